using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Notandi forritsins. ID og Kennitala eru bæði kennitalan; tómur notandi hefur ID "",
    /// Rettindi 0 og Virkur true.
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
            fylla(cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, SPURNING + "WHERE notendanafn = @notendanafn AND lykilord = @lykilord",
                "@notendanafn", strNotendaNafn, "@lykilord", strLykilOrd));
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
            LykilOrd = röð["lykilord"].ToString();
            Simi = röð["simi"].ToString();
            NetFang = röð["netfang"].ToString();
            Rettindi = Convert.ToInt32(röð["rettindi"]);
            Virkur = Convert.ToBoolean(röð["virkur"]);
            domSatt = röð["domsatt"].ToString();
            SíðastaSkráning = Convert.ToInt32(röð["sidasta_skraning"]);
        }
    }
}
