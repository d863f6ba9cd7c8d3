/*
 * Lets a logged-in user mark a listed contact as confirmed. The grid's "confirma" command finds
 * the row, reads the contact Id from its first cell, sets efetivou to true, saves and rebinds the
 * grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GarmeVio
{
    public partial class pesq : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {

                Response.Redirect("~/Account/Login.aspx");
            }
        }

        protected void griddados_RowCommand(object sender, GridViewCommandEventArgs e)
        {

            
          
                if (e.CommandName=="confirma")
                {
                    // CommandArgument carries the index of the clicked row within the grid's
                    // current rows.
                    GridViewRow gr = griddados.Rows[Convert.ToInt32(e.CommandArgument)];

                    int cod = int.Parse(gr.Cells[0].Text);

                    using (fapEntities ctx = new fapEntities())
                    {

                        // First throws if no contact has this Id, and nothing here catches that
                        // exception.
                        Contato_aluno con = ctx.Contato_aluno.Where(p => p.Id == cod).First();
                        con.efetivou = true; //atualiza com true
                        ctx.SaveChanges();
                        griddados.DataBind();
                    }
                }

               
             
        }

        protected void btnbuscar_Click(object sender, EventArgs e)
        {
        }

    }
}
