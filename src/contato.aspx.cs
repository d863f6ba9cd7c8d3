/*
 * Records a follow-up contact for one registration number taken from the request and lists that
 * number's earlier contacts. Page_Load requires login, shows the number in lblmat and binds the
 * history grid. Saving checks the expected date, builds a Contato_aluno from the form and lblmat,
 * stores it through the page's shared context and returns to devtipo.aspx.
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
    public partial class contato : System.Web.UI.Page
    {
        fapEntities ctx = new fapEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {

                Response.Redirect("~/Account/Login.aspx");
            }
            // The first request parameter, whatever its name, is taken as the registration number;
            // it is HTML-encoded for display and decoded again when saving.
            string id = Request.Params[0];
            lblmat.Text = Server.HtmlEncode(id);
            gridhist(id);
        }



        protected void btn_salvar_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtprevisao.Text) || !DateTime.TryParse(txtprevisao.Text, out _))
            {
                lblmsg.Text = "Informe uma data prevista!!!";
            }
            else
            {
                // The date is compared with the current time, so today's date parses to midnight,
                // which is not later than now; only tomorrow or later passes.
                if (Convert.ToDateTime(txtprevisao.Text) <= DateTime.Now)
                {
                    lblmsg.Text = "Informe uma data futura!!!";
                }
                else
                {
                    Contato_aluno con = new Contato_aluno();
                    con.matricula = Server.HtmlDecode(lblmat.Text);
                    con.opcao = ddlopcao.SelectedValue;
                    con.obs = txt_obs.Text;
                    con.dt_prev =  Convert.ToDateTime(txtprevisao.Text);
                    con.usuario = User.Identity.Name;
                    con.dt_contato = DateTime.Today;

                    try
                    {
                        ctx.AddToContato_aluno(con);
                        ctx.SaveChanges();
                        LimparCampos();
                        Response.Redirect("devtipo.aspx");
                    }
                    catch (Exception ex)
                    {
                        // Any failure while adding or saving, such as a database error, is shown
                        // in lblmsg and the form keeps what was typed.
                        lblmsg.Text = ex.Message;
                    }
                }
            }
        }

        private void LimparCampos()
        {
            txt_obs.Text = string.Empty;
            txtprevisao.Text = string.Empty;
            ddlopcao.SelectedIndex = -1;
        }

        protected void btn_cancelar_Click(object sender, EventArgs e)
        {
            LimparCampos();
            Response.Redirect("devtipo.aspx");
        }

        public void gridhist(string id)
        {
            var dados = (from p in ctx.Contato_aluno
                         where p.matricula == id
                         select p);

            GridHist.DataSource = dados;
            GridHist.DataBind();
        }
    }
}
