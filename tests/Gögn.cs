/*
 * Builds one linked set of test records through the ClassLibrary save methods and keeps each new
 * id in a public field. It makes a court book, a session type, a case type with a keyword, a
 * session place, a farm and the requested number of entries. The entries come last because færsla
 * reads every other id field. The municipality is looked up rather than inserted, so it must
 * already exist in the database that Próf loads.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;

namespace Dómabækur_II.Tests
{
    /// <summary>
    /// Prófgögn í skránni: bók með færslum, þinghaldsstað, tegundum og atriðisorði, hreppi og bæ
    /// í Árnessýslu (24).
    /// </summary>
    public class Gögn
    {
        public const int ÁRNESSÝSLA = 24;
        public int Bók, Staður, TegundÞings, TegundMáls, Atriðisorð, Hreppur, Bær;
        public List<int> Færslur = new List<int>();

        public Gögn(int iFærslur = 0, string strDomSatt = "dom", string strKennitala = "0101302989")
        {
            // The kind string goes into the title, so "dom" gives "Dómabók dom 1850-1860", the
            // book name the search report later shows.
            cDómabók bók = new cDómabók { heiti = "Dómabók " + strDomSatt + " 1850-1860", ártímabil = "1850-1860" };
            bók.Vista(strKennitala, strDomSatt);
            Bók = bók.id;
            // setjaInn returns the id of the inserted row. The session type is written with plain
            // SQL.
            TegundÞings = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR, "INSERT INTO tegundir_things (heiti) VALUES ('Manntalsþing')");
            cTegundMáls tegund = new cTegundMáls { heiti = "Landamerkjamál" };
            tegund.Vista();
            TegundMáls = tegund.id;
            // The same object is renamed and saved again as a keyword under the case type just
            // stored. The keyword's id is then found by that name and case type.
            tegund.heiti = "Landamerki";
            tegund.VistaAtriðsorð();
            Atriðisorð = cTegundMáls.sækjaAtriðisorðIDEftirHeiti("Landamerki", TegundMáls);
            Hreppur = cHreppur.sækjaID("Hrunamannahreppur", ÁRNESSÝSLA);
            cÞinghaldsstaður staður = new cÞinghaldsstaður { heiti = "Kópsvatn", sýslaID = ÁRNESSÝSLA, hreppurID = Hreppur };
            staður.Vista();
            Staður = staður.id;
            Bær = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR, "INSERT INTO baeir (heiti, sysla_id, hreppur_id, heimild_id) VALUES ('Hruni', @sysla, @hreppur, 1)",
                "@sysla", ÁRNESSÝSLA, "@hreppur", Hreppur);
            // The year is "1" followed by 850+i, so entry i carries year 1850+i: 0 gives "1850"
            // and 2 gives "1852". An iFærslur of 0 adds no entries.
            for (int i = 0; i < iFærslur; i++)
                Færslur.Add(færsla("1" + (850 + i), strKennitala, strDomSatt).id);
        }

        public cDómabókafærsla færsla(string strÁr, string strKennitala = "0101302989", string strDomSatt = "dom")
        {
            // The date and the content both end in the year, so a text search for one year finds
            // only that entry.
            cDómabókafærsla færsla = new cDómabókafærsla { dómabók = Bók, dagsetning = "12. maí " + strÁr, blaðsíðutal = "12", þinghaldsstaður = Staður,
                tegundÞings = TegundÞings, tegundMáls = TegundMáls, málsaðilar = "Jón gegn Páli", inntakMáls = "Deilt um landamerki " + strÁr };
            færsla.Vista(strKennitala, strDomSatt);
            // Each link saver takes a one-column id table, so each entry is linked to one county,
            // one municipality, one farm and one keyword.
            færsla.vistaSýslur(tafla(ÁRNESSÝSLA));
            færsla.vistaHreppi(tafla(Hreppur));
            færsla.vistaBæji(tafla(Bær));
            færsla.vistaAtriðisorð(tafla(Atriðisorð));
            return færsla;
        }

        public static DataTable tafla(params int[] auðkenni)
        {
            // The table has one int column "id" and one row per argument; called with no
            // arguments, it has no rows.
            DataTable tafla = new DataTable();
            tafla.Columns.Add("id", typeof(int));
            foreach (int id in auðkenni)
                tafla.Rows.Add(id);
            return tafla;
        }

        public static int fjöldi(string strSql, params object[] færibreytur)
        {
            // Runs a single-value query, such as a COUNT, and converts the result to int.
            return System.Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, strSql, færibreytur));
        }

        /// <summary>
        /// Velur gildið í fellilistanum eins og notandinn og kallar handfangið sem listinn kallar.
        /// </summary>
        public static void velja(object skjár, string strListi, object gildi, string strHandfang)
        {
            // The list gets focus and its value as a user's choice would set them, and the handler
            // named by strHandfang is then invoked through smella.
            ComboBox listi = skjár.svið<ComboBox>(strListi);
            listi.Focus();
            listi.SelectedValue = gildi;
            skjár.smella(strHandfang);
        }
    }
}
