/*
 * Reads the connection string from application settings, stores it in variables.ConnectionString,
 * and returns it.
 */
using amlak.Properties;

namespace amlak
{
    class clsLoad
    {
        public static string GlobalConnection()
        {
            variables.ConnectionString = Settings.Default.mammlakConnectionString;
            return variables.ConnectionString;
        }
    }
}
