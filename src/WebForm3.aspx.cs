/*
 * Lists all experience rows by binding the experience adapter's DeneyimListele result to Repeater1
 * on every request; no login is required to view it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class WebForm3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Deneyim_tblTableAdapter dny = new Deneyim_tblTableAdapter();
            Repeater1.DataSource = dny.DeneyimListele();
            Repeater1.DataBind();
        }
    }
}
