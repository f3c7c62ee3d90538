/*
 * Lists all skill rows: Repeater1 is bound from the skill adapter's YetenekListele on every
 * request, including postbacks, without a login check.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class yetenek : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Yetenekler_tblTableAdapter ytn = new Yetenekler_tblTableAdapter();
            Repeater1.DataSource = ytn.YetenekListele();
            Repeater1.DataBind();
        }
    }
}
