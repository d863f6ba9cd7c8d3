/*
 * Shows Contato_aluno contacts for the option chosen in ddltipo, newest first, with paging. The
 * search button and every page change rebuild the grid through GridDados, which maps value 1 to
 * Indevido and value 2 to Não vai pagar.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class relcobind : System.Web.UI.Page
    {
        /// <summary>
        /// A new context is created with each page instance, so it lives for one request and serves
        /// every query in it.
        /// </summary>
        private fapEntities dbx = new fapEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }




        }

        private void GridDados(String id)
        {

            // The id argument is replaced by the list's current value, so what a caller passes has
            // no effect.
            id = ddltipo.SelectedValue;
            // Any value other than 1 or 2 skips binding.
            if (id == "1")
            {
                var query = from c in dbx.Contato_aluno
                            where c.opcao == "Indevido"
                            orderby c.dt_contato descending
                            select new { c.matricula, c.obs, c.usuario, c.opcao, c.dt_contato };
                // ToList runs the query right away, so the grid pages over a list held in memory.
                griddados.DataSource = query.ToList();
                griddados.DataBind();
            }
            else if (id == "2")
            {
                var query = from c in dbx.Contato_aluno
                            where c.opcao == "Não vai pagar"
                            orderby c.dt_contato descending
                            select new { c.matricula, c.obs, c.usuario, c.opcao, c.dt_contato };
                griddados.DataSource = query.ToList();
                griddados.DataBind();
            }


        }

        protected void griddados_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // Setting PageIndex before rebinding makes the grid show the requested page of the
            // newly loaded list.
            griddados.PageIndex = e.NewPageIndex;
            this.GridDados(ddltipo.SelectedValue);


        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            this.GridDados(ddltipo.SelectedValue);

        }
    }
}
