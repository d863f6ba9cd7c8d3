/*
 * On search, finds alunos whose matricula or nome starts with the typed text, joins each one to
 * its Pasta rows, and binds one grid row per document. Anonymous users are sent to login on load.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GarmeVio
{
    public partial class pzconsulta : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }
        }

        protected void btnbuscar_Click(object sender, EventArgs e)
        {
            using (fapEntities pz = new fapEntities())
            {
                // Because this is an inner join, an aluno with no Pasta entry is left out. An
                // aluno with several Pasta rows appears once per row.
                var query = from c in pz.alunos
                            join c1 in pz.Pasta on c.matricula equals c1.matricula

                            where (c.matricula.StartsWith(txtbuscar.Text.Trim()))
                            || (c.nome.StartsWith(txtbuscar.Text.Trim()))



                            select new { c.matricula, c.nome, c.DT_CAD, c.USUARIO, c1.documento };
                // The query runs only when the grid binds, which is why binding stays inside the
                // using block.
                Griddados.DataSource = query;
                Griddados.DataBind();



            }

        }
    }
}
