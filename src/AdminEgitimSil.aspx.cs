/*
 * Deletes the education row named by the query-string ID, then shows AdminEgitimler.aspx again.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class AdminEgitimSil : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                // Redirect ends the request here, so the delete below never runs for a visitor
                // without "kullanici".
                Response.Redirect("girisYap.aspx");
            }
            int gelen = Convert.ToInt16(Request.QueryString["ID"]);
            Egitim_tblTableAdapter ta = new Egitim_tblTableAdapter();
            ta.EgitimSil(gelen);
            Response.Redirect("AdminEgitimler.aspx");
        }
    }
}
