/*
 * Calls the library classes directly, without forms, to check the rules the screens depend on,
 * using data built by Gögn and logins made through the base class. Each test saves, looks up or
 * deletes rows and then checks the returned DataTables by row count, values or column names.
 */
using System.Data;
using System.Linq;
using ClassLibrary;
using Xunit;

namespace Dómabækur_II.Tests
{
    /// <summary>
    /// Reglurnar sem skjáirnir byggja á: kennitöluathugun, nýskráning eða breyting, skorðun við
    /// skrá, athuganir á notkun fyrir eyðingu og dálkarnir sem skjáirnir lesa.
    /// </summary>
    public class ReglurPróf : Próf
    {
        [Fact]
        public void KennitalaAthuguð()
        {
            // Two numbers pass; four are rejected: two ten-digit numbers, one with a hyphen and
            // one only nine characters long.
            cVilluPuki villupúki = new cVilluPuki();
            Assert.True(villupúki.kenniToluTekk("0101302989"));
            Assert.True(villupúki.kenniToluTekk("0101192009"));
            Assert.False(villupúki.kenniToluTekk("0101302979"));
            Assert.False(villupúki.kenniToluTekk("0101653009"));
            Assert.False(villupúki.kenniToluTekk("010130-298"));
            Assert.False(villupúki.kenniToluTekk("010130298"));
        }

        [Fact]
        public void VistaSkráirNýttEnBreytirSkráðu()
        {
            // The first Vista gives a non-zero id and the second updates that same row, so one row
            // with the new name remains.
            cDómabók bók = new cDómabók { heiti = "Fyrsta heiti" };
            bók.Vista("0101302989", "dom");
            Assert.NotEqual(0, bók.id);
            bók.heiti = "Annað heiti";
            bók.Vista("0101302989", "dom");
            Assert.Equal(new[] { "Annað heiti" }, cDómabók.sækjaAllarDómabækur("dom").Rows.Cast<DataRow>().Select(r => r["heiti"]));

            // A user object left blank and one whose login lookup failed must both keep the
            // defaults: empty ID, rights 0 and active.
            cNotendur tómur = new cNotendur(), fannstEkki = new cNotendur("0101302989");
            fannstEkki.sækjaNotanda("umsjon", "vitlaust");
            foreach (cNotendur notandi in new[] { tómur, fannstEkki })
            {
                Assert.Equal("", notandi.ID);
                Assert.Equal(0, notandi.Rettindi);
                Assert.True(notandi.Virkur);
            }
            // An entry built with id 0 keeps id 0 and an empty date.
            Assert.Equal(0, new cDómabókafærsla(0).id);
            Assert.Equal("", new cDómabókafærsla(0).dagsetning);
        }

        [Fact]
        public void ListarHaldaSigViðSkráNotandans()
        {
            // "dom" gets one entry and "satt" two, and the login is as another user on "satt";
            // each list call returns only rows of the register it names.
            Gögn dómur = new Gögn(1, "dom");
            Gögn sátt = new Gögn(2, "satt");
            skráInn(3, "satt", "2412703949");
            Assert.Single(cDómabók.sækjaAllarDómabækur("dom").Rows);
            Assert.Equal(2, cDómabókafærsla.sækjaAllarFærslur("satt").Rows.Count);
            Assert.Equal(dómur.Færslur, cDómabókafærsla.sækjaAllarFærslur("dom").Rows.Cast<DataRow>().Select(r => (int)r["id"]));
            // The test expects entries to be counted under the user who created the data,
            // 0101302989, not the logged-in user.
            Assert.Empty(cDómabókafærsla.sækjaAllarFærslurNotandi("2412703949", "satt").Rows);
            Assert.Equal(2, cDómabókafærsla.sækjaAllarFærslurNotandi("0101302989", "satt").Rows.Count);
            Assert.Single(cDómabók.sækjaGátaðarDómabækur(0, "satt").Rows);
            // The user list for "satt" is expected to hold only the logged-in user.
            Assert.Equal(new[] { "2412703949" }, new cDocNotandi().SaekjaNotandiAllt("satt").Tables[0].Rows.Cast<DataRow>().Select(r => r["kennitala"]));
        }

        [Fact]
        public void NotkunAthuguðFyrirEyðingu()
        {
            // Each "is it used" query returns one row while something refers to the value and none
            // for the unused case type.
            Gögn gögn = new Gögn(1);
            cTegundMáls ónotuð = new cTegundMáls { heiti = "Ónotuð" };
            ónotuð.Vista();
            Assert.Single(cTegundMáls.sækjaTegundMálaHvortErNotað(gögn.TegundMáls).Rows);
            Assert.Empty(cTegundMáls.sækjaTegundMálaHvortErNotað(ónotuð.id).Rows);
            Assert.Single(cTegundMáls.sækjaAtriðisOrðHvortErNotað(gögn.Atriðisorð).Rows);
            Assert.Single(cDómabókafærsla.LeitaAdFærslumEftirÞinghaldStöðum(gögn.Staður).Rows);
            Assert.Single(cDómabókafærsla.sækjaAllarFærslurDomaBokar(gögn.Bók).Rows);
            // Deleting the only entry releases its keyword and court place, so both queries come
            // back empty.
            new cDómabókafærsla().EyðaFærslu(gögn.Færslur[0]);
            Assert.Empty(cTegundMáls.sækjaAtriðisOrðHvortErNotað(gögn.Atriðisorð).Rows);
            Assert.Empty(cDómabókafærsla.LeitaAdFærslumEftirÞinghaldStöðum(gögn.Staður).Rows);
        }

