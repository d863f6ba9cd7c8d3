namespace GarmeVio
{
    public partial class WebForm2
    {
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::AjaxControlToolkit.CalendarExtender TextBox1_CalendarExtender;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
