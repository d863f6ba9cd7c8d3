namespace GarmeVio {
    
    
    public partial class WebForm1 {
        
        protected global::System.Web.UI.WebControls.GridView griddados;
    }
}
