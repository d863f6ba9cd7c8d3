namespace GarmeVio
{
    public partial class pzdoc
    {
        protected global::System.Web.UI.WebControls.Label lblmatricula;
        protected global::System.Web.UI.WebControls.TextBox txtnome;
        protected global::System.Web.UI.WebControls.DropDownList ddlcursos;
        protected global::System.Web.UI.WebControls.TextBox txtfone;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtfone_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.TextBox txtcelular;
        protected global::AjaxControlToolkit.FilteredTextBoxExtender txtcelular_FilteredTextBoxExtender;
        protected global::System.Web.UI.WebControls.TextBox txtemail;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
        protected global::System.Web.UI.WebControls.CheckBox CheckSit;
        protected global::System.Web.UI.WebControls.DropDownList ddlingresso;
        protected global::System.Web.UI.WebControls.CheckBoxList ccbdocs;
        protected global::System.Web.UI.WebControls.Button btnpasta;
        protected global::System.Web.UI.WebControls.Button btnvoltar;
        protected global::System.Web.UI.WebControls.Label lblmsg;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
    }
}
