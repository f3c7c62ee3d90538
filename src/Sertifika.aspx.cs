/*
 * Shows the certificate list publicly: each request, postbacks included, fills Repeater1 from
 * SertifikaListele, with no session check unlike the delete page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;


namespace WebApplication1
{
    public partial class Sertifika : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Sertifika_tbl1TableAdapter srf = new Sertifika_tbl1TableAdapter();
            Repeater1.DataSource = srf.SertifikaListele();
            Repeater1.DataBind();
        }
    }
}
