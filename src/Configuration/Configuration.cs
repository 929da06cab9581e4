/*
 * Supplies a fixed server address, a second local address and a database name, each returned as a
 * hard-coded string through IConfiguration.
 */
namespace Configuration.Configuration
{
    public class Configuration : IConfiguration
    {
        public string Host
        {
            get { return "http://app-server.example";  }
        }

        /// <summary>
        /// Host1 is not declared on IConfiguration, so callers can read it only through this
        /// concrete type.
        /// </summary>
        public string Host1
        {
            get { return "http://localhost:8000"; }
        }

        public string NameDatabase
        {
            get { return "algorithmics"; }
        }
    }
}
