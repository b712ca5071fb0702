using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace ClassLibrary
{
    /// <summary>
    /// Tengingin við gagnagrunnana. Hver aðgerð opnar tengingu eftir nafni tengistrengsins í
    /// App.config, keyrir eina skipun og lokar. Gildin koma í pörum, nafn færibreytu og gildi hennar.
    /// </summary>
    public static class cGagnagrunnur
    {
        public const string DOMABAEKUR = "Domabaekur";
        public const string VEFUR = "Vefur";
        public const string GEYMIR = "Geymir";
        public const string GEYMIR_VEFUR = "GeymirVefur";

        private static MySqlConnection opna(string strGrunnur)
        {
            MySqlConnection tenging = new MySqlConnection(ConfigurationManager.ConnectionStrings[strGrunnur].ConnectionString);
            tenging.Open();
            return tenging;
        }

        private static MySqlCommand skipun(MySqlConnection tenging, string strSql, object[] færibreytur)
        {
            MySqlCommand oSkipun = new MySqlCommand(strSql, tenging);
            for (int i = 0; i + 1 < færibreytur.Length; i += 2)
            {
                oSkipun.Parameters.AddWithValue((string)færibreytur[i], færibreytur[i + 1] ?? DBNull.Value);
            }
            return oSkipun;
        }

        public static DataTable sækjaTöflu(string strGrunnur, string strSql, params object[] færibreytur)
        {
            DataTable tafla = new DataTable();
            using (MySqlConnection tenging = opna(strGrunnur))
            using (MySqlDataAdapter millistykki = new MySqlDataAdapter(skipun(tenging, strSql, færibreytur)))
            {
                millistykki.Fill(tafla);
            }
            return tafla;
        }

        /// <summary>
        /// Fyrsta gildi fyrstu raðar, eða null þegar engin röð finnst.
        /// </summary>
        public static object sækjaGildi(string strGrunnur, string strSql, params object[] færibreytur)
        {
            using (MySqlConnection tenging = opna(strGrunnur))
            {
                object gildi = skipun(tenging, strSql, færibreytur).ExecuteScalar();
                return gildi is DBNull ? null : gildi;
            }
        }

        public static int keyra(string strGrunnur, string strSql, params object[] færibreytur)
        {
            using (MySqlConnection tenging = opna(strGrunnur))
            {
                return skipun(tenging, strSql, færibreytur).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Keyrir INSERT og skilar nýja auðkenninu.
        /// </summary>
        public static int setjaInn(string strGrunnur, string strSql, params object[] færibreytur)
        {
            using (MySqlConnection tenging = opna(strGrunnur))
            {
                MySqlCommand oSkipun = skipun(tenging, strSql, færibreytur);
                oSkipun.ExecuteNonQuery();
                return (int)oSkipun.LastInsertedId;
            }
        }

        /// <summary>
        /// Býr til "@forskeyti0, @forskeyti1, ..." fyrir IN-lista úr id-dálki töflunnar og bætir
        /// gildunum við færibreyturnar; tómur listi gefur NULL, sem passar við ekkert.
        /// </summary>
        public static string innListi(string strForskeyti, DataTable tafla, List<object> færibreytur)
        {
            List<string> nöfn = new List<string>();
            if (tafla != null)
            {
                foreach (DataRow röð in tafla.Rows)
                {
                    string strNafn = "@" + strForskeyti + nöfn.Count;
                    nöfn.Add(strNafn);
                    færibreytur.Add(strNafn);
                    færibreytur.Add(Convert.ToInt32(röð["id"]));
                }
            }
            return nöfn.Count == 0 ? "NULL" : string.Join(", ", nöfn);
        }
    }
}
