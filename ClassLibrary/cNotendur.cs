using System;
using System.Data;
using System.Security.Cryptography;

namespace ClassLibrary
{
    /// <summary>
    /// Notandi forritsins. ID og Kennitala eru bæði kennitalan; tómur notandi hefur ID "",
    /// Rettindi 0 og Virkur true. LykilOrd er aðeins nýtt lykilorð til vistunar; geymda hassið
    /// er aldrei lesið í hlutinn.
    /// </summary>
    public class cNotendur
    {
        public string ID = "";
        public string Kennitala = "";
        public string FulltNafn = "";
        public string NotendaNafn = "";
        public string LykilOrd = "";
        public string Simi = "";
        public string NetFang = "";
        public int Rettindi = 0;
        public bool Virkur = true;
        public string domSatt = "";
        public int SíðastaSkráning = 0;

        private const string SPURNING = "SELECT kennitala, nafn, notendanafn, lykilord, simi, netfang, rettindi, virkur, domsatt, sidasta_skraning FROM notendur ";

        public cNotendur()
        {
        }

        public cNotendur(string strKennitala)
        {
            fylla(cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, SPURNING + "WHERE kennitala = @kennitala", "@kennitala", strKennitala));
        }

        public void hreinsaHlut()
        {
            ID = "";
            Kennitala = "";
            FulltNafn = "";
            NotendaNafn = "";
            LykilOrd = "";
            Simi = "";
            NetFang = "";
            Rettindi = 0;
            Virkur = true;
            domSatt = "";
            SíðastaSkráning = 0;
        }

        /// <summary>
        /// Sækir notandann með þessu notendanafni og lykilorði; finnist hann ekki er hluturinn tómur.
        /// </summary>
        public void sækjaNotanda(string strNotendaNafn, string strLykilOrd)
        {
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, SPURNING + "WHERE notendanafn = @notendanafn", "@notendanafn", strNotendaNafn);
            foreach (DataRow röð in tafla.Select())
            {
                string[] hlutar = röð["lykilord"].ToString().Split(':');
                if (hlutar.Length != 2 || hassa(strLykilOrd, Convert.FromBase64String(hlutar[0])) != röð["lykilord"].ToString())
                    tafla.Rows.Remove(röð);
            }
            fylla(tafla);
        }

        /// <summary>
        /// Lykilorð eru geymd sem "salt:hass" (PBKDF2, base64), aldrei sjálf; nýtt salt er búið
        /// til þegar ekkert er gefið.
        /// </summary>
        public static string hassa(string strLykilOrd, byte[] salt = null)
        {
            using (Rfc2898DeriveBytes pbkdf2 = salt == null ? new Rfc2898DeriveBytes(strLykilOrd, 16, 10000) : new Rfc2898DeriveBytes(strLykilOrd, salt, 10000))
            {
                return Convert.ToBase64String(pbkdf2.Salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }

        /// <summary>
        /// Vistar síðustu skráningu notandans; tómur notandi vistar ekkert.
        /// </summary>
        public void Vista()
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE notendur SET sidasta_skraning = @sidasta WHERE kennitala = @kennitala",
                "@sidasta", SíðastaSkráning, "@kennitala", ID);
        }

        private void fylla(DataTable tafla)
        {
            hreinsaHlut();
            if (tafla.Rows.Count == 0)
                return;
            DataRow röð = tafla.Rows[0];
            ID = röð["kennitala"].ToString();
            Kennitala = ID;
            FulltNafn = röð["nafn"].ToString();
            NotendaNafn = röð["notendanafn"].ToString();
            Simi = röð["simi"].ToString();
            NetFang = röð["netfang"].ToString();
            Rettindi = Convert.ToInt32(röð["rettindi"]);
            Virkur = Convert.ToBoolean(röð["virkur"]);
            domSatt = röð["domsatt"].ToString();
            SíðastaSkráning = Convert.ToInt32(röð["sidasta_skraning"]);
        }
    }
}
