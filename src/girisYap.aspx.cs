/*
 * Checks a username and password against the admin table and, on a match, stores the username in
 * Session["kullanici"], which the delete pages test before acting.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication1
{
    public partial class girisYap : System.Web.UI.Page
    {
        /// <summary>
        /// Created per page instance, so each request opens its own connection in the click
        /// handler.
        /// </summary>
        SqlConnection baglanti = new SqlConnection(@"Data Source=.;Initial Catalog=cv_blog;Integrated Security=True;Encrypt=True;TrustServerCertificate=True");
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            baglanti.Open();
            SqlCommand komut = new SqlCommand("SELECT * FROM admin where kullanıcı=@P1 and Şifre=@P2",baglanti);
            komut.Parameters.AddWithValue("@P1", TextBox1.Text);
            komut.Parameters.AddWithValue("@P2",TextBox2.Text);
            SqlDataReader reader = komut.ExecuteReader();
            if (reader.Read())
            {
                Session["kullanici"] = TextBox1.Text;
                // Passing false keeps the response alive, so the connection is still closed below.
                Response.Redirect("AdminDeneyimler.aspx", false);
            }
            else
            {
                Response.Write("Hatalı kullanıcı adı veya şifre");
            }
            baglanti.Close();
        }
    }
}
