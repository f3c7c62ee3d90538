/*
 * Sends any request without a "kullanici" session value to girisYap.aspx before the page's content
 * renders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication1
{
    public partial class admin : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                Response.Redirect("girisYap.aspx");
            }
        }
    }
}
