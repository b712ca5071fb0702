/*
 * Loads, saves and lists court books, each kept in the register given by the domsatt value passed
 * in. An instance is filled by sækjaDómabók or the id constructor and written back by Vista, which
 * inserts when id is 0 and updates otherwise. The static methods return DataTables for book lists,
 * web publishing state and the sýslur named by a book's entries.
 */
using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Dómabók eða sáttabók; hver bók tilheyrir einni skrá (dom eða satt) og sýslur hennar
    /// koma úr færslunum.
    /// </summary>
    public class cDómabók
    {
        public int id = 0;
        public string heiti = "";
        public string skjalamark = "";
        public string ártímabil = "";
        public string lýsing = "";
        public string auðkenni = "";
        public string hverSkráði = "";
        /// <summary>
        /// DateTime.MinValue marks "no registration date"; Vista turns it into a database NULL.
        /// </summary>
        public DateTime dagsSkráningar = DateTime.MinValue;
        public int gátun = 0;
        public int vefur = 0;

        /// <summary>
        /// Correlated count that only works inside queries that alias domabaekur as d.
        /// </summary>
        private const string FJÖLDI = "(SELECT COUNT(*) FROM faerslur f WHERE f.domabok_id = d.id) AS fjoldi";

        public cDómabók()
        {
        }

        public cDómabók(int iBók)
        {
            sækjaDómabók(iBók);
        }

        public void hreinsaHlut()
        {
            id = 0;
            heiti = "";
            skjalamark = "";
            ártímabil = "";
            lýsing = "";
            auðkenni = "";
            hverSkráði = "";
            dagsSkráningar = DateTime.MinValue;
            gátun = 0;
            vefur = 0;
        }

        public void sækjaDómabók(int iBók)
        {
            // Clearing first means an id with no row leaves the object at its defaults, with id 0,
            // so a later Vista would insert a new book.
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti, skjalamark, artimabil, lysing, audkenni, hver_skradi, dags_skraningar, gatun, vefur FROM domabaekur WHERE id = @id", "@id", iBók);
            if (tafla.Rows.Count == 0)
                return;
            DataRow röð = tafla.Rows[0];
            id = Convert.ToInt32(röð["id"]);
            heiti = röð["heiti"].ToString();
            skjalamark = röð["skjalamark"].ToString();
            ártímabil = röð["artimabil"].ToString();
            lýsing = röð["lysing"].ToString();
            auðkenni = röð["audkenni"].ToString();
            hverSkráði = röð["hver_skradi"].ToString();
            // A NULL date keeps the MinValue set by hreinsaHlut instead of failing in
            // Convert.ToDateTime.
            if (röð["dags_skraningar"] != DBNull.Value)
                dagsSkráningar = Convert.ToDateTime(röð["dags_skraningar"]);
            gátun = Convert.ToInt32(röð["gatun"]);
            vefur = Convert.ToInt32(röð["vefur"]);
        }

        /// <summary>
        /// Ný bók í skrá notandans þegar id er 0 (og fær þá nýja auðkennið), annars breyting.
        /// </summary>
        public void Vista(string strNotandi, string strDomSatt)
        {
            // The stored registrant is kept on later saves; only an empty value takes the current
            // user.
            if (hverSkráði == "")
                hverSkráði = strNotandi;
            object[] færibreytur = { "@heiti", heiti, "@skjalamark", skjalamark, "@artimabil", ártímabil, "@lysing", lýsing,
                "@audkenni", auðkenni, "@hver_skradi", hverSkráði, "@dags", dagsSkráningar == DateTime.MinValue ? (object)null : dagsSkráningar,
                "@gatun", gátun, "@vefur", vefur, "@domsatt", strDomSatt, "@id", id };
            // One parameter array serves both statements. The UPDATE leaves domsatt unchanged, so
            // the register is set only on insert, and the new id comes back from setjaInn.
            if (id == 0)
                id = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR,
                    "INSERT INTO domabaekur (heiti, skjalamark, artimabil, lysing, audkenni, hver_skradi, dags_skraningar, gatun, vefur, domsatt) " +
                    "VALUES (@heiti, @skjalamark, @artimabil, @lysing, @audkenni, @hver_skradi, @dags, @gatun, @vefur, @domsatt)", færibreytur);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                    "UPDATE domabaekur SET heiti = @heiti, skjalamark = @skjalamark, artimabil = @artimabil, lysing = @lysing, audkenni = @audkenni, " +
                    "hver_skradi = @hver_skradi, dags_skraningar = @dags, gatun = @gatun, vefur = @vefur WHERE id = @id", færibreytur);
        }

        public void Eyða()
        {
            // Deletes by the instance id, so the object must be loaded or saved first; with
            // nothing loaded it targets id 0.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM domabaekur WHERE id = @id", "@id", id);
        }

        public static DataTable sækjaAllarDómabækur(string strDomSatt)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM domabaekur WHERE domsatt = @domsatt ORDER BY heiti", "@domsatt", strDomSatt);
        }

        public static DataTable sækjaGátaðarDómabækur(int iGátun, string strDomSatt)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti FROM domabaekur WHERE gatun = @gatun AND domsatt = @domsatt ORDER BY heiti", "@gatun", iGátun, "@domsatt", strDomSatt);
        }

        /// <summary>
        /// Bækur sem eru ekki á vef, með fjölda færslna og gátun í orðum.
        /// </summary>
        public static DataTable sækjaEkkiVefur()
        {
            // gatun 1 is shown as Gátuð and any other value as Ógátuð.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT d.id, d.heiti, " + FJÖLDI + ", IF(d.gatun = 1, 'Gátuð', 'Ógátuð') AS gatad FROM domabaekur d WHERE d.vefur = 0 ORDER BY d.heiti");
        }

        public static DataTable sækjaVefur()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT d.id, d.heiti, " + FJÖLDI + ", d.gatun FROM domabaekur d WHERE d.vefur = 1 ORDER BY d.heiti");
        }

        /// <summary>
        /// iVefur 0 or 1 moves a book between the lists returned by sækjaEkkiVefur and sækjaVefur.
        /// </summary>
        public static void merkjaVefur(int iVefur, int iBók)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE domabaekur SET vefur = @vefur WHERE id = @id", "@vefur", iVefur, "@id", iBók);
        }

        /// <summary>
        /// Sýslurnar sem færslur bókarinnar nefna.
        /// </summary>
        public static DataTable sækjaSýslulista(int iBók)
        {
            // DISTINCT collapses a sýsla named by several entries into one row.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT DISTINCT s.id, s.heiti FROM faerslur f JOIN faersla_syslur fs ON fs.faersla_id = f.id JOIN syslur s ON s.id = fs.sysla_id " +
                "WHERE f.domabok_id = @bok ORDER BY s.heiti", "@bok", iBók);
        }

        /// <summary>
        /// Sú sýsla sem flestar færslur bókarinnar nefna, 0 ef engin.
        /// </summary>
        public static int sækjaSysluIDBokar(int iBók)
        {
            // Ties between sýslur go to the lowest sysla_id, so counts of 4 for sýsla 2 and 4 for
            // sýsla 7 give 2. A book with no linked sýslur makes sækjaGildi return null, which
            // Convert.ToInt32 turns into 0.
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR,
                "SELECT fs.sysla_id FROM faerslur f JOIN faersla_syslur fs ON fs.faersla_id = f.id WHERE f.domabok_id = @bok " +
                "GROUP BY fs.sysla_id ORDER BY COUNT(*) DESC, fs.sysla_id LIMIT 1", "@bok", iBók));
        }
    }
}
