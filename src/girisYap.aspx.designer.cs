namespace WebApplication1
{
    public partial class girisYap
    {
        protected global::System.Web.UI.WebControls.TextBox TextBox1;

        protected global::System.Web.UI.WebControls.TextBox TextBox2;

        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
