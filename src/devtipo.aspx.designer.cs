namespace GarmeVio
{
    public partial class devtipo
    {
        protected global::System.Web.UI.WebControls.RadioButtonList rblista;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.GridView Griddados;
    }
}
