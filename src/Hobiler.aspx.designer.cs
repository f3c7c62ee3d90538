namespace WebApplication1
{
    public partial class Hobiler
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.WebControls.Repeater Repeater1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink3;
    }
}
