/*
 * Builds a combined page from five tables: about, experience, education, certificates and hobbies
 * each get their own adapter and repeater, bound one after another on every request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebApplication1.DataSet1TableAdapters;

namespace WebApplication1
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Repeaters are independent: an empty result renders no items in that section only,
            // while a failing query throws and stops the sections after it.
            Hakkimda_tblTableAdapter hkmd = new Hakkimda_tblTableAdapter();
            Repeater1.DataSource = hkmd.HakkimdaListele();
            Repeater1.DataBind();

            Deneyim_tblTableAdapter dny = new Deneyim_tblTableAdapter();
            Repeater2.DataSource = dny.DeneyimListele();
            Repeater2.DataBind();

            Egitim_tblTableAdapter eg = new Egitim_tblTableAdapter();
            Repeater3.DataSource = eg.EgitimListele();
            Repeater3.DataBind();

            Sertifika_tbl1TableAdapter srt = new Sertifika_tbl1TableAdapter();
            Repeater4.DataSource = srt.SertifikaListele();
            Repeater4.DataBind();

            Hobiler_tblTableAdapter hbr = new Hobiler_tblTableAdapter();
            Repeater5.DataSource = hbr.HobiListele();
            Repeater5.DataBind();
        }
    }
}
