/*
 * ASP.NET Web Forms page code-behind whose load handler runs on each request and does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class contn : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
