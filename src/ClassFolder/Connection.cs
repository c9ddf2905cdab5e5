/*
 * Holds the connection string, read once when the class is first used, from the HealthMiniApp
 * entry of the application config.
 */
using System.Configuration;

namespace HealthMiniApp.ClassFolder
{
    public static class Connection
    {
        public static string con = ConfigurationManager.ConnectionStrings["HealthMiniApp"].ConnectionString;
    }
}
