using System;
using System.Web;
using System.Web.SessionState;

namespace ASP
{
    public class global_asax : HttpApplication
    {
        void Application_Start(object sender, EventArgs e)
        {
            // Code that runs on application startup
        }

        void Application_End(object sender, EventArgs e)
        {
            // Code that runs on application shutdown
        }

        void Application_Error(object sender, EventArgs e)
        {
            // Code that runs when an unhandled error occurs
        }

        void Session_Start(object sender, EventArgs e)
        {
            // Code that runs when a new session is started
        }

        /// <summary>
        /// Session_End is raised only under in-process session state, so other session modes never
        /// run this cleanup.
        /// </summary>
        void Session_End(object sender, EventArgs e)
        {
            // Clean up any remote sessions
            string cookie = (string)Session["BRADETOCookie"];
            // A missing or empty cookie means no remote logoff is attempted.
            if (!string.IsNullOrEmpty(cookie))
            {
                BRADETO.Titan.Interop.ConnectionContext connCtx = BRADETOPage.GetActiveConnection();
                // Without an active connection the remote logoff is skipped, but both session keys
                // are still removed below.
                if (connCtx != null)
                {
                    BRADETO.Titan.Interop.FileSystem fs = connCtx.Server.CreateFileSystem();
                    fs.Logoff(cookie);
                }

                Session.Remove("CurRemoteDir");
                Session.Remove("BRADETOCookie");
            }

        }
    }
}
