namespace GarmeVio
{
    public partial class contato
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblmat;
        protected global::System.Web.UI.WebControls.DropDownList ddlopcao;
        protected global::System.Web.UI.WebControls.TextBox txtprevisao;
        protected global::AjaxControlToolkit.CalendarExtender txtprevisao_CalendarExtender;
        protected global::System.Web.UI.WebControls.ImageButton Calender;
        protected global::System.Web.UI.WebControls.TextBox txt_obs;
        protected global::System.Web.UI.WebControls.Button btn_salvar;
        protected global::System.Web.UI.WebControls.Button btn_cancelar;
        protected global::System.Web.UI.WebControls.Label lblmsg;
        protected global::System.Web.UI.WebControls.GridView GridHist;
    }
}
