/*
 * Code-behind for the date-and-grid page; its only logic turns away visitors who are not signed
 * in.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GarmeVio
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                // Response.Redirect with just a URL ends the response, so the grid is never
                // rendered.
                Response.Redirect("~/Account/Login.aspx");
            }
        }
    }
}
