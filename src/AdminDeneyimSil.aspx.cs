/*
 * Deletes the experience row named by the query-string ID and returns to the list; a visitor
 * without a session user is sent to login instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class AdminDeneyimSil : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                Response.Redirect("girisYap.aspx");
            }
            // A missing ID becomes 0, while non-numeric text or a value above 32767 throws before
            // any delete.
            int gelen = Convert.ToInt16(Request.QueryString["ID"]);
            Deneyim_tblTableAdapter ta = new Deneyim_tblTableAdapter();
            ta.Deneyim_Sil(gelen);
            Response.Redirect("AdminDeneyimler.aspx");
        }
    }
}
