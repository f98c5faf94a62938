/*
 * Describes one application form: its ids, name, Arabic and English aliases, options, icon,
 * filter, menu order, favorite flag and the assembly name it is tied to.
 */
namespace Entity
{
    public class AppForm
    {
        /// <summary>
        /// FL is explicitly set to 0, which is also the int default.
        /// </summary>
        public int FL { get; set; } = 0;
        /// <summary>
        /// mnuID has the same name and type as AppMnu.mnuID.
        /// </summary>
        public int frmID { get; set; }
        public int mnuID { get; set; }
        public string frmName { get; set; }

        public string frmAlise { get; set; }


        public string frmEnAlise { get; set; }

        public string frmOptions { get; set; }

        public string mnuIcon { get; set; }

        public string frmFilter { get; set; }
        /// <summary>
        /// Full Qualified name .E.g: {Assembly.GetExecutingAssembly().GetName().Name}.POC.Forms 
        /// </summary>
        public string AssemblyName { get; set; }

        /// <summary>
        /// ExternalAssembly is a separate flag from AssemblyName, and neither property sets the
        /// other.
        /// </summary>
        public bool ExternalAssembly { get; set; }
        public int mnuOrder { get; set; }

        public bool isFavorite { get; set; }
    }
}
