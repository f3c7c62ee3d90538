/*
 * Lists and deletes rows of fixed database tables through one shared base class. TabloAdaptoru
 * stores a table name from each subclass's constructor and a connection from the
 * "cv_blogConnectionString" configuration entry. Each subclass passes a constant table name and
 * exposes public wrappers over the protected Listele and Sil. Hakkimda_tblTableAdapter only lists;
 * the others can also delete.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace WebApplication1.DataSet1TableAdapters
{
    public class TabloAdaptoru
    {
        string tablo;
        /// <summary>
        /// Built at construction, so each adapter instance owns its own connection, and a missing
        /// configuration entry fails when the adapter is created.
        /// </summary>
        SqlConnection baglanti = new SqlConnection(ConfigurationManager.ConnectionStrings["cv_blogConnectionString"].ConnectionString);

        public TabloAdaptoru(string tablo)
        {
            this.tablo = tablo;
        }

        protected DataTable Listele()
        {
            DataTable sonuc = new DataTable();
            // Fill opens and closes the closed connection itself, so no explicit Open is needed
            // here. An empty table yields a DataTable with columns but no rows.
            new SqlDataAdapter(new SqlCommand("SELECT * FROM " + tablo, baglanti)).Fill(sonuc);
            return sonuc;
        }

        protected int Sil(int id)
        {
            baglanti.Open();
            SqlCommand komut = new SqlCommand("DELETE FROM " + tablo + " WHERE ID=@ID", baglanti);
            komut.Parameters.AddWithValue("@ID", id);
            // The count of rows removed: 0 when no row has that ID, and 1 for a single match.
            int sayi = komut.ExecuteNonQuery();
            baglanti.Close();
            return sayi;
        }
    }

    public class Hakkimda_tblTableAdapter : TabloAdaptoru
    {
        public Hakkimda_tblTableAdapter() : base("Hakkimda_tbl")
        {
        }

        public DataTable HakkimdaListele()
        {
            return Listele();
        }
    }

    public class Deneyim_tblTableAdapter : TabloAdaptoru
    {
        public Deneyim_tblTableAdapter() : base("Deneyim_tbl")
        {
        }

        public DataTable DeneyimListele()
        {
            return Listele();
        }

        public int Deneyim_Sil(int id)
        {
            return Sil(id);
        }
    }

    public class Egitim_tblTableAdapter : TabloAdaptoru
    {
        public Egitim_tblTableAdapter() : base("Egitim_tbl")
        {
        }

        public DataTable EgitimListele()
        {
            return Listele();
        }

        public int EgitimSil(int id)
        {
            return Sil(id);
        }
    }

    public class Sertifika_tbl1TableAdapter : TabloAdaptoru
    {
        /// <summary>
        /// The table name passed here is "Sertifika_tbl", which differs from the class name.
        /// </summary>
        public Sertifika_tbl1TableAdapter() : base("Sertifika_tbl")
        {
        }

        public DataTable SertifikaListele()
        {
            return Listele();
        }

        public int SertifikaSil(int id)
        {
            return Sil(id);
        }
    }

    public class Hobiler_tblTableAdapter : TabloAdaptoru
    {
        public Hobiler_tblTableAdapter() : base("Hobiler_tbl")
        {
        }

        public DataTable HobiListele()
        {
            return Listele();
        }

        public int HobiSil(int id)
        {
            return Sil(id);
        }
    }

    public class Yetenekler_tblTableAdapter : TabloAdaptoru
    {
        public Yetenekler_tblTableAdapter() : base("Yetenekler_tbl")
        {
        }

        public DataTable YetenekListele()
        {
            return Listele();
        }

        public int YetenekSil(int id)
        {
            return Sil(id);
        }
    }
}
