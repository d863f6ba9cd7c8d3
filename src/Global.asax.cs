/*
 * Registers two extension-less routes when the application starts, each mapping a friendly path to
 * an existing page. The other application and session handlers are empty.
 */
using System;
using System.Web;
using System.Web.Routing;


namespace GarmeVio
{
    public class Global : System.Web.HttpApplication
    {

        /// <summary>
        /// Runs once per application start, and routes added here serve every later request. Each
        /// route name must be unique in the table, or Add throws.
        /// </summary>
        void Application_Start(object sender, EventArgs e)
        {
            // Code that runs on application startup
            RouteTable.Routes.Add("devedores.aspx", new Route("Devedores", new PageRouteHandler("~/devedores.aspx")));
            // Requests to Pastazero are served by pzaluno.aspx. The route name is only a key in
            // the table, not a URL.
            RouteTable.Routes.Add("pzaluno.aspx", new Route("Pastazero", new PageRouteHandler("~/pzaluno.aspx")));
        }

        void Application_End(object sender, EventArgs e)
        {
            //  Code that runs on application shutdown

        }

        void Application_Error(object sender, EventArgs e)
        {
            // Code that runs when an unhandled error occurs

        }

        void Session_Start(object sender, EventArgs e)
        {
            // Code that runs when a new session is started

        }

        void Session_End(object sender, EventArgs e)
        {
            // Code that runs when a session ends. 
            // Note: The Session_End event is raised only when the sessionstate mode
            // is set to InProc in the Web.config file. If session mode is set to StateServer 
            // or SQLServer, the event is not raised.

        }

    }
}
