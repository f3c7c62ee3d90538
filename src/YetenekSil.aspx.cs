/*
 * Deletes the skill row named by the query-string ID and returns to yetenek.aspx, the skill list,
 * for logged-in sessions only.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class YetenekSil : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["kullanici"] == null)
            {
                Response.Redirect("girisYap.aspx");
            }
            // A missing ID converts to 0; non-numeric text throws FormatException.
            int dgr = Convert.ToInt16(Request.QueryString["ID"]);
            Yetenekler_tblTableAdapter ytn = new Yetenekler_tblTableAdapter();
            ytn.YetenekSil(dgr);
            Response.Redirect("yetenek.aspx");

        }
    }
}
