namespace GarmeVio {
    
    
    public partial class relcobind {
        
        protected global::System.Web.UI.WebControls.DropDownList ddltipo;
        
        protected global::System.Web.UI.WebControls.Button btnbuscar;
        
        protected global::System.Web.UI.WebControls.GridView griddados;
    }
}
