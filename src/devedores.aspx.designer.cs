namespace GarmeVio {
    
    
    public partial class devedores {
        
        protected global::System.Web.UI.WebControls.GridView GridDados;
        
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
