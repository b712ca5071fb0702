/*
 * Reads and writes catalogue records (skraningar) in two databases that share the table: the
 * internal catalogue (GEYMIR) and its web copy (GEYMIR_VEFUR). Loading and saving each go through
 * one private routine taking the database name, so both copies are handled by identical SQL. After
 * a load or save, ID is the row id in whichever database was used last, while Auðkenni matches
 * across both. Static helpers count child records and delete by Auðkenni.
 */
using System;
using System.Data;
using ClassLibrary;

namespace ClassLibraryGeymir
{
    /// <summary>
    /// Skráning í skjalaskrá safnsins. Innri skráin (Geymir) og vefafrit hennar (GeymirVefur)
    /// hafa sömu töflu en hvor sín auðkenni (ID); Auðkenni er skjalanúmerið, eins í báðum.
    /// </summary>
    public class cSkráning
    {
        public int ID = 0;
        public string Auðkenni = "";
        public string Heiti = "";
        public string Tímabil = "";
        public string Upplýsingastig = "";
        public int TilheyrirSkráningu = 0;
        public string Vörslustofnun = "";
        public string HeitiVörslustofnunar = "";
        public string Skjalamyndari = "";
        public string HeitiSkjalamyndara = "";
        public string AfhendingarOgTilfærslur = "";
        public string YfirlitOgInnihald = "";
        public string TilvistOgStaðsetningAfrita = "";
        public string Ritskoðun = "";
        public string Tungumál = "";
        public bool Tilbuin = false;

        public cSkráning()
        {
        }

        public cSkráning(string strAuðkenni, string strKennitala)
        {
            sækjaSkráninguInnra(strAuðkenni, strKennitala);
        }

        /// <summary>
        /// Sækir skráninguna úr innri skránni fyrir notandann með kennitöluna; ID er 0 ef engin er til.
        /// </summary>
        public void sækjaSkráninguInnra(string strAuðkenni, string strKennitala)
        {
            sækja(cGagnagrunnur.GEYMIR, strAuðkenni);
        }

        public void sækjaSkráninguVefur(string strAuðkenni)
        {
            sækja(cGagnagrunnur.GEYMIR_VEFUR, strAuðkenni);
        }

        private void sækja(string strGrunnur, string strAuðkenni)
        {
            // Ordering by id with LIMIT 1 picks the row with the lowest id when several share an
            // audkenni.
            DataTable tafla = cGagnagrunnur.sækjaTöflu(strGrunnur, "SELECT * FROM skraningar WHERE audkenni = @audkenni ORDER BY id LIMIT 1", "@audkenni", strAuðkenni);
            // With no match, a blank row built from the table schema is used, and its columns hold
            // DBNull. Strings then become empty, ID and TilheyrirSkráningu become 0 and Tilbuin
            // false, so the object reads as a new record.
            DataRow röð = tafla.Rows.Count == 0 ? tafla.NewRow() : tafla.Rows[0];
            // DBNull is tested before converting because Convert.ToInt32 throws on DBNull.
            // ToString on DBNull gives an empty string, so the text columns need no test.
            ID = röð["id"] == DBNull.Value ? 0 : Convert.ToInt32(röð["id"]);
            Auðkenni = röð["audkenni"].ToString();
            Heiti = röð["heiti"].ToString();
            Tímabil = röð["timabil"].ToString();
            Upplýsingastig = röð["upplysingastig"].ToString();
            TilheyrirSkráningu = röð["tilheyrir_skraningu"] == DBNull.Value ? 0 : Convert.ToInt32(röð["tilheyrir_skraningu"]);
            Vörslustofnun = röð["vorslustofnun"].ToString();
            HeitiVörslustofnunar = röð["heiti_vorslustofnunar"].ToString();
            Skjalamyndari = röð["skjalamyndari"].ToString();
            HeitiSkjalamyndara = röð["heiti_skjalamyndara"].ToString();
            AfhendingarOgTilfærslur = röð["afhendingar_og_tilfaerslur"].ToString();
            YfirlitOgInnihald = röð["yfirlit_og_innihald"].ToString();
            TilvistOgStaðsetningAfrita = röð["tilvist_og_stadsetning_afrita"].ToString();
            Ritskoðun = röð["ritskodun"].ToString();
            Tungumál = röð["tungumal"].ToString();
            // Short-circuiting keeps Convert.ToBoolean from seeing DBNull, so a NULL tilbuin reads
            // as false.
            Tilbuin = röð["tilbuin"] != DBNull.Value && Convert.ToBoolean(röð["tilbuin"]);
        }

