/*
 * Binds every row from the hobby adapter's HobiListele query to Repeater1 on each request,
 * postbacks included; it needs no login.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class Hobiler : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Hobiler_tblTableAdapter hbl = new Hobiler_tblTableAdapter();
            Repeater1.DataSource = hbl.HobiListele();
            Repeater1.DataBind();
        }
    }
}
