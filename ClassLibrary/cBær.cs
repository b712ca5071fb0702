/*
 * Reads and edits farms (baeir), grouped by source list (heimildir), each shown with its hreppur
 * through VALTEXTI. Lookups filter either by source name or by source id. The Viðbótarlisti source
 * holds the farms added by hand through vistaViðbótarBæ. eyðaBæ removes the row without checking
 * faersla_baeir, so a delete should follow a check with sækjaBæHvortErNotaður.
 */
using System.Collections.Generic;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Bæir eftir heimildum (bæjalistum); valtexti er heiti bæjar með hreppi hans.
    /// </summary>
    public class cBær
    {
        /// <summary>
        /// The expression needs the query to alias baeir as b and hreppar as h; with heiti A and
        /// hreppur B it yields "A (B)", and with no hreppur it yields "A ()".
        /// </summary>
        public const string VALTEXTI = "CONCAT(b.heiti, ' (', IFNULL(h.heiti, ''), ')')";

        public static DataTable sækjaAllarHeimildir()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM heimildir ORDER BY heiti");
        }

        /// <summary>
        /// Bæir heimildarinnar í völdum sýslum, og í völdum hreppum séu einhverjir valdir.
        /// </summary>
        public static DataTable SækjaBæjiÚrSýsluOgHreppMeðHeimild(DataTable dtSýslur, DataTable dtHreppar, string strHeimild)
        {
            // One shared list: innListi appends its @sysla0, @sysla1 ... and @hreppur0 ... name
            // and value pairs after @heimild, so every placeholder ends up in a single parameter
            // array.
            List<object> færibreytur = new List<object> { "@heimild", strHeimild };
            string strSýslur = cGagnagrunnur.innListi("sysla", dtSýslur, færibreytur);
            // An empty or null hreppur table gives "NULL", and the hreppur filter below is then
            // dropped; an empty sýsla table instead leaves IN (NULL), so no farm is returned at
            // all.
            string strHreppar = cGagnagrunnur.innListi("hreppur", dtHreppar, færibreytur);
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + VALTEXTI + " AS valtexti FROM baeir b JOIN heimildir m ON m.id = b.heimild_id " +
                "LEFT JOIN hreppar h ON h.id = b.hreppur_id WHERE m.heiti = @heimild AND b.sysla_id IN (" + strSýslur + ")" +
                (strHreppar == "NULL" ? "" : " AND b.hreppur_id IN (" + strHreppar + ")") + " ORDER BY b.heiti", færibreytur.ToArray());
        }

        public static DataTable sækjaBæjiHeimildar(int iHeimild)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + VALTEXTI + " AS valtexti FROM baeir b LEFT JOIN hreppar h ON h.id = b.hreppur_id " +
                "WHERE b.heimild_id = @heimild ORDER BY b.heiti", "@heimild", iHeimild);
        }

        /// <summary>
        /// Nýr bær í sýslunni og hreppnum (0 ef enginn) undir heimildinni Viðbótarlisti.
        /// </summary>
        public static void vistaViðbótarBæ(string strHeiti, int iSýsla, int iHreppur)
        {
            // The INSERT ... SELECT adds one farm for each heimildir row named Viðbótarlisti, so
            // if that row is missing nothing is inserted.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                "INSERT INTO baeir (heiti, sysla_id, hreppur_id, heimild_id) SELECT @heiti, @sysla, @hreppur, id FROM heimildir WHERE heiti = 'Viðbótarlisti'",
                "@heiti", strHeiti, "@sysla", iSýsla, "@hreppur", iHreppur);
        }

        /// <summary>
        /// Færslurnar sem nefna bæinn; tóm tafla þýðir að honum má eyða.
        /// </summary>
        public static DataTable sækjaBæHvortErNotaður(int iBær)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT faersla_id FROM faersla_baeir WHERE baer_id = @baer", "@baer", iBær);
        }

        public static void eyðaBæ(int iBær)
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM baeir WHERE id = @id", "@id", iBær);
        }

        public static DataTable sækjaAllaViðbótarBæji()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + VALTEXTI + " AS valtexti FROM baeir b JOIN heimildir m ON m.id = b.heimild_id " +
                "LEFT JOIN hreppar h ON h.id = b.hreppur_id WHERE m.heiti = 'Viðbótarlisti' ORDER BY b.heiti");
        }
    }
}
