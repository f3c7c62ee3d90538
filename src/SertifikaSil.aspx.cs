/*
 * Deletes the certificate named by the query-string ID and returns to the certificate list, for
 * logged-in sessions only.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class SertifikaSil : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                // This overload ends the response, so the delete below never runs.
                Response.Redirect("girisYap.aspx");
            }
            int dgr = Convert.ToInt16(Request.QueryString["ID"]);
            Sertifika_tbl1TableAdapter srf = new Sertifika_tbl1TableAdapter();
            srf.SertifikaSil(dgr);
            Response.Redirect("Sertifika.aspx");

        }
    }
}
