// Stand-in for SQL Server's client, which can't be had here: the members that the site calls,
// handed on to SQLite (Mono.Data.Sqlite) on the file App_Data/<Initial Catalog>.db, in WAL mode so that,
// as on SQL Server, a reader left open does not lock out writes.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        public SqliteConnection Baglanti;

        public SqlConnection(string baglantiCumlesi)
        {
            DbConnectionStringBuilder ayarlar = new DbConnectionStringBuilder();
            ayarlar.ConnectionString = baglantiCumlesi;
            Baglanti = new SqliteConnection("Data Source=|DataDirectory|/" + ayarlar["Initial Catalog"] + ".db;Journal Mode=WAL");
        }

        public void Open()
        {
            Baglanti.Open();
        }

        public void Close()
        {
            Baglanti.Close();
        }
    }

    public class SqlCommand
    {
        public SqliteCommand Komut;

        public SqlCommand(string sorgu, SqlConnection baglanti)
        {
            Komut = new SqliteCommand(sorgu, baglanti.Baglanti);
        }

        public SqliteParameterCollection Parameters
        {
            get { return Komut.Parameters; }
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(Komut.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Komut.ExecuteNonQuery();
        }
    }

    public class SqlDataReader
    {
        SqliteDataReader okuyucu;

        public SqlDataReader(SqliteDataReader okuyucu)
        {
            this.okuyucu = okuyucu;
        }

        public bool Read()
        {
            return okuyucu.Read();
        }
    }

    public class SqlDataAdapter
    {
        SqliteDataAdapter adaptor;

        public SqlDataAdapter(SqlCommand komut)
        {
            adaptor = new SqliteDataAdapter(komut.Komut);
        }

        public int Fill(DataTable tablo)
        {
            return adaptor.Fill(tablo);
        }
    }
}
