/*
 * Application hooks: plugins are loaded once at startup through AppState.LoadPlugin, and
 * Application_Error turns an unhandled HttpException into a response that carries that exception's
 * own status code. The session, begin-request, authentication and end handlers are empty.
 */
using System;
using System.Web;
using System.Web.Security;

namespace WMS
{
    public class Global : System.Web.HttpApplication
    {

        protected void Application_Start(object sender, EventArgs e)
        {
            AppState.LoadPlugin(Server);
        }

        protected void Session_Start(object sender, EventArgs e)
        {

        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {

        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {
            // Mono wraps an HttpException thrown by a page in an HttpUnhandledException (500):
            // answer with the status code the page asked for.
            HttpException error = Server.GetLastError().GetBaseException() as HttpException;
            if (error != null)
            {
                // Clearing the error stops the default error handling, so the status code set next
                // is the one the client gets, e.g. 403 instead of 500.
                Server.ClearError();
                Response.StatusCode = error.GetHttpCode();
            }
        }

        protected void Session_End(object sender, EventArgs e)
        {

        }

        protected void Application_End(object sender, EventArgs e)
        {

        }
    }
}
