/*
 * Declares static fields on the form class, shared by every instance and reachable without one.
 */
using System;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmdossier_req : Form
    {
        public static bool addcustomer_req = false;
        public static int dossierID = 0;
        public static String req_id = "1", dossiername = "";
    }
}
