/*
 * Loads the same appSettings entry into two static string fields when the class is first
 * initialized.
 */
namespace Services.UI
{
    public class WebPath
    {
        public WebPath()
        {
        }

        public static string ServerPath = System.Configuration.ConfigurationManager.AppSettings["CustService_Old"].ToString();

        public static string Services_Url = System.Configuration.ConfigurationManager.AppSettings["CustService_Old"].ToString();

    }
}
