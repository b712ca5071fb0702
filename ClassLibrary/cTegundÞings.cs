/*
 * Maintains assembly types (tegundir_things) in DOMABAEKUR through an object holding id and heiti.
 * The object can load by id, save as an insert or update depending on id, and delete. Static
 * methods look up types by name, list them ordered by name, and check which entries still use a
 * type.
 */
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
            // Resetting first means an unknown id leaves the object as a new, empty type, so Vista
            // then inserts.
            hreinsaHlut();
            DataTable tafla = cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_things WHERE id = @id", "@id", iTegund);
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
            // Storing the returned id makes a repeated Vista update the same row.
            if (id == 0)
                id = cGagnagrunnur.setjaInn(cGagnagrunnur.DOMABAEKUR, "INSERT INTO tegundir_things (heiti) VALUES (@heiti)", "@heiti", heiti);
            else
                cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "UPDATE tegundir_things SET heiti = @heiti WHERE id = @id", "@heiti", heiti, "@id", id);
        }

        public void Eyða()
        {
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "DELETE FROM tegundir_things WHERE id = @id", "@id", id);
        }

        public static DataTable sækjaTegundÞingsEftirHeiti(string strHeiti)
        {
            // A non-empty result shows the name is already taken.
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_things WHERE heiti = @heiti", "@heiti", strHeiti);
        }

        /// <summary>
        /// Færslurnar sem nota tegundina; tóm tafla þýðir að henni má eyða.
        /// </summary>
        public static DataTable sækjaTegundÞingsHvortErNotuð(int iTegund)
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id FROM faerslur WHERE tegund_things_id = @tegund", "@tegund", iTegund);
        }

        public static DataTable sækjaAllarTegundirÞinga()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR, "SELECT id, heiti FROM tegundir_things ORDER BY heiti");
        }
    }
}
