namespace GarmeVio
{
    public partial class relgeral
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.TextBox txtbuscar;
        protected global::AjaxControlToolkit.AutoCompleteExtender txtbuscar_AutoCompleteExtender;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtbuscar_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.Button btnbuscar;
        protected global::System.Web.UI.WebControls.GridView Gridrel;
    }
}