        [Fact]
        public void DálkarSemSkjáirnirLesa()
        {
            Gögn gögn = new Gögn(1);
            DataTable færslur = cDómabókafærsla.sækjaAllarFærslurDomaBokar(gögn.Bók);
            // Every column a screen reads must exist; a missing one fails with its name as the
            // message.
            foreach (string strDálkur in new[] { "id", "domabok", "id_domabok", "dagsetning", "bladsidutal", "thingaldsstadur_id", "thinghaldsstadur",
                "tegund_thingsID", "tegund_things", "tegund_malsID", "tegund_mals", "malsadilar", "heiti_svaedis", "inntak_mals", "athugasemdir",
                "tengd_gogn", "syslur", "hreppar", "atridisord", "baeir", "myndir", "auðkenni" })
                Assert.True(færslur.Columns.Contains(strDálkur), strDálkur);
            Assert.Equal("Árnessýsla", færslur.Rows[0]["syslur"]);
            Assert.Equal("Kópsvatn", færslur.Rows[0]["thinghaldsstadur"]);
            Assert.Equal("id", cDómabókafærsla.sækjaAllarFærslur("dom").Columns[0].ColumnName);
            Assert.Equal("id", cDómabókafærsla.LeitaAdFærslumEftirÞinghaldStöðum(gögn.Staður).Columns[0].ColumnName);
            Assert.Equal(new[] { "heiti", "heiti1", "id" }, cDómabókafærsla.sækjaDomsMal(gögn.Færslur[0]).Columns.Cast<DataColumn>().Select(c => c.ColumnName));

            // Joins column names in order, so two tables compare equal only when their names and
            // order match.
            string dálkar(DataTable tafla) => string.Join(",", tafla.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(dálkar(cSýsla.sækjaAllarSýslur()), dálkar(cDómabókafærsla.sækjaSýslulista(gögn.Færslur[0])));
            Assert.Equal(dálkar(cHreppur.SækjaHreppi(Gögn.ÁRNESSÝSLA)), dálkar(cDómabókafærsla.sækjaHreppalista(gögn.Færslur[0])));
            Assert.Equal(dálkar(cBær.sækjaAllaViðbótarBæji()), dálkar(cDómabókafærsla.sækjaBæjalista(gögn.Færslur[0])));
            Assert.Equal(dálkar(cAtriðisorð.sækjaÖllAtriðisorð()), dálkar(cDómabókafærsla.sækjaAtriðisorðalista(gögn.Færslur[0])));
        }

        [Fact]
        public void UppflettingEftirHeitiOgSýslu()
        {
            Gögn gögn = new Gögn(1);
            // The "all counties" choice maps to id 0, which the place lookup then uses to return
            // places in every county.
            Assert.Equal(0, cSýsla.sækjaID("Í öllum sýslum"));
            // The same district name exists under two counties, so its id is only unique together
            // with the county.
            Assert.NotEqual(cHreppur.sækjaID("Saurbæjarhreppur", 7), cHreppur.sækjaID("Saurbæjarhreppur", 16));
            new cÞinghaldsstaður { heiti = "Reynivellir", sýslaID = 2 }.Vista();
            // With id 0 both the Gögn place and Reynivellir come back; county 2 returns only
            // Reynivellir.
            Assert.Equal(2, cÞinghaldsstaður.sækjaÞinghaldStaðiSýslu(0).Rows.Count);
            Assert.Single(cÞinghaldsstaður.sækjaÞinghaldStaðiSýslu(2).Rows);
            Assert.Equal(new object[] { Gögn.ÁRNESSÝSLA }, cDómabók.sækjaSýslulista(gögn.Bók).Rows.Cast<DataRow>().Select(r => r["id"]));
            Assert.Equal(Gögn.ÁRNESSÝSLA, cDómabók.sækjaSysluIDBokar(gögn.Bók));
            Assert.Single(cHreppur.SækjaHreppi(Gögn.tafla(2)).Rows.Cast<DataRow>(), r => (string)r["heiti"] == "Kjósarhreppur");
            // Under "Viðbótarlisti", county 2 with an empty district table finds no farm, while
            // Árnessýsla with Gögn's district finds one.
            Assert.Empty(cBær.SækjaBæjiÚrSýsluOgHreppMeðHeimild(Gögn.tafla(2), Gögn.tafla(), "Viðbótarlisti").Rows);
            Assert.Single(cBær.SækjaBæjiÚrSýsluOgHreppMeðHeimild(Gögn.tafla(Gögn.ÁRNESSÝSLA), Gögn.tafla(gögn.Hreppur), "Viðbótarlisti").Rows);
        }
    }
}
