namespace GarmeVio
{
    public partial class resumotipoday
    {
        protected global::System.Web.UI.WebControls.TextBox txtdt;
        protected global::AjaxControlToolkit.CalendarExtender txtdt_CalendarExtender;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
