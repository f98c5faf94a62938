/*
 * Logs one transfer of a subscription, identified by INVNO and ISSYEAR, from S_Member to D_Member.
 * It also records the resulting movement, the user and the timestamp.
 */
using System;

namespace Entity.Fitness
{
    public class SubscriptionTransfareLog
    {
        public int ID { get; set; }

        // رقم الحركة الناتجة
        public int MOVMNT { get; set; }

        // رقم الاشتراك
        public int INVNO { get; set; }

        // سنة الاشتراك
        public int ISSYEAR { get; set; }

        // العضو القديم
        public int S_Member { get; set; }

        // العضو الجديد
        public int D_Member { get; set; }

        // المستخدم
        public int User_ID { get; set; }

        // الوقت
        public DateTime CurDateTime { get; set; }
    }
}
