using System.Collections.Generic;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Bæir eftir heimildum (bæjalistum); valtexti er heiti bæjar með hreppi hans.
    /// </summary>
    public class cBær
    {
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
            List<object> færibreytur = new List<object> { "@heimild", strHeimild };
            string strSýslur = cGagnagrunnur.innListi("sysla", dtSýslur, færibreytur);
            string strHreppar = cGagnagrunnur.innListi("hreppur", dtHreppar, færibreytur);
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + VALTEXTI + " AS valtexti FROM baeir b JOIN heimildir m ON m.id = b.heimild_id " +
                "LEFT JOIN hreppar h ON h.id = b.hreppur_id WHERE m.heiti = @heimild AND b.sysla_id IN (" + strSýslur + ")" +
                (strHreppar == "NULL" ? "" : " AND b.hreppur_id IN (" + strHreppar + ")") + " ORDER BY b.heiti", færibreytur.ToArray());
        }

        public static DataTable sækjaAllaViðbótarBæji()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT b.id, b.heiti, " + VALTEXTI + " AS valtexti FROM baeir b JOIN heimildir m ON m.id = b.heimild_id " +
                "LEFT JOIN hreppar h ON h.id = b.hreppur_id WHERE m.heiti = 'Viðbótarlisti' ORDER BY b.heiti");
        }
    }
}
