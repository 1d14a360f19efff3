using System.Windows.Forms;


namespace amlak
{
    public partial class frm_dossier : Form
    {
        /// <summary>
        /// Static fields hold one shared value for all form instances, read by other screens.
        /// </summary>
        public static decimal selecteddoss = 0;
        public static bool addcustomer = false;
        public static int dossierID = 0;
        /// <summary>
        /// Request identifier is kept as a string, starting at "0".
        /// </summary>
        public static string req_id = "0";  
        public static bool addsection = false;
        /// <summary>
        /// What the opener searched for or chose when it opened this property.
        /// </summary>
        public static string newdoss;
    }
}
