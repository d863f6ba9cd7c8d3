using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Text.RegularExpressions;

namespace GarmeVio
{
    /// <summary>
    /// Contorno do provedor MySql.Data.Entity 6.9.5 (a única versão servida): em StartsWith, EndsWith e
    /// Contains com valor variável ele escreve o nome do parâmetro dentro do literal (LIKE 'p__linq__0%').
    /// Registrado no Web.config, devolve o parâmetro ao LIKE antes de o comando ir ao banco.
    /// </summary>
    public class ParametroLikeInterceptor : IDbCommandInterceptor
    {
        static readonly Regex like = new Regex(@"LIKE '(%?)(p__linq__\d+)(%?)'");

        static void Corrige(DbCommand command)
        {
            command.CommandText = like.Replace(command.CommandText, "LIKE CONCAT('$1', @$2, '$3')");
        }

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { Corrige(command); }
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { Corrige(command); }
        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { Corrige(command); }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { }
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { }
    }
}
