namespace GarmeVio
{
    public partial class pzaluno
    {
        protected global::System.Web.UI.WebControls.TextBox txtpesquisa;
        protected global::System.Web.UI.WebControls.Button btnpesquisar;
        protected global::System.Web.UI.WebControls.Button btnnovo;
        protected global::System.Web.UI.WebControls.Button Btncancelar;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.GridView GridDados;
        protected global::System.Web.UI.WebControls.Panel Panel2;
        protected global::System.Web.UI.WebControls.TextBox txtmat;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtmat_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.TextBox txtnome;
        protected global::System.Web.UI.WebControls.DropDownList ddlcurso;
        protected global::System.Web.UI.WebControls.TextBox txtfone;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtfone_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.TextBox txtcelular;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtcelular_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.TextBox txtemail;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
        protected global::System.Web.UI.WebControls.CheckBox Ckativo;
        protected global::System.Web.UI.WebControls.Button btnsalvar;
        protected global::System.Web.UI.WebControls.Button btncancel;
        protected global::System.Web.UI.WebControls.Label lblmsg;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
