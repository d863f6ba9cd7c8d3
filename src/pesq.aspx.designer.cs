namespace GarmeVio
{
    public partial class pesq
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlopcao;
        protected global::System.Web.UI.WebControls.TextBox txtdata;
        protected global::AjaxControlToolkit.CalendarExtender txtdata_CalendarExtender;
        protected global::System.Web.UI.WebControls.ImageButton Calender;
        protected global::System.Web.UI.WebControls.Button btnbuscar;
        protected global::System.Web.UI.WebControls.GridView griddados;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
