/*
 * Reads every education row through the table adapter and binds them to Repeater1 on each load,
 * postbacks included.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class AdminEgitimler : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Egitim_tblTableAdapter ta = new Egitim_tblTableAdapter();
            Repeater1.DataSource=ta.EgitimListele();
            Repeater1.DataBind();
        }
    }
}
