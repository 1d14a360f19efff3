using System.Data;

namespace amlak
{
    /// <summary>
    /// Values shared by the forms: the connection string, the logged-in user, today's Solar Hijri
    /// date and the default province and city. The main form sets them at start.
    /// </summary>
    static class variables
    {
        public static string ConnectionString;
        public static string name;
        public static string fam;
        public static string currentdate;
        public static string time;
        public static string userid;
        public static object proviceid;
        public static object cityid;
        public static DataTable dt;
        public static int editperson;
        public static int personno;
        public static int addperson2;
        public static bool gperson;
        public static string prno;
    }
}
