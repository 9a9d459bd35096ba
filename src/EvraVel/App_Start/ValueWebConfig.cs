using System.Configuration;

namespace EvraVel.App_Start
{
    /// <summary>
    /// Values of the site's Web.config.
    /// </summary>
    public static class ValueWebConfig
    {
        /// <summary>
        /// Address of the expense service, read from appSettings on each call.
        /// </summary>
        public static string ApiWelneZa
        {
            get { return ConfigurationManager.AppSettings["ApiWelneZa"]; }
        }
    }
}