        /// <summary>
        /// Vistar í innri skrána með ritskoðuninni; ný skráning þegar ID er 0.
        /// </summary>
        public void Vista(string strKennitala, string strRitskoðun)
        {
            // The given text replaces Ritskoðun before saving, so whatever the object held is
            // overwritten. VistaVefur writes the field as it stands.
            Ritskoðun = strRitskoðun;
            // After an insert, ID takes the new row id, so a second Vista on the same object
            // updates that row.
            ID = vista(cGagnagrunnur.GEYMIR, strKennitala);
        }

        public void VistaVefur(string strKennitala)
        {
            ID = vista(cGagnagrunnur.GEYMIR_VEFUR, strKennitala);
        }

        private int vista(string strGrunnur, string strKennitala)
        {
            // One parameter array serves both statements, and @id matters only to the UPDATE.
            // skrad_af always becomes the caller's kennitala.
            object[] færibreytur = { "@audkenni", Auðkenni, "@heiti", Heiti, "@timabil", Tímabil, "@stig", Upplýsingastig, "@tilheyrir", TilheyrirSkráningu,
                "@vorslustofnun", Vörslustofnun, "@heiti_vorslu", HeitiVörslustofnunar, "@skjalamyndari", Skjalamyndari, "@heiti_skjalam", HeitiSkjalamyndara,
                "@afhendingar", AfhendingarOgTilfærslur, "@yfirlit", YfirlitOgInnihald, "@afrit", TilvistOgStaðsetningAfrita, "@ritskodun", Ritskoðun,
                "@tungumal", Tungumál, "@tilbuin", Tilbuin, "@skrad_af", strKennitala, "@id", ID };
            // ID belongs to the database it was read from or written to, so a nonzero ID
            // identifies a row only in that copy.
            if (ID != 0)
            {
                cGagnagrunnur.keyra(strGrunnur,
                    "UPDATE skraningar SET audkenni = @audkenni, heiti = @heiti, timabil = @timabil, upplysingastig = @stig, tilheyrir_skraningu = @tilheyrir, " +
                    "vorslustofnun = @vorslustofnun, heiti_vorslustofnunar = @heiti_vorslu, skjalamyndari = @skjalamyndari, heiti_skjalamyndara = @heiti_skjalam, " +
                    "afhendingar_og_tilfaerslur = @afhendingar, yfirlit_og_innihald = @yfirlit, tilvist_og_stadsetning_afrita = @afrit, ritskodun = @ritskodun, " +
                    "tungumal = @tungumal, tilbuin = @tilbuin, skrad_af = @skrad_af WHERE id = @id", færibreytur);
                // The update path returns the ID unchanged; only the insert path yields a new one,
                // from setjaInn.
                return ID;
            }
            return cGagnagrunnur.setjaInn(strGrunnur,
                "INSERT INTO skraningar (audkenni, heiti, timabil, upplysingastig, tilheyrir_skraningu, vorslustofnun, heiti_vorslustofnunar, skjalamyndari, " +
                "heiti_skjalamyndara, afhendingar_og_tilfaerslur, yfirlit_og_innihald, tilvist_og_stadsetning_afrita, ritskodun, tungumal, tilbuin, skrad_af) " +
                "VALUES (@audkenni, @heiti, @timabil, @stig, @tilheyrir, @vorslustofnun, @heiti_vorslu, @skjalamyndari, @heiti_skjalam, @afhendingar, @yfirlit, " +
                "@afrit, @ritskodun, @tungumal, @tilbuin, @skrad_af)", færibreytur);
        }

        /// <summary>
        /// Fjöldi skráninga innri skrárinnar undir skráningunni með þetta auðkenni.
        /// </summary>
        public static int sækjaFjöldaSkjalaUndirInnra(string strAuðkenni)
        {
            // Alias f is the parent found by audkenni, and b is each row whose tilheyrir_skraningu
            // points at its id. For a parent with id 5 and three rows with tilheyrir_skraningu 5
            // the result is 3, and an unknown audkenni gives 0.
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.GEYMIR,
                "SELECT COUNT(*) FROM skraningar b JOIN skraningar f ON f.id = b.tilheyrir_skraningu WHERE f.audkenni = @audkenni", "@audkenni", strAuðkenni));
        }

        public static void eyðaEftirAuðkenni(string strAuðkenni)
        {
            // This removes every row with this audkenni in the internal catalogue only; the web
            // copy is cleared by eyðaEftirAuðkenniVefur.
            cGagnagrunnur.keyra(cGagnagrunnur.GEYMIR, "DELETE FROM skraningar WHERE audkenni = @audkenni", "@audkenni", strAuðkenni);
        }

        public static void eyðaEftirAuðkenniVefur(string strAuðkenni)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.GEYMIR_VEFUR, "DELETE FROM skraningar WHERE audkenni = @audkenni", "@audkenni", strAuðkenni);
        }
    }
}
