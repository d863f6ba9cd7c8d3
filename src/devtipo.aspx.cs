/*
 * Lists `carga` rows in the `Griddados` grid for signed-in users, and sends anyone else to the
 * login page. The rows are filtered by the option chosen in `rblista`. `GridUp` builds one query
 * per option and binds the result. The button click and grid paging both call `GridUp`, so the
 * grid is only filled after one of those postbacks. The paging handler sets `PageIndex` before
 * rebinding, because the query is run again on every call.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data.Entity;
namespace GarmeVio
{
    public partial class devtipo : System.Web.UI.Page
    {
        /// <summary>
        /// `Response.Redirect(string)` ends the current response by default, so an unauthenticated
        /// request never reaches the grid handlers.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.Identity.IsAuthenticated)
            {
                Response.Redirect("~/Account/Login.aspx");
            }
        }
        /// <summary>
        /// The `id` argument is replaced by `rblista.SelectedValue`, so the radio selection alone
        /// picks the filter. Every option keeps a `carga` row only when no `Contato_aluno` row with
        /// the same `matricula` has `efetivou` true or `opcao` "Indevido". Results are always
        /// ordered by `valor`, highest first. A value other than "1" to "4" binds nothing in this
        /// call.
        /// </summary>
        public void GridUp(string id)
        {
            using(fapEntities ctx = new fapEntities())
            {
                id = rblista.SelectedValue;
                if (id == "1")
                {
                    // Option 1 applies only the shared contact exclusion, with no filter on
                    // `matricula` or `turno`.
                    var tabela = (from c in ctx.carga
                                  where
                                    (!(from p in ctx.Contato_aluno
                                       where p.matricula == c.matricula &&
                                        p.efetivou == true
                                       select p).Any() &&
                                     !(from p in ctx.Contato_aluno
                                       where p.matricula == c.matricula &&
                                         p.opcao == "Indevido"
                                       select p).Any())
                                  orderby c.valor descending
                                  select c);
                    // The query runs when ToList enumerates it, so binding has to stay inside
                    // the using block while the context is still open.
                    Griddados.DataSource = tabela.ToList();
                    Griddados.DataBind();
                }
                else if (id == "2")
                {
                    
                    // Option 2 drops registrations starting with "2013" and the "VIRTUAL" shift.
                    // For example, "2014…" on a day shift is kept, while "2013…" on any shift is
                    // dropped.
                    var tabela = (from c in ctx.carga
                                  where
                                  (!(from p in ctx.Contato_aluno
                                     where p.matricula == c.matricula && 
                                       p.efetivou == true 
                                     select p).Any() && 
                                  !(from p in ctx.Contato_aluno
                                    where p.matricula == c.matricula && 
                                      p.opcao =="Indevido" 
                                    select p).Any()) &&
                                    !c.matricula.StartsWith("2013") &&
                                    c.turno !="VIRTUAL"
                                 orderby c.valor descending select c);
                    Griddados.DataSource = tabela.ToList();
                    Griddados.DataBind();
                }
                else if (id == "3")
                {
                    // Option 3 keeps only registrations starting with "2014" that are not on the
                    // "VIRTUAL" shift.
                    var tabela = (from c in ctx.carga
                                  where
                                    (!(from p in ctx.Contato_aluno
                                       where p.matricula == c.matricula && 
                                         p.efetivou == true
                                       select p).Any() && !(from p in ctx.Contato_aluno
                                          where p.matricula == c.matricula && 
                                            p.opcao == "Indevido"
                                          select p).Any()) &&
                                         c.matricula.StartsWith("2014") && c.turno!="VIRTUAL"
                                  orderby c.valor descending
                                  select c);
                    Griddados.DataSource = tabela.ToList();
                    Griddados.DataBind();
                } if (id == "4")
                {
                    // Option 4 keeps only "VIRTUAL" shift rows, whatever their registration
                    // prefix.
                    var tabela = (from c in ctx.carga
                                  where
                                    (!(from p in ctx.Contato_aluno
                                       where p.matricula == c.matricula &&
                                         p.efetivou == true
                                       select p).Any() && !(from p in ctx.Contato_aluno
                                                            where p.matricula == c.matricula &&
                                                              p.opcao == "Indevido"
                                                            select p).Any())
                                    && c.turno=="VIRTUAL" 
                                    
                                  orderby c.valor descending
                                  select c);
                    Griddados.DataSource = tabela.ToList();
                    Griddados.DataBind();
                }
            }
        }

        /// <summary>
        /// The new page index must be set before rebinding, otherwise `DataBind` renders the old
        /// page. The full query runs again for each page change.
        /// </summary>
        protected void Griddados_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            Griddados.PageIndex = e.NewPageIndex;
            GridUp(rblista.SelectedValue);
        }

        /// <summary>
        /// Re-queries with the current radio selection. `PageIndex` is not reset here, so a new
        /// option is shown starting at whichever page was last viewed.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            GridUp(rblista.SelectedValue);
        }
    }
} 
