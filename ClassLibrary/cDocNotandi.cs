/*
 * Serves the user screen by reading and writing rows of the notendur table in the Domabaekur
 * database through cGagnagrunnur. Lookups wrap each query's DataTable in a new DataSet. Creating
 * and updating a user both use one parameter array built from a cNotendur, in which the password
 * is hashed before it is stored.
 */
using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Umsýsla notenda á notendaskjánum: listar, uppfletting eftir kennitölu og nafni, nýskráning og breyting.
    /// </summary>
    public class cDocNotandi
    {
        /// <summary>
        /// Each query returns a new DataTable, so it can be added here without already belonging to
        /// another DataSet.
        /// </summary>
        private static DataSet íGagnasafn(DataTable tafla)
        {
            DataSet gögn = new DataSet();
            gögn.Tables.Add(tafla);
            return gögn;
        }

        /// <summary>
        /// Allir notendur einnar skrár (dom eða satt).
        /// </summary>
        public DataSet SaekjaNotandiAllt(string strDomSatt)
        {
            return íGagnasafn(cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT kennitala, nafn FROM notendur WHERE domsatt = @domsatt ORDER BY nafn", "@domsatt", strDomSatt));
        }

        public DataSet SaekjaNotandiAlltEftirKennitolu(string strKennitala)
        {
            return íGagnasafn(cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT nafn, notendanafn, lykilord, kennitala, simi, netfang, rettindi, virkur FROM notendur WHERE kennitala = @kennitala",
                "@kennitala", strKennitala));
        }

        /// <summary>
        /// Fullt nafn notandans með þetta notendanafn, "" ef enginn.
        /// </summary>
        public string SaekjaNotandiEftirNotendanafni(string strNotendaNafn)
        {
            object nafn = cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR,
                "SELECT nafn FROM notendur WHERE notendanafn = @notendanafn", "@notendanafn", strNotendaNafn);
            // sækjaGildi turns both a missing row and a DBNull name into null, so either case
            // gives "".
            return nafn == null ? "" : nafn.ToString();
        }

        /// <summary>
        /// Skráir nýjan notanda; kennitala sem er þegar skráð breytist ekki.
        /// </summary>
        public void buaTilNotanda(cNotendur notandi)
        {
            // The row count from keyra is discarded, so a skipped duplicate is not reported to the
            // caller.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                "INSERT IGNORE INTO notendur (kennitala, nafn, notendanafn, lykilord, simi, netfang, rettindi, virkur, domsatt) " +
                "VALUES (@kennitala, @nafn, @notendanafn, @lykilord, @simi, @netfang, @rettindi, @virkur, @domsatt)", færibreytur(notandi));
        }

        /// <summary>
        /// Breytir notandanum; tómt lykilorð heldur því sem er geymt.
        /// </summary>
        public void breytaNotanda(cNotendur notandi)
        {
            // When @lykilord_nytt is false, the IF keeps the stored hash and the hash computed for
            // the empty password is ignored.
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR,
                "UPDATE notendur SET nafn = @nafn, notendanafn = @notendanafn, lykilord = IF(@lykilord_nytt, @lykilord, lykilord), simi = @simi, netfang = @netfang, " +
                "rettindi = @rettindi, virkur = @virkur, domsatt = @domsatt WHERE kennitala = @kennitala", færibreytur(notandi));
        }

        private static object[] færibreytur(cNotendur notandi)
        {
            // The array holds name/value pairs in order, which is how skipun reads them. hassa
            // gets no salt, so each save makes a new salt and stores "salt:hash" for sækjaNotanda
            // to split and check.
            return new object[] { "@kennitala", notandi.Kennitala, "@nafn", notandi.FulltNafn, "@notendanafn", notandi.NotendaNafn,
                "@lykilord", cNotendur.hassa(notandi.LykilOrd), "@lykilord_nytt", notandi.LykilOrd != "", "@simi", notandi.Simi, "@netfang", notandi.NetFang, "@rettindi", notandi.Rettindi,
                "@virkur", notandi.Virkur, "@domsatt", notandi.domSatt };
        }
    }
}
