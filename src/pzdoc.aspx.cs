/*
 * Shows one student's record and stores the documents ticked for that student's folder. Page_Load
 * runs first on every request: it sends a signed-out visitor to the login page, fills the course
 * list, then loads the student named by the first request parameter into the form. Picking an
 * entry type in ddlingresso fills the document checklist and shows btnpasta. btnpasta_Click then
 * adds one Pasta row per ticked document that the student does not already have. All queries and
 * inserts go through the single ctx context the page holds.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Entity;
using System.Linq.Expressions;
using AjaxControlToolkit;
using System.Data;
using System.Data.Odbc;
using System.Net.Mail;

namespace GarmeVio
{
    public partial class pzdoc : System.Web.UI.Page
    {
        /// <summary>
        /// One context per page instance, used by every handler below; pending rows added in
        /// btnpasta_Click are written by its SaveChanges.
        /// </summary>
        fapEntities ctx = new fapEntities();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only a signed-out visitor is redirected; everything below runs for signed-in users.
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }
            CarregarCursos();
            btnpasta.Visible = false;
            // Request.Params looks in the query string before form fields and cookies, so for
            // pzdoc.aspx?mat=X this is X.
            string id = Request.Params[0];
            // First() throws when no student has that enrolment.
            alunos v = (from c in ctx.alunos where (c.matricula == id) select c).First();
            lblmatricula.Text = v.matricula;
            txtnome.Text = v.nome;
            txtfone.Text = v.FONE;
            txtemail.Text = v.EMAIL;
            txtcelular.Text = v.CELULAR;
            // The course list is built from the alunos table itself, so the student's own course
            // is one of its items.
            ddlcursos.SelectedValue = ddlcursos.Items.FindByValue(v.curso).Value;
            CheckSit.Checked = (bool)v.ATIVO;
        }

        /// <summary>
        /// Each course appears once, sorted by name, as both the text and the value of an item.
        /// </summary>
        private void CarregarCursos()
        {
            var curso = from c in ctx.alunos
                        select new { c.curso };
            var q = curso.Distinct().OrderBy(p => p.curso);
            ddlcursos.DataSource = q;
            ddlcursos.DataValueField = "curso";
            ddlcursos.DataTextField = "curso";
            ddlcursos.DataBind();
        }

        protected void btnpasta_Click(object sender, EventArgs e)
        {

            // Values of ticked items are document descriptions, because
            // ddlingresso_SelectedIndexChanged binds descricao as the value.
            var selectedItems = ccbdocs.Items.Cast<ListItem>().Where(p => p.Selected).Select(x => x.Value).ToList();

            foreach (var item in selectedItems)
            {
                string id = Request.Params[0];

                var docs = from c in ctx.Pasta where (c.matricula == id && c.documento == item) select c;
                // A document already in this student's folder is skipped. Ticking CPF a second
                // time therefore leaves a single CPF row.
                if (docs.Count() == 0)
                    {
                        Pasta pst = new Pasta();
                        pst.documento = item;
                        pst.matricula = id;
                        pst.dt_inclusao = DateTime.Now;
                        pst.usuario_inc = User.Identity.Name;
                        ctx.AddToPasta(pst);

                    }
                    // Saves after each ticked item. With no item ticked the loop never runs, so
                    // nothing is saved and no message appears.
                    ctx.SaveChanges();
                    btnpasta.Enabled = false;
                    lblmsg.Text = "<p style='color:Green;'>Registro inserido com sucesso.!</p>";
            }
      }

        protected void btnvoltar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/pzaluno.aspx");
        }

        protected void ddlingresso_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnpasta.Visible = true;
            // Lists only the documents of the chosen entry type, sorted by description.
            ccbdocs.DataSource = ctx.Documento.Where(c => c.ingresso == ddlingresso.SelectedValue).OrderBy(c => c.descricao);
            ccbdocs.DataTextField = "descricao";
            ccbdocs.DataValueField = "descricao";
            ccbdocs.DataBind();
        }
    }
}
