/*
 * Copies court-book data from the registry to the web database (VEFUR) and keeps web-side links to
 * the archive catalogue. Books are upserted so that web-only columns survive. Entries are written
 * whole with REPLACE, and each per-entry list table is rebuilt by deleting the entry's rows and
 * inserting the new ones. The instance fields mirror the faerslur columns of one entry, and id
 * must be set before vistaVef or any list method, since they all key on it. A few static calls
 * read and write the copies field of catalogue records in GEYMIR_VEFUR.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Vefafrit dómabókanna: bækurnar eins og skráin hefur þær, með sýslu og tengingu við
    /// skjalaskrá, og færslurnar sem eru birtar ásamt listum þeirra. Hluturinn ber eina færslu.
    /// </summary>
    public class cVefur
    {
        public int id = 0;
        public int dómabókID = 0;
        public string dómabok = "";
        public string dagsetning = "";
        public string blaðsíðutal = "";
        public int þinghaldsstaðurID = 0;
        public string þinghaldsstaður = "";
        public int tegundÞingsID = 0;
        public string tegundÞings = "";
        public int tegundMálsID = 0;
        public string tegundMáls = "";
        public string málsaðilar = "";
        public string heitiSvæðis = "";
        public string inntakMáls = "";
        public string athugasemdir = "";
        public string tengdGögn = "";
        public string syslur = "";
        public string hreppar = "";
        public string atridisord = "";
        public string baeir = "";
        public string myndir = "";
        public string auðkenni = "";

        /// <summary>
        /// Skrifar bókina eins og skráin hefur hana; sýsla og skjalaskrá vefbókarinnar haldast.
        /// </summary>
        public void VistaBok(string strNotandi, cDómabók bok)
        {
            // sysla_id and skjalaskra are absent from the update list, which is how an existing
            // row keeps them. skrad_af is overwritten with the caller's user on every write.
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR,
                "INSERT INTO baekur (id, heiti, skjalamark, artimabil, lysing, audkenni, gatun, vefur, skrad_af) " +
                "VALUES (@id, @heiti, @skjalamark, @artimabil, @lysing, @audkenni, @gatun, @vefur, @skrad_af) ON DUPLICATE KEY UPDATE " +
                "heiti = @heiti, skjalamark = @skjalamark, artimabil = @artimabil, lysing = @lysing, audkenni = @audkenni, gatun = @gatun, vefur = @vefur, skrad_af = @skrad_af",
                "@id", bok.id, "@heiti", bok.heiti, "@skjalamark", bok.skjalamark, "@artimabil", bok.ártímabil, "@lysing", bok.lýsing,
                "@audkenni", bok.auðkenni, "@gatun", bok.gátun, "@vefur", bok.vefur, "@skrad_af", strNotandi);
        }

        public void Eyða(cDómabók bok)
        {
            EyðaBók(bok.id);
        }

        /// <summary>
        /// Skrifar færsluna á vefinn, eða yfir eldra afrit hennar.
        /// </summary>
        public void vistaVef()
        {
            // REPLACE removes any row with the same key and inserts this one, so every column
            // comes from the current fields. A field left at its default writes 0 or an empty
            // string rather than keeping the old value.
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR,
                "REPLACE INTO faerslur (id, domabok_id, domabok, dagsetning, bladsidutal, thinghaldsstadur_id, thinghaldsstadur, tegund_things_id, tegund_things, " +
                "tegund_mals_id, tegund_mals, malsadilar, heiti_svaedis, inntak_mals, athugasemdir, tengd_gogn, syslur, hreppar, atridisord, baeir, myndir, audkenni) " +
                "VALUES (@id, @bokid, @bok, @dagsetning, @bladsidutal, @stadurid, @stadur, @thingid, @thing, @malid, @mal, @malsadilar, @svaedi, @inntak, " +
                "@athugasemdir, @gogn, @syslur, @hreppar, @atridisord, @baeir, @myndir, @audkenni)",
                "@id", id, "@bokid", dómabókID, "@bok", dómabok, "@dagsetning", dagsetning, "@bladsidutal", blaðsíðutal, "@stadurid", þinghaldsstaðurID,
                "@stadur", þinghaldsstaður, "@thingid", tegundÞingsID, "@thing", tegundÞings, "@malid", tegundMálsID, "@mal", tegundMáls,
                "@malsadilar", málsaðilar, "@svaedi", heitiSvæðis, "@inntak", inntakMáls, "@athugasemdir", athugasemdir, "@gogn", tengdGögn,
                "@syslur", syslur, "@hreppar", hreppar, "@atridisord", atridisord, "@baeir", baeir, "@myndir", myndir, "@audkenni", auðkenni);
        }

        /// <summary>
        /// Setur lista færslunnar á vefnum jafnan röðunum (id, heiti) úr skránni.
        /// </summary>
        private void vistaLista(string strTafla, string strDálkur, DataTable dtListi)
        {
            // Removing the entry's old rows first makes the table equal the given list, so an item
            // dropped in the registry disappears from the web.
            eyðaLista(strTafla, id);
            foreach (DataRow röð in dtListi.Rows)
            {
                // Table and column names come from the fixed wrappers below. INSERT IGNORE lets a
                // row the table rejects as a duplicate key be skipped instead of stopping the loop
                // partway.
                cGagnagrunnur.keyra(cGagnagrunnur.VEFUR, "INSERT IGNORE INTO " + strTafla + " (faersla_id, " + strDálkur + ", heiti) VALUES (@faersla, @id, @heiti)",
                    "@faersla", id, "@id", röð["id"], "@heiti", röð["heiti"]);
            }
        }

        private static void eyðaLista(string strTafla, int iFærsla)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR, "DELETE FROM " + strTafla + " WHERE faersla_id = @faersla", "@faersla", iFærsla);
        }

        public void vistaAtriðisorð(DataTable dtAtriðisorð)
        {
            vistaLista("faersla_atridisord", "atridisord_id", dtAtriðisorð);
        }

        public void vistaSýslur(DataTable dtSýslur)
        {
            vistaLista("faersla_syslur", "sysla_id", dtSýslur);
        }

        public void vistaHreppi(DataTable dtHreppar)
        {
            vistaLista("faersla_hreppar", "hreppur_id", dtHreppar);
        }

        public void vistaBæji(DataTable dtBæir)
        {
            vistaLista("faersla_baeir", "baer_id", dtBæir);
        }

        public void EyðaAtriðsorðum(int iFærsla)
        {
            eyðaLista("faersla_atridisord", iFærsla);
        }

        public void EyðaSyslum(int iFærsla)
        {
            eyðaLista("faersla_syslur", iFærsla);
        }

        public void EyðaHreppum(int iFærsla)
        {
            eyðaLista("faersla_hreppar", iFærsla);
        }

        public void EyðaBaeir(int iFærsla)
        {
            eyðaLista("faersla_baeir", iFærsla);
        }

        /// <summary>
        /// Tekur bókina og færslur hennar af vefnum.
        /// </summary>
        public static void EyðaBók(int iBók)
        {
            // Both deletes run in one command, entries before the book, so the book's faerslur
            // rows are gone when its baekur row is removed.
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR, "DELETE FROM faerslur WHERE domabok_id = @bok; DELETE FROM baekur WHERE id = @bok", "@bok", iBók);
        }

        /// <summary>
        /// Setur sýslu vefbókarinnar; vanti bókina á vefinn (hún var tekin af honum) er hún fyrst
        /// skrifuð úr skránni.
        /// </summary>
        public static void skraSysluDomabok(int iBók, int iSýsla)
        {
            // A null result means there is no baekur row with this id on the web. The book is then
            // loaded from the registry and written with bok.hverSkráði as skrad_af, so the UPDATE
            // below has a row to change.
            if (cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT id FROM baekur WHERE id = @bok", "@bok", iBók) == null)
            {
                cDómabók bok = new cDómabók(iBók);
                new cVefur().VistaBok(bok.hverSkráði, bok);
            }
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR, "UPDATE baekur SET sysla_id = @sysla WHERE id = @bok", "@sysla", iSýsla, "@bok", iBók);
        }

        public static void skraTengingViðGeymsluskrá(int iBók, string strAuðkenni)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.VEFUR, "UPDATE baekur SET skjalaskra = @skjalaskra WHERE id = @bok", "@skjalaskra", strAuðkenni, "@bok", iBók);
        }

        public static string sækjaTengslBokarViðGeymsluskrá(int iBók)
        {
            return Convert.ToString(cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT skjalaskra FROM baekur WHERE id = @bok", "@bok", iBók));
        }

        /// <summary>
        /// Heiti þeirra vefbóka sem eru tengdar skjalaskrá, ein í línu.
        /// </summary>
        public static string sækjaBæekurTengdarGeymsluskrá()
        {
            List<string> heiti = new List<string>();
            // The comparison with '' drops both empty and NULL skjalaskra values, since a
            // comparison with NULL is never true in SQL.
            foreach (DataRow röð in cGagnagrunnur.sækjaTöflu(cGagnagrunnur.VEFUR, "SELECT heiti FROM baekur WHERE skjalaskra <> '' ORDER BY heiti").Rows)
            {
                heiti.Add(röð["heiti"].ToString());
            }
            // With no linked books the result is an empty string. Two books "A" and "B" give "A",
            // then Environment.NewLine, then "B".
            return string.Join(Environment.NewLine, heiti);
        }

        /// <summary>
        /// Birtar færslur bókarinnar (id) með skjalaskrá bókarinnar í hverri röð.
        /// </summary>
        public static DataTable sækjaFærslurBókar(int iBók)
        {
            // The inner join drops any entry whose book row is missing and repeats the book's
            // skjalaskra on every returned row.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.VEFUR,
                "SELECT f.id, b.skjalaskra FROM faerslur f JOIN baekur b ON b.id = f.domabok_id WHERE f.domabok_id = @bok ORDER BY f.id", "@bok", iBók);
        }

        /// <summary>
        /// Tilvist og staðsetning afrita í vefskráningu skjalaskrárinnar með þetta auðkenni.
        /// </summary>
        public static string sækjaAfrit(string strAuðkenni)
        {
            // This reads from the catalogue's web copy, not from VEFUR. If the lookup returns
            // null, Convert.ToString yields an empty string.
            return Convert.ToString(cGagnagrunnur.sækjaGildi(cGagnagrunnur.GEYMIR_VEFUR,
                "SELECT tilvist_og_stadsetning_afrita FROM skraningar WHERE audkenni = @audkenni", "@audkenni", strAuðkenni));
        }

        public static void vistaAfrit(string strAuðkenni, string strAfrit)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.GEYMIR_VEFUR,
                "UPDATE skraningar SET tilvist_og_stadsetning_afrita = @afrit WHERE audkenni = @audkenni", "@afrit", strAfrit, "@audkenni", strAuðkenni);
        }
    }
}
