/*
 * Lists the debtor entries whose registration number equals the trimmed search text, ordered by
 * due date, after requiring a login.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class relgeral : System.Web.UI.Page
    {
        fapEntities ctx = new fapEntities();
         protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
              
                Response.Redirect("~/Account/Login.aspx");
            }
            
            txtbuscar.Focus();
        }

         protected void btnbuscar_Click(object sender, EventArgs e)
         {
            
             // The query is not run here; it runs against the page's shared context when DataBind
             // enumerates it.
             var dados = from c in ctx.devedores
                         orderby c.Datavenc
                         where c.Matrícula == txtbuscar.Text.Trim()
                         select c;
             Gridrel.DataSource = dados;
             Gridrel.DataBind();
         
         }

    }
}
