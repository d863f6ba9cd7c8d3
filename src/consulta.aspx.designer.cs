namespace GarmeVio {
    
    
    public partial class consulta {
        
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        
        protected global::System.Web.UI.WebControls.TextBox txtmat;
        
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtmat_FilteredTextBoxExtender;
        
        protected global::System.Web.UI.WebControls.Button Button1;
        
        protected global::System.Web.UI.WebControls.GridView GridConsulta;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        
        protected global::System.Web.UI.WebControls.GridView Gridhist;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
    }
}
