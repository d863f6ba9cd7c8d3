/*
 * Supplies script-callable autocomplete suggestions: registration numbers from the debtor entries
 * that start with the typed prefix.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Linq;

namespace GarmeVio
{
    /// <summary>
    /// Descrição resumida de wsaluno
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class wsaluno : System.Web.Services.WebService
    {

        public wsaluno()
        {
        }

        [WebMethod(Description = "Lista Alunos")]
        public string[] RetornaAluno(string prefixText, int count)
        {

            using (fapEntities ctx = new fapEntities())
            {
              // Distinct comes before Take, so count limits unique numbers: with prefix "12" and
              // count 3, at most three different matching numbers are returned even if one number
              // has many entries.
              return (from c in ctx.devedores
                               where c.Matrícula.StartsWith(prefixText)
                               select c.Matrícula).Distinct().Take(count).ToArray();
            }
        }



    }
}
