/*
 * Loads, saves, searches and deletes entries of the court books, together with their link tables
 * for sýslur, hreppar, farms, keywords, court cases and image paths. An instance is filled by
 * sækjaDómabókafærslu and saved by Vista, which inserts when id is 0. The link setters then use
 * the instance id, so a new entry must be saved before its lists are stored. The static list and
 * search methods are built from shared SQL fragments that rely on the aliases f for faerslur and d
 * for domabaekur.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Færsla í dómabók: þinghaldið, staðsetningin (sýslur, hreppar, bæir), málið og atriðisorð
    /// þess, tengd dómsmál og myndir af síðum bókarinnar.
    /// </summary>
    public class cDómabókafærsla
    {
        public int id = 0;
        public int dómabók = 0;
        public string dagsetning = "";
        public string blaðsíðutal = "";
        public int þinghaldsstaður = 0;
        public int tegundÞings = 0;
        public int tegundMáls = 0;
        public string málsaðilar = "";
        public string heitiSvæðis = "";
        public string inntakMáls = "";
        public string athugasemdir = "";
        public string tengdGögn = "";
        /// <summary>
        /// A new or cleared entry starts at registration status 1, and hreinsaHlut restores that
        /// value.
        /// </summary>
        public int skráningarstaða = 1;
        public string skráðAf = "";
        /// <summary>
        /// MinValue means not yet stamped; Vista sets the current time when inserting.
        /// </summary>
        public DateTime dagsSkráningar = DateTime.MinValue;

        /// <summary>
        /// Hve margar myndir færslan hefur núna.
        /// </summary>
        public int myndir
        {
            // Each read runs a fresh COUNT query, so the value reflects the database at that
            // moment and depends on id being set.
            get { return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT COUNT(*) FROM faersla_myndir WHERE faersla_id = @id", "@id", id)); }
        }

        /// <summary>
        /// Base query for case links. It stops before WHERE so callers can append their own
        /// condition, and heiti1 is the link type name, empty when tegund_id has no match.
        /// </summary>
        private const string DOMSMAL = "SELECT m.heiti, IFNULL(t.heiti, '') AS heiti1, l.faersla_id AS id FROM domsmal_faerslur l " +
            "JOIN domsmal m ON m.id = l.mal_id LEFT JOIN tegundir_domsfaerslna t ON t.id = l.tegund_id ";

        /// <summary>
        /// Turns the entry's keywords into one comma-separated, alphabetical string, or empty text
        /// when there are none; it needs the outer alias f.
        /// </summary>
        private const string ATRIÐISORÐ = "IFNULL((SELECT GROUP_CONCAT(a.heiti ORDER BY a.heiti SEPARATOR ', ') FROM faersla_atridisord x " +
            "JOIN atridisord a ON a.id = x.atridisord_id WHERE x.faersla_id = f.id), '') AS atridisord";
        /// <summary>
        /// Same pattern as the keyword fragment, for the farm names linked through faersla_baeir.
        /// </summary>
        private const string BÆIR = "IFNULL((SELECT GROUP_CONCAT(b.heiti ORDER BY b.heiti SEPARATOR ', ') FROM faersla_baeir x " +
            "JOIN baeir b ON b.id = x.baer_id WHERE x.faersla_id = f.id), '') AS baeir";
        /// <summary>
        /// Shared FROM clause. The book is an inner join, so only entries with an existing book row
        /// appear, while place, meeting type and case type are left joins and may be missing.
        /// </summary>
        private const string HEITI = "FROM faerslur f JOIN domabaekur d ON d.id = f.domabok_id LEFT JOIN thinghaldsstadir th ON th.id = f.thinghaldsstadur_id " +
            "LEFT JOIN tegundir_things tt ON tt.id = f.tegund_things_id LEFT JOIN tegundir_mala tm ON tm.id = f.tegund_mals_id ";

        public cDómabókafærsla()
        {
        }

        public cDómabókafærsla(int iFærsla)
        {
            sækjaDómabókafærslu(iFærsla);
        }

        public void hreinsaHlut()
        {
            id = 0;
            dómabók = 0;
            dagsetning = "";
            blaðsíðutal = "";
            þinghaldsstaður = 0;
            tegundÞings = 0;
            tegundMáls = 0;
            málsaðilar = "";
            heitiSvæðis = "";
            inntakMáls = "";
            athugasemdir = "";
            tengdGögn = "";
            skráningarstaða = 1;
            skráðAf = "";
            dagsSkráningar = DateTime.MinValue;
        }

        public void sækjaDómabókafærslu(int iFærsla)
        {
            // Clearing first leaves id 0 when no row is found, so callers can test id to see
            // whether the entry exists.
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT * FROM faerslur WHERE id = @id", "@id", iFærsla);
            if (tafla.Rows.Count == 0)
                return;
            DataRow röð = tafla.Rows[0];
            id = Convert.ToInt32(röð["id"]);
            dómabók = Convert.ToInt32(röð["domabok_id"]);
            dagsetning = röð["dagsetning"].ToString();
            blaðsíðutal = röð["bladsidutal"].ToString();
            þinghaldsstaður = Convert.ToInt32(röð["thinghaldsstadur_id"]);
            tegundÞings = Convert.ToInt32(röð["tegund_things_id"]);
            tegundMáls = Convert.ToInt32(röð["tegund_mals_id"]);
            málsaðilar = röð["malsadilar"].ToString();
            heitiSvæðis = röð["heiti_svaedis"].ToString();
            inntakMáls = röð["inntak_mals"].ToString();
            athugasemdir = röð["athugasemdir"].ToString();
            tengdGögn = röð["tengd_gogn"].ToString();
            skráningarstaða = Convert.ToInt32(röð["skraningarstada"]);
            skráðAf = röð["skrad_af"].ToString();
            if (röð["dags_skraningar"] != DBNull.Value)
                dagsSkráningar = Convert.ToDateTime(röð["dags_skraningar"]);
        }

        /// <summary>
        /// Ný færsla, skráð af notandanum, þegar id er 0 (og fær þá nýja auðkennið), annars breyting.
        /// Færslan tilheyrir skrá bókar sinnar.
        /// </summary>
        public void Vista(string strNotandi, string strDomSatt)
        {
            // Only a new entry takes the user and the current time. The UPDATE below does not
            // write skrad_af or dags_skraningar, so both keep their first values.
            if (id == 0)
            {
                skráðAf = strNotandi;
                dagsSkráningar = DateTime.Now;
            }
            object[] færibreytur = { "@bok", dómabók, "@dagsetning", dagsetning, "@bladsidutal", blaðsíðutal, "@stadur", þinghaldsstaður,
                "@thing", tegundÞings, "@mal", tegundMáls, "@malsadilar", málsaðilar, "@svaedi", heitiSvæðis, "@inntak", inntakMáls,
                "@athugasemdir", athugasemdir, "@gogn", tengdGögn, "@stada", skráningarstaða, "@skrad_af", skráðAf, "@dags", dagsSkráningar, "@id", id };
            // setjaInn returns the new auto id, which later calls such as vistaSýslur and the
            // myndir property depend on.
            if (id == 0)
                id = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR,
                    "INSERT INTO faerslur (domabok_id, dagsetning, bladsidutal, thinghaldsstadur_id, tegund_things_id, tegund_mals_id, malsadilar, " +
                    "heiti_svaedis, inntak_mals, athugasemdir, tengd_gogn, skraningarstada, skrad_af, dags_skraningar) VALUES (@bok, @dagsetning, " +
                    "@bladsidutal, @stadur, @thing, @mal, @malsadilar, @svaedi, @inntak, @athugasemdir, @gogn, @stada, @skrad_af, @dags)", færibreytur);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                    "UPDATE faerslur SET domabok_id = @bok, dagsetning = @dagsetning, bladsidutal = @bladsidutal, thinghaldsstadur_id = @stadur, " +
                    "tegund_things_id = @thing, tegund_mals_id = @mal, malsadilar = @malsadilar, heiti_svaedis = @svaedi, inntak_mals = @inntak, " +
                    "athugasemdir = @athugasemdir, tengd_gogn = @gogn, skraningarstada = @stada WHERE id = @id", færibreytur);
        }

        public void EyðaFærslu(int iFærsla)
        {
            // The statements run in one command and remove the entry and each of its link rows;
            // the parameter, not the instance id, picks the entry.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                "DELETE FROM faerslur WHERE id = @id; DELETE FROM faersla_syslur WHERE faersla_id = @id; DELETE FROM faersla_hreppar WHERE faersla_id = @id; " +
                "DELETE FROM faersla_baeir WHERE faersla_id = @id; DELETE FROM faersla_atridisord WHERE faersla_id = @id; " +
                "DELETE FROM faersla_myndir WHERE faersla_id = @id; DELETE FROM domsmal_faerslur WHERE faersla_id = @id", "@id", iFærsla);
        }

        /// <summary>
        /// Setur tengslatöflu færslunnar jafna id-dálki listans (raðir úr töflunni strListi).
        /// </summary>
        private void vistaLista(string strTafla, string strDálkur, string strListi, DataTable dtListi)
        {
            // The link rows are replaced, not merged: every old row for the entry is deleted
            // before the new ones are inserted.
            List<object> færibreytur = new List<object> { "@faersla", id };
            string strSql = "DELETE FROM " + strTafla + " WHERE faersla_id = @faersla";
            string strGildi = cGagnagrunnur.innListi("g", dtListi, færibreytur);
            // An empty list leaves only the DELETE, which clears all links. Otherwise the INSERT
            // takes its ids from the lookup table, so ids missing there are skipped and a repeated
            // id gives one row. For example, ids 4, 4 and 9 insert 4 and 9 if both exist.
            if (strGildi != "NULL")
                strSql += "; INSERT INTO " + strTafla + " (faersla_id, " + strDálkur + ") SELECT @faersla, id FROM " + strListi + " WHERE id IN (" + strGildi + ")";
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, strSql, færibreytur.ToArray());
        }

        public void vistaSýslur(DataTable dtSýslur)
        {
            vistaLista("faersla_syslur", "sysla_id", "syslur", dtSýslur);
        }

        public void vistaHreppi(DataTable dtHreppar)
        {
            vistaLista("faersla_hreppar", "hreppur_id", "hreppar", dtHreppar);
        }

        public void vistaBæji(DataTable dtBæir)
        {
            vistaLista("faersla_baeir", "baer_id", "baeir", dtBæir);
        }

        public void vistaAtriðisorð(DataTable dtAtriðisorð)
        {
            vistaLista("faersla_atridisord", "atridisord_id", "atridisord", dtAtriðisorð);
        }

        public void breytaÞinghaldsstað(int iNýrStaður, int iFærsla)
        {
            // Changes only the place column of the given entry and leaves its other fields as they
            // are.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE faerslur SET thinghaldsstadur_id = @stadur WHERE id = @id", "@stadur", iNýrStaður, "@id", iFærsla);
        }

        /// <summary>
        /// Auðkenni allra færslna skrárinnar, fyrsti dálkur id.
        /// </summary>
        public static DataTable sækjaAllarFærslur(string strDomSatt)
        {
            // Only entries whose book belongs to the given register are returned, through the join
            // on domabaekur.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT f.id FROM faerslur f JOIN domabaekur d ON d.id = f.domabok_id WHERE d.domsatt = @domsatt ORDER BY f.id", "@domsatt", strDomSatt);
        }

        /// <summary>
        /// Færslur skrárinnar sem notandinn skráði.
        /// </summary>
        public static DataTable sækjaAllarFærslurNotandi(string strNotandi, string strDomSatt)
        {
            // skrad_af holds the value given as strNotandi in Vista, so the same form of the user
            // must be passed here.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT f.id FROM faerslur f JOIN domabaekur d ON d.id = f.domabok_id WHERE d.domsatt = @domsatt AND f.skrad_af = @notandi ORDER BY f.id",
                "@domsatt", strDomSatt, "@notandi", strNotandi);
        }

        /// <summary>
        /// Allar færslur bókar með heitum og listum í texta, eins og vefafritið ber þær.
        /// </summary>
        public static DataTable sækjaAllarFærslurDomaBokar(int iBók)
        {
            // Image paths are joined with a newline in SQL and then replaced with
            // Environment.NewLine, passed as @nl, which matches the layout of sækjaMyndir. Column
            // names come from the aliases here, such as thingaldsstadur_id and auðkenni, so
            // renaming one changes what readers of this table find.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT f.id, d.heiti AS domabok, f.domabok_id AS id_domabok, f.dagsetning, f.bladsidutal, f.thinghaldsstadur_id AS thingaldsstadur_id, " +
                "IFNULL(th.heiti, '') AS thinghaldsstadur, f.tegund_things_id AS tegund_thingsID, IFNULL(tt.heiti, '') AS tegund_things, " +
                "f.tegund_mals_id AS tegund_malsID, IFNULL(tm.heiti, '') AS tegund_mals, f.malsadilar, f.heiti_svaedis, f.inntak_mals, f.athugasemdir, f.tengd_gogn, " +
                "IFNULL((SELECT GROUP_CONCAT(s.heiti ORDER BY s.heiti SEPARATOR ', ') FROM faersla_syslur x JOIN syslur s ON s.id = x.sysla_id WHERE x.faersla_id = f.id), '') AS syslur, " +
                "IFNULL((SELECT GROUP_CONCAT(h.heiti ORDER BY h.heiti SEPARATOR ', ') FROM faersla_hreppar x JOIN hreppar h ON h.id = x.hreppur_id WHERE x.faersla_id = f.id), '') AS hreppar, " +
                ATRIÐISORÐ + ", " + BÆIR + ", " +
                "IFNULL((SELECT REPLACE(GROUP_CONCAT(m.slod ORDER BY m.id SEPARATOR '\\n'), '\\n', @nl) FROM faersla_myndir m WHERE m.faersla_id = f.id), '') AS myndir, " +
                "d.audkenni AS `auðkenni` " + HEITI + "WHERE f.domabok_id = @bok ORDER BY f.id", "@bok", iBók, "@nl", Environment.NewLine);
        }

        /// <summary>
        /// Færslur skrárinnar sem uppfylla valin skilyrði (tómur texti og 0 þýða hvaða sem er):
        /// textinn í málsaðilum, inntaki máls, heiti svæðis eða athugasemdum, bókin, sýslan,
        /// tegund máls og atriðisorðið. Fyrsti dálkur id, síðan dálkar útprentananna.
        /// </summary>
        public static DataTable LeitaAdFærslum(string strTexti, int iDómabók, int iSýsla, int iTegundMáls, int iAtriðisorð, string strDomSatt)
        {
            // Each filter is switched off by its neutral value, empty text or 0. Text is matched
            // with LIKE against @likt, so "jörð" becomes "%jörð%" in any of the four text columns.
            // Sýsla and keyword use EXISTS, so an entry with several links still appears once.
            // skrad_af shows the user's name from notendur matched on kennitala, or the raw value
            // when no user matches.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT f.id, d.heiti AS domabok, f.dagsetning, f.bladsidutal, f.malsadilar, IFNULL(th.heiti, '') AS thinghaldsstadur, " +
                "IFNULL(tt.heiti, '') AS tegund_things, IFNULL(tm.heiti, '') AS tegund_mals, f.heiti_svaedis, " + BÆIR + ", " + ATRIÐISORÐ + ", " +
                "f.inntak_mals, f.athugasemdir, IFNULL(n.nafn, f.skrad_af) AS skrad_af " + HEITI + "LEFT JOIN notendur n ON n.kennitala = f.skrad_af " +
                "WHERE d.domsatt = @domsatt AND (@texti = '' OR f.malsadilar LIKE @likt OR f.inntak_mals LIKE @likt OR f.heiti_svaedis LIKE @likt OR f.athugasemdir LIKE @likt) " +
                "AND (@bok = 0 OR f.domabok_id = @bok) AND (@tegund = 0 OR f.tegund_mals_id = @tegund) " +
                "AND (@sysla = 0 OR EXISTS (SELECT 1 FROM faersla_syslur x WHERE x.faersla_id = f.id AND x.sysla_id = @sysla)) " +
                "AND (@ord = 0 OR EXISTS (SELECT 1 FROM faersla_atridisord x WHERE x.faersla_id = f.id AND x.atridisord_id = @ord)) ORDER BY f.id",
                "@domsatt", strDomSatt, "@texti", strTexti, "@likt", "%" + strTexti + "%", "@bok", iDómabók, "@tegund", iTegundMáls, "@sysla", iSýsla, "@ord", iAtriðisorð);
        }

        /// <summary>
        /// Færslur með þennan þinghaldsstað, fyrsti dálkur id.
        /// </summary>
        public static DataTable LeitaAdFærslumEftirÞinghaldStöðum(int iStaður)
        {
            // The left join keeps entries whose book row is missing, with an empty book name.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT f.id, IFNULL(d.heiti, '') AS domabok, f.dagsetning, f.malsadilar FROM faerslur f LEFT JOIN domabaekur d ON d.id = f.domabok_id " +
                "WHERE f.thinghaldsstadur_id = @stadur ORDER BY f.id", "@stadur", iStaður);
        }

        public static DataTable sækjaSýslulista(int iFærsla)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT s.id, s.heiti FROM faersla_syslur x JOIN syslur s ON s.id = x.sysla_id WHERE x.faersla_id = @faersla ORDER BY s.heiti", "@faersla", iFærsla);
        }

        public static DataTable sækjaHreppalista(int iFærsla)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT h.id, h.heiti FROM faersla_hreppar x JOIN hreppar h ON h.id = x.hreppur_id WHERE x.faersla_id = @faersla ORDER BY h.heiti", "@faersla", iFærsla);
        }

        public static DataTable sækjaBæjalista(int iFærsla)
        {
            // cBær.VALTEXTI requires the aliases b and h used here.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + cBær.VALTEXTI + " AS valtexti FROM faersla_baeir x JOIN baeir b ON b.id = x.baer_id " +
                "LEFT JOIN hreppar h ON h.id = b.hreppur_id WHERE x.faersla_id = @faersla ORDER BY b.heiti", "@faersla", iFærsla);
        }

        public static DataTable sækjaAtriðisorðalista(int iFærsla)
        {
            // cAtriðisorð.VALTEXTI requires the aliases a and t used here.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT a.id, a.heiti, " + cAtriðisorð.VALTEXTI + " AS valtexti FROM faersla_atridisord x JOIN atridisord a ON a.id = x.atridisord_id " +
                "LEFT JOIN tegundir_mala t ON t.id = a.tegund_mals_id WHERE x.faersla_id = @faersla ORDER BY a.heiti", "@faersla", iFærsla);
        }

        public static DataTable sækjaListaDomsMal()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM domsmal ORDER BY heiti");
        }

        public static void VistaDomsMal(string strHeiti)
        {
            // Adds a case by name only; links to entries are made with VistaDomaFaersluMal.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "INSERT INTO domsmal (heiti) VALUES (@heiti)", "@heiti", strHeiti);
        }

        public static DataTable sækjaTegundDomsFærlsna()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_domsfaerslna ORDER BY id");
        }

        /// <summary>
        /// Færslur þess dómsmáls (eða þeirra) sem færslan tilheyrir: heiti máls, heiti1 tegund
        /// færslu og id færslu.
        /// </summary>
        public static DataTable sækjaDomsMal(int iFærsla)
        {
            // The subquery finds every case the entry is linked to, and the outer query lists all
            // entries of those cases, including the given entry.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                DOMSMAL + "WHERE l.mal_id IN (SELECT mal_id FROM domsmal_faerslur WHERE faersla_id = @faersla) ORDER BY m.heiti, l.faersla_id", "@faersla", iFærsla);
        }

        public static DataTable sækjaDomsMalOll(int iMál)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, DOMSMAL + "WHERE l.mal_id = @mal ORDER BY l.faersla_id", "@mal", iMál);
        }

        /// <summary>
        /// Tengir færsluna við málið þegar id er 0, annars breytir tegund tengingar færslunnar id í málinu.
        /// </summary>
        public static void VistaDomaFaersluMal(int iID, int iMál, int iFærsla, int iTegund)
        {
            // With iID 0 the link is inserted, and a duplicate key turns the insert into a change
            // of tegund_id. Otherwise iID is used as the entry id in the UPDATE and iFærsla is not
            // read.
            if (iID == 0)
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                    "INSERT INTO domsmal_faerslur (faersla_id, mal_id, tegund_id) VALUES (@faersla, @mal, @tegund) ON DUPLICATE KEY UPDATE tegund_id = @tegund",
                    "@faersla", iFærsla, "@mal", iMál, "@tegund", iTegund);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                    "UPDATE domsmal_faerslur SET tegund_id = @tegund WHERE faersla_id = @id AND mal_id = @mal", "@tegund", iTegund, "@id", iID, "@mal", iMál);
        }

        public static void eyðaDomaFaersluMal(int iFærsla)
        {
            // Removes the entry from every case it is linked to.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM domsmal_faerslur WHERE faersla_id = @faersla", "@faersla", iFærsla);
        }

        /// <summary>
        /// Slóðir mynda færslunnar, ein í línu.
        /// </summary>
        public static string sækjaMyndir(int iFærsla)
        {
            List<string> slóðir = new List<string>();
            foreach (DataRow röð in cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT slod FROM faersla_myndir WHERE faersla_id = @faersla ORDER BY id", "@faersla", iFærsla).Rows)
            {
                slóðir.Add(röð["slod"].ToString());
            }
            // No images give an empty string; paths come in insertion order by id.
            return string.Join(Environment.NewLine, slóðir);
        }

        public static void VistaMyndir(int iFærsla, string strSlóð)
        {
            // Each call adds one row, and sækjaMyndir returns the rows in the order they were
            // added.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "INSERT INTO faersla_myndir (faersla_id, slod) VALUES (@faersla, @slod)", "@faersla", iFærsla, "@slod", strSlóð);
        }

        public static void EydaMyndum(int iFærsla, string strSlóð)
        {
            // Matches on the exact path, so every row of the entry with that path is removed.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM faersla_myndir WHERE faersla_id = @faersla AND slod = @slod", "@faersla", iFærsla, "@slod", strSlóð);
        }
    }
}
