/*
 * Gives every page one static ConnectionContext, created once and shared across all requests and
 * threads.
 */
using System.Web.UI;
using BRADETO.Titan.Interop;

namespace ASP
{
    public class BRADETOPage : Page
    {
        static ConnectionContext activeConnection = new ConnectionContext();

        public static ConnectionContext GetActiveConnection()
        {
            return activeConnection;
        }
    }
}
