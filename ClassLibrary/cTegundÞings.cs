using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Tegund þings (t.d. manntalsþing, aukaréttur).
    /// </summary>
    public class cTegundÞings
    {
        public int id = 0;
        public string heiti = "";

        public void hreinsaHlut()
        {
            id = 0;
            heiti = "";
        }

        public void sækjaTegundÞings(int iTegund)
        {
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_things WHERE id = @id", "@id", iTegund);
            if (tafla.Rows.Count == 0)
                return;
            id = Convert.ToInt32(tafla.Rows[0]["id"]);
            heiti = tafla.Rows[0]["heiti"].ToString();
        }

        public static DataTable sækjaAllarTegundirÞinga()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_things ORDER BY heiti");
        }
    }
}
