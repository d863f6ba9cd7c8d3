/*
 * Lists devedores records filtered by Status. The first load fills the drop-down with each
 * distinct Status, and the search button binds the grid with the matching rows. Anonymous users
 * are sent to login first.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;

namespace GarmeVio
{
    public partial class listcomp : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }
            // Filling the list only on the first load keeps the user's choice across postbacks,
            // because rebinding would reset the selection.
            if (!this.Page.IsPostBack)
            {
                ddltip();
            }
        }
        private void ddltip()
        {
            using (fapEntities p = new fapEntities())
            {
                // Projecting to Status alone before Distinct gives one entry per Status value. The
                // ordering is added before binding.
                var query = p.devedores.Select(c => new { c.Status }).Distinct();
                ddltipos.DataSource = query.OrderBy(c => c.Status);
                ddltipos.DataValueField = "Status";
                ddltipos.DataTextField = "Status";
                ddltipos.DataBind();
            }
        }

        /// <summary>
        /// Queries the records whose Status equals the chosen item and binds them to the grid with
        /// renamed phone columns.
        /// </summary>
        protected void btnpesq_Click(object sender, EventArgs e)
        {
            using (fapEntities p = new fapEntities())
            {
                // SelectedItem must exist, so the drop-down needs at least one Status when the
                // button is pressed.
                var query = from c in p.devedores
                            where (c.Status == ddltipos.SelectedItem.Value)
                            select new { Matrícula = c.Matrícula, Nome = c.Nome, Fone1 = c.Telefone1, Fone2 = c.Telefone2, Turno = c.Turno, Tipodebito = c.Tipodebito, c.Status };


                Griddados.DataSource = query;
                Griddados.DataBind();
            }
        }
    }
}
