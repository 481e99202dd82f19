namespace Styles
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label uiLabel;

        protected global::System.Web.UI.WebControls.TextBox uiText;

        protected global::System.Web.UI.WebControls.DropDownList uiTheme;

        protected global::System.Web.UI.WebControls.Image Image1;
    }
}
