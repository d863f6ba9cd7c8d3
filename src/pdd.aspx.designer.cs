namespace GarmeVio
{
    public partial class pdd
    {
        protected global::System.Web.UI.WebControls.GridView Gridpdd;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
