/*
 * Holds static fields of the partial form, shared by every instance, so values set by one form
 * survive until something overwrites them.
 */
using DevComponents.DotNetBar;
using FarsiLibrary.Utils;
using Stimulsoft.Report;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmfillcontract : Form
    {
        /// <summary>
        /// These start as empty strings rather than null, so code that reads them before any
        /// assignment gets empty text.
        /// </summary>
        public static string malekid = "", req_id = string.Empty, pregdate = string.Empty, prno = string.Empty, ctype = string.Empty;
        public static decimal pish = 0, rent = 0;
        public static long payamont = 0;
        public static double tamount = 0;

    }
}
