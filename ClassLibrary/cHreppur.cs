/*
 * Looks up districts (hreppar) in DOMABAEKUR by county, by a set of counties, or by name within a
 * county, and maps district ids to names. Each method runs one static query and shares no state.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Hreppar, hver í sinni sýslu; sama heiti getur staðið í fleiri en einni sýslu.
    /// </summary>
    public class cHreppur
    {
        public static DataTable SækjaHreppi(int iSýsla)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM hreppar WHERE sysla_id = @sysla ORDER BY heiti", "@sysla", iSýsla);
        }

        /// <summary>
        /// Hreppar þeirra sýslna sem eru í töflunni (dálkurinn id).
        /// </summary>
        public static DataTable SækjaHreppi(DataTable dtSýslur)
        {
            // The list starts empty and is handed to innListi along with the counties. Whatever it
            // holds afterwards is sent as the query parameters, so strSýslur and this list must
            // come from the same call.
            List<object> færibreytur = new List<object>();
            string strSýslur = cGagnagrunnur.innListi("sysla", dtSýslur, færibreytur);
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti FROM hreppar WHERE sysla_id IN (" + strSýslur + ") ORDER BY heiti", færibreytur.ToArray());
        }

        public static int sækjaID(string strHeiti, int iSýsla)
        {
            // The county is part of the lookup because equal district names occur in different
            // counties.
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR,
                "SELECT id FROM hreppar WHERE heiti = @heiti AND sysla_id = @sysla", "@heiti", strHeiti, "@sysla", iSýsla));
        }

        public static string sækjaHeiti(int iHreppur)
        {
            return Convert.ToString(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT heiti FROM hreppar WHERE id = @id", "@id", iHreppur));
        }
    }
}
