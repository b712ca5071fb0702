/*
 * Maintains case types (tegundir_mala) and the keywords (atridisord) filed under them in
 * DOMABAEKUR. An instance carries only id and heiti, and which table they address depends on the
 * method. Vista and EyðaTegundMáls treat id as a type, VistaAtriðsorð treats it as the owning type
 * of a new keyword, and BreytaAtriðisorði and EyðaAtridisOrðum treat it as a keyword id. The
 * static methods look up names and ids and list a type's keywords. They also report which entries
 * still use a type or keyword, so a caller can check before deleting.
 */
using System;
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Tegund máls og atriðisorðin sem henni fylgja. Hluturinn ber id og heiti, sem eiga við
    /// tegundina eða atriðisorðið eftir því hvaða aðgerð er kölluð.
    /// </summary>
    public class cTegundMáls
    {
        public int id = 0;
        public string heiti = "";

        public void hreinsaHlut()
        {
            id = 0;
            heiti = "";
        }

        public void sækjaTegundMáls(int iTegund)
        {
            // Clearing first means an unknown id leaves id 0 and an empty name, so a following
            // Vista inserts a new type instead of updating.
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_mala WHERE id = @id", "@id", iTegund);
            if (tafla.Rows.Count == 0)
                return;
            id = Convert.ToInt32(tafla.Rows[0]["id"]);
            heiti = tafla.Rows[0]["heiti"].ToString();
        }

        /// <summary>
        /// Ný tegund þegar id er 0, annars nýtt heiti á tegundinni.
        /// </summary>
        public void Vista()
        {
            // The id returned by setjaInn is stored, so calling Vista again on the same object
            // updates the new row rather than inserting a second one.
            if (id == 0)
                id = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR, "INSERT INTO tegundir_mala (heiti) VALUES (@heiti)", "@heiti", heiti);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE tegundir_mala SET heiti = @heiti WHERE id = @id", "@heiti", heiti, "@id", id);
        }

        public void EyðaTegundMáls()
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM tegundir_mala WHERE id = @id", "@id", id);
        }

        /// <summary>
        /// Nýtt atriðisorð með heitinu undir tegundinni id.
        /// </summary>
        public void VistaAtriðsorð()
        {
            // Here id must hold the type id, not a keyword id. The new keyword's own id is not
            // read back into the object.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "INSERT INTO atridisord (heiti, tegund_mals_id) VALUES (@heiti, @tegund)", "@heiti", heiti, "@tegund", id);
        }

        /// <summary>
        /// Atriðisorðið id fær heitið.
        /// </summary>
        public void BreytaAtriðisorði()
        {
            // Unlike VistaAtriðsorð, id must hold the keyword's own id here.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE atridisord SET heiti = @heiti WHERE id = @id", "@heiti", heiti, "@id", id);
        }

        public void EyðaAtridisOrðum()
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM atridisord WHERE id = @id", "@id", id);
        }

        public static string sækjaHeiti(int iTegund)
        {
            return Convert.ToString(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT heiti FROM tegundir_mala WHERE id = @id", "@id", iTegund));
        }

        public static DataTable sækjaAllarTegundirMála()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_mala ORDER BY heiti");
        }

        public static DataTable sækjaTegundMálaEftirHeiti(string strHeiti)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_mala WHERE heiti = @heiti", "@heiti", strHeiti);
        }

        public static int sækjaTegundId(string strHeiti)
        {
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT id FROM tegundir_mala WHERE heiti = @heiti", "@heiti", strHeiti));
        }

        /// <summary>
        /// Atriðisorð tegundarinnar, í sömu dálkum og atriðisorðalisti færslu.
        /// </summary>
        public static DataTable sækjaAtriðisorð(int iTegund)
        {
            // The left join exposes the type row under alias t to the cAtriðisorð.VALTEXTI
            // expression, which is placed in the select list as valtexti.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT a.id, a.heiti, " + cAtriðisorð.VALTEXTI + " AS valtexti FROM atridisord a LEFT JOIN tegundir_mala t ON t.id = a.tegund_mals_id " +
                "WHERE a.tegund_mals_id = @tegund ORDER BY a.heiti", "@tegund", iTegund);
        }

        public static DataTable sækjaÖllAtridisorðEftirÁkvTegundMála(string strHeiti, int iTegund)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT id, heiti FROM atridisord WHERE heiti = @heiti AND tegund_mals_id = @tegund", "@heiti", strHeiti, "@tegund", iTegund);
        }

        public static int sækjaAtriðisorðIDEftirHeiti(string strHeiti, int iTegund)
        {
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT id FROM atridisord WHERE heiti = @heiti AND tegund_mals_id = @tegund",
                "@heiti", strHeiti, "@tegund", iTegund));
        }

        /// <summary>
        /// Færslurnar sem nota tegundina; tóm tafla þýðir að henni má eyða.
        /// </summary>
        public static DataTable sækjaTegundMálaHvortErNotað(int iTegund)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id FROM faerslur WHERE tegund_mals_id = @tegund", "@tegund", iTegund);
        }

        public static DataTable sækjaAtriðisOrðHvortErNotað(int iAtriðisorð)
        {
            // An empty table means no entry in faersla_atridisord refers to the keyword.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT faersla_id FROM faersla_atridisord WHERE atridisord_id = @atridisord", "@atridisord", iAtriðisorð);
        }
    }
}
