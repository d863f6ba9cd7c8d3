/*
 * Sends anonymous users to the login page, then fills the grid with the carga valor totals, one
 * row per curso in ascending curso order.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                // Redirect with one argument ends the response here, so totaldiv is never reached
                // for anonymous users.
                Response.Redirect("~/Account/Login.aspx");
            }
            totaldiv();


        }


        public void totaldiv()
        {
            using (fapEntities p = new fapEntities())
            {
                // Grouping and summing run in the database, so a curso appears once however many
                // carga rows it has.
                var query = from c in p.carga
                            group c by c.curso into g
                            orderby g.Key
                            select new
                            {
                                Curso = g.Key,
                                Valor = g.Sum(v => v.valor)
                            };
                // Binding stays inside the using block because the query runs only when the grid
                // reads it, and the context must still be open then.
                griddados.DataSource = query;
                griddados.DataBind();

            }
        }
    }
}
