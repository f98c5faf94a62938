namespace Entity.Accounting
{
    using System.ComponentModel.DataAnnotations;

    public class TrailBalance
    {
        #region Properties

        /// <summary>
        /// Gets or sets Account_ID
        /// </summary>
        public int Account_ID { get; set; }

        /// <summary>
        /// Gets or sets ISMAIN
        /// </summary>
        public bool ISMAIN { get; set; }

        /// <summary>
        /// Gets or sets Account_Number
        /// </summary>
        public int Account_Number { get; set; }

        /// <summary>
        /// Gets or sets Account_Name
        /// </summary>
        public string Account_Name { get; set; }

        /// <summary>
        /// Gets or sets FCr
        /// </summary>
        public decimal FCr { get; set; }

        /// <summary>
        /// Gets or sets FDb
        /// </summary>
        public decimal FDb { get; set; }

        /// <summary>
        /// Gets or sets TCr
        /// </summary>
        public decimal TCr { get; set; }

        /// <summary>
        /// Gets or sets TDb
        /// </summary>
        public decimal TDb { get; set; }

        /// <summary>
        /// Gets or sets BCr
        /// </summary>
        public decimal BCr { get; set; }

        /// <summary>
        /// Gets or sets BDb
        /// </summary>
        public decimal BDb { get; set; }

        #endregion Properties
    }
}
