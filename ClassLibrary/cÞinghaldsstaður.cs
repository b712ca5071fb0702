/*
 * Keeps places of assembly (thinghaldsstadir) in DOMABAEKUR, each tied to a county, a district and
 * the user who recorded it. An object loads by id, saves as an insert or update depending on
 * whether id is 0, and deletes by id. Static methods list places, optionally by county, and test
 * whether a name already exists in a given county and district.
 */
using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Þinghaldsstaður í sýslu, og hreppi sé hann skráður.
    /// </summary>
    public class cÞinghaldsstaður
    {
        public int id = 0;
        public string heiti = "";
        public int sýslaID = 0;
        public int hreppurID = 0;
        public string skráðAf = "";

        public void hreinsaHlut()
        {
            id = 0;
            heiti = "";
            sýslaID = 0;
            hreppurID = 0;
            skráðAf = "";
        }

        public void sækjaÞinghaldsstað(int iStaður)
        {
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti, sysla_id, hreppur_id, skrad_af FROM thinghaldsstadir WHERE id = @id", "@id", iStaður);
            if (tafla.Rows.Count == 0)
                return;
            DataRow röð = tafla.Rows[0];
            id = Convert.ToInt32(röð["id"]);
            heiti = röð["heiti"].ToString();
            sýslaID = Convert.ToInt32(röð["sysla_id"]);
            hreppurID = Convert.ToInt32(röð["hreppur_id"]);
            skráðAf = röð["skrad_af"].ToString();
        }

        public void Vista()
        {
            // One parameter array serves both statements. The INSERT has no @id placeholder, so
            // the zero id does not reach the new row.
            object[] færibreytur = { "@heiti", heiti, "@sysla", sýslaID, "@hreppur", hreppurID, "@skrad_af", skráðAf, "@id", id };
            if (id == 0)
                id = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR,
                    "INSERT INTO thinghaldsstadir (heiti, sysla_id, hreppur_id, skrad_af) VALUES (@heiti, @sysla, @hreppur, @skrad_af)", færibreytur);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                    "UPDATE thinghaldsstadir SET heiti = @heiti, sysla_id = @sysla, hreppur_id = @hreppur, skrad_af = @skrad_af WHERE id = @id", færibreytur);
        }

        public void Eyða()
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM thinghaldsstadir WHERE id = @id", "@id", id);
        }

        public static DataTable sækjaAllaÞinghaldStaði()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM thinghaldsstadir ORDER BY heiti");
        }

        /// <summary>
        /// Þinghaldsstaðir sýslunnar; sýsla 0 gefur staði allra sýslna.
        /// </summary>
        public static DataTable sækjaÞinghaldStaðiSýslu(int iSýsla)
        {
            // Passing 0 makes the first test true for every row, so all places are returned.
            // Passing 3 returns only rows with sysla_id 3.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti FROM thinghaldsstadir WHERE @sysla = 0 OR sysla_id = @sysla ORDER BY heiti", "@sysla", iSýsla);
        }

        public static DataTable sækjaHvortÞinghaldstaðurSéTil(string strHeiti, int iSýsla, int iHreppur)
        {
            // All three values must match, so the same name in another district counts as a
            // different place. An empty table means the combination is free.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id FROM thinghaldsstadir WHERE heiti = @heiti AND sysla_id = @sysla AND hreppur_id = @hreppur",
                "@heiti", strHeiti, "@sysla", iSýsla, "@hreppur", iHreppur);
        }
    }
}
