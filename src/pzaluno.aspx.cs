/*
 * Student lookup and registration page for signed-in users. A search matches students by the start
 * of their name or matricula and lists up to 20 in GridDados. When nothing matches, the Search
 * button is swapped for New and Cancel, and New opens the entry form in Panel2. Save turns away a
 * matricula that already exists or is not 12 characters long. Otherwise it stores the record with
 * the current time and user, then returns the buttons to the search state.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GarmeVio
{
    public partial class pzaluno : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET builds a new page object for each request, so every postback gets a fresh
        /// context.
        /// </summary>
        fapEntities ctx = new fapEntities();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {

                Response.Redirect("~/Account/Login.aspx");
            }
        }

        protected void btnpesquisar_Click(object sender, EventArgs e)
        {
            // The search text is trimmed and matched as a prefix of either field, sorted by name
            // and limited to the first 20.
            var dados = (from p in ctx.alunos
                        where p.nome.StartsWith(txtpesquisa.Text.Trim()) || p.matricula.StartsWith(txtpesquisa.Text.Trim())
                        orderby p.nome
                        select p).Take(20);
            // Count() runs its own query, and DataBind enumerates the query again to fill the
            // grid.
            if (dados.Count() !=0)
            {
                Panel1.Visible = true;
                GridDados.DataSource = dados;
                GridDados.DataBind();
            }
            else
            {
                // With no match the form switches to create mode, and Search stays hidden until
                // Save or a Cancel button brings it back.
                Panel1.Visible = false;
                btnnovo.Visible = true;
                btnpesquisar.Visible = false;
                Btncancelar.Visible = true;
            }

        }

        protected void btnnovo_Click(object sender, EventArgs e)
        {
            Panel2.Visible = true;
            txtpesquisa.Text = string.Empty;
        }

        protected void btnsalvar_Click(object sender, EventArgs e)
        {

            var dados = from p in ctx.alunos
                        where p.matricula.Equals(txtmat.Text.Trim())
                        select p;

            // The lookup uses the trimmed matricula, so " 123" and "123" count as the same key.
            if (dados.Count() > 0)
            {
                lblmsg.Text = "Matrícula já existente.";

            }
            else
            {
                // The length check uses the text as entered, before trimming, so only an entry of
                // exactly 12 characters passes.
                if (txtmat.Text.Count() != 12)
                {
                    lblmsg.Text = "Matrícula inválida.";

                }
                else
                {
                    alunos bd = new alunos();

                    bd.matricula = txtmat.Text.Trim();
                    // The name is stored in upper case and, below, the email in lower case.
                    bd.nome = txtnome.Text.Trim().ToUpper();
                    bd.curso = ddlcurso.SelectedValue;
                    bd.FONE = txtfone.Text.Trim();
                    bd.CELULAR = txtcelular.Text.Trim();
                    bd.EMAIL = txtemail.Text.Trim().ToLower();
                    bd.DT_CAD = DateTime.Now;
                    // The record keeps the signed-in user's name in upper case, along with the
                    // save time.
                    bd.USUARIO = User.Identity.Name.ToUpper();
                    bd.ATIVO = Ckativo.Checked;

                    // The new student is written to the database only when SaveChanges runs. After
                    // that the form is cleared and the search controls are restored.
                    ctx.AddToalunos(bd);
                    ctx.SaveChanges();
                    LimparCampo();
                    Panel2.Visible = false;
                    btnpesquisar.Visible = true;
                    Btncancelar.Visible = false;
                    btnnovo.Visible = false;
                    txtpesquisa.Text = string.Empty;
                }
            }
        }

        public void LimparCampo()
        {
            txtmat.Text = string.Empty;
            txtfone.Text = string.Empty;
            txtemail.Text = string.Empty;
            txtnome.Text = string.Empty;
            txtcelular.Text = string.Empty;
            // An index of -1 clears the course selection instead of picking an item.
            ddlcurso.SelectedIndex= -1;
        }

        /// <summary>
        /// Leaves create mode but keeps Panel2 and its field values as they are.
        /// </summary>
        protected void Btncancelar_Click(object sender, EventArgs e)
        {
            btnpesquisar.Visible = true;
            Btncancelar.Visible = false;
            btnnovo.Visible = false;
            txtpesquisa.Text = string.Empty;
        }

        /// <summary>
        /// Unlike Btncancelar_Click, this also clears the fields and hides the entry form.
        /// </summary>
        protected void btncancel_Click(object sender, EventArgs e)
        {
            LimparCampo();
            Panel2.Visible = false;
            btnpesquisar.Visible = true;
            Btncancelar.Visible = false;
            btnnovo.Visible = false;
            txtpesquisa.Text = string.Empty;
        }
    }
}
