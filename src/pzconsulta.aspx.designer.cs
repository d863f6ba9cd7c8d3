namespace GarmeVio {
    
    
    public partial class pzconsulta {
        
        protected global::System.Web.UI.WebControls.TextBox txtbuscar;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtbuscar_FilteredTextBoxExtender;
        
        protected global::System.Web.UI.WebControls.Button btnbuscar;
        
        protected global::System.Web.UI.WebControls.Label lblmsg;
        
        protected global::System.Web.UI.WebControls.GridView Griddados;
        
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
