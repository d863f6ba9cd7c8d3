/*
 * Only checks sign-in and redirects anonymous users to the login page. Nothing in this code loads
 * or binds data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class consulta : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }


        }


    }
}
