/*
 * Deletes the hobby row named by the query-string ID and returns to the hobby list, for logged-in
 * sessions only.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class HobiSil : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                Response.Redirect("girisYap.aspx");
            }
            // A missing ID becomes 0; values beyond Int16 throw.
            int dgr = Convert.ToInt16(Request.QueryString["ID"]);
            Hobiler_tblTableAdapter hbl = new Hobiler_tblTableAdapter();
            hbl.HobiSil(dgr);
            Response.Redirect("Hobiler.aspx");
        }
    }
}
