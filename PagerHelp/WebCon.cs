/*
 * Exposes one connection string, read from the application configuration entry named TestString.
 */
using System.Configuration;

namespace PagerHelp
{
    public class WebCon
    {
        public WebCon()
        {            
        }
        
        /// <summary>
        /// Read once when the class is first used; a missing entry makes that first use throw.
        /// </summary>
        public readonly static string connString = ConfigurationManager.ConnectionStrings["TestString"].ConnectionString;
    }
}
