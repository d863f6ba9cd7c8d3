namespace GarmeVio {
    
    
    public partial class listcomp {
        
        protected global::System.Web.UI.WebControls.DropDownList ddltipos;
        
        protected global::System.Web.UI.WebControls.Button btnpesq;
        
        protected global::System.Web.UI.WebControls.GridView Griddados;
    }
}
