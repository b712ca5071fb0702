using System.Data;

namespace ClassLibrary
{
    /// <summary>
    /// Atriðisorð; hvert á sína tegund máls og valtexti ber heiti tegundarinnar með.
    /// </summary>
    public class cAtriðisorð
    {
        public const string VALTEXTI = "CONCAT(a.heiti, ' (', IFNULL(t.heiti, ''), ')')";

        public static DataTable sækjaÖllAtriðisorð()
        {
            return cGagnagrunnur.sækjaTöflu(cGagnagrunnur.DOMABAEKUR,
                "SELECT a.id, a.heiti, " + VALTEXTI + " AS valtexti FROM atridisord a LEFT JOIN tegundir_mala t ON t.id = a.tegund_mals_id ORDER BY a.heiti");
        }
    }
}
