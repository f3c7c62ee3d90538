namespace WebApplication1
{
    public partial class WebForm2
    {
        protected global::System.Web.UI.WebControls.Repeater Repeater1;

        protected global::System.Web.UI.WebControls.Repeater Repeater2;

        protected global::System.Web.UI.WebControls.Repeater Repeater3;

        protected global::System.Web.UI.WebControls.Repeater Repeater5;

        protected global::System.Web.UI.WebControls.Repeater Repeater4;
    }
}
