/*
 * A plain mutable holder for one document type's print settings: every value sits behind an
 * unchecked get/set pair, so callers fill it and read it back freely.
 */
namespace Entity.Printing
{
    public class cPrinterSettings
    {
        private int _PrSeID;
        /// <summary>
        /// Copies starts at 0, as do all the int fields, and takes any short value, including
        /// negatives, since nothing checks it.
        /// </summary>
        private short _copies = 0;
        private int _DocTypeID;
        private int _MOVMNT;
        private int _BOOKNO;
        private int _PrDcID;
        private int _PrDcTyID;
        /// <summary>
        /// The string fields and the table stay null until set, so readers must handle null.
        /// </summary>
        private string _PrinterName;
        private string _PCID;
        private string _Class;
        private System.Data.DataTable _dtResult;

        public int PrSeID
        {
            get { return _PrSeID; }
            set { _PrSeID = value; }
        }

        public short copies
        {
            get { return _copies; }
            set { _copies = value; }
        }


        public int DocTypeID
        {
            get { return _DocTypeID; }
            set { _DocTypeID = value; }
        }


        public int MOVMNT
        {
            get { return _MOVMNT; }
            set { _MOVMNT = value; }
        }


        public int BOOKNO
        {
            get { return _BOOKNO; }
            set { _BOOKNO = value; }
        }


        public int PrDcID
        {
            get { return _PrDcID; }
            set { _PrDcID = value; }
        }


        public int PrDcTyID
        {
            get { return _PrDcTyID; }
            set { _PrDcTyID = value; }
        }


        public string PrinterName
        {
            get { return _PrinterName; }
            set { _PrinterName = value; }
        }

        public string PCID
        {
            get { return _PCID; }
            set { _PCID = value; }
        }
        public string Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        /// <summary>
        /// The getter returns the stored table itself, so edits made through it change this
        /// object's table.
        /// </summary>
        public System.Data.DataTable dtResult
        {
            get { return _dtResult; }
            set { _dtResult = value; }
        }


        /// <summary>
        /// Both flags start false and are independent of each other and of PrinterName.
        /// </summary>
        public bool otherOption { get; set; } = false;
        public bool isPDF { get; set; } = false;
    }
}
