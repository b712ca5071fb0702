using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Sýslur landsins; listinn er fastur og kemur úr db/domabaekur.sql.
    /// </summary>
    public class cSýsla
    {
        public static DataTable sækjaAllarSýslur()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM syslur ORDER BY heiti");
        }

        /// <summary>
        /// Auðkenni sýslunnar með þetta heiti, 0 ef engin (t.d. "Í öllum sýslum").
        /// </summary>
        public static int sækjaID(string strHeiti)
        {
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT id FROM syslur WHERE heiti = @heiti", "@heiti", strHeiti));
        }

        public static string sækjaHeiti(int iSýsla)
        {
            return Convert.ToString(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT heiti FROM syslur WHERE id = @id", "@id", iSýsla));
        }
    }
}
