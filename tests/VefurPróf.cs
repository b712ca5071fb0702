/*
 * Tests the web-publishing panel end to end. Each test builds court books and entries through
 * Gögn, opens the panel by logging in and clicking its toolbar button, and drives the panel's list
 * box, rich text box and buttons by their names. It then checks the web database, the book's web
 * flag and the archive records. Dialogs the panel raises are answered with OK through Hjálp.svara,
 * which returns their messages so the tests can assert on them. The helpers are called in a fixed
 * order: record the folder, create the book, open the panel, publish, then click the published
 * line.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using ClassLibraryGeymir;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class VefurPróf : Próf
    {
        /// <summary>
        /// Folder identifier shared by every test; the records linked under it take this value with
        /// "-001", "-002" or "-003" appended.
        /// </summary>
        private const string ÖRK = "IS-ÞÍ-A-B-1-2-3-4-5";

        private static uclVefur opna()
        {
            // Logs in through innskrá from the base class; the panel is reachable only through the
            // main form's toolbar.
            m_frmDómabækur frm = innskrá();
            frm.smella("tsbVefur_Click");
            return frm.svið<uclVefur>("uclVefur");
        }

        private static void veljaBók(uclVefur vefur, int iBók)
        {
            ListBox listi = vefur.svið<ListBox>("m_lbxEkkiVefur");
            // Clearing first means only the given book ends up selected; SelectedValue then picks
            // the item whose value is the book id.
            listi.ClearSelected();
            listi.SelectedValue = iBók;
        }

        private static void setjaÁVef(uclVefur vefur, int iBók, out System.Collections.Generic.List<string> skilaboð)
        {
            veljaBók(vefur, iBók);
            // The returned list holds the text of each dialog that was answered with OK while
            // publishing.
            skilaboð = Hjálp.svara(DialogResult.OK, () => vefur.smella("m_btnStetjaVef_Click"));
        }

        /// <summary>
        /// Smellir á línu bókarinnar í vefbókalistanum.
        /// </summary>
        private static void smellaÁVefbók(uclVefur vefur, int iBók)
        {
            RichTextBox listi = vefur.svið<RichTextBox>("m_rtbVefur");
            // The web list marks each book with its id between # signs, as ListarBókaAfOgÁVef
            // asserts. Putting the caret on that marker is how the click handler learns which book
            // was chosen.
            listi.SelectionStart = listi.Text.IndexOf("#" + iBók + "#");
            vefur.smella("m_rtbVefur_Click");
        }

        private static void skráÖrk(string strGrunnur, string strAfrit = "")
        {
            // The archive database saves through "Vista", which takes an extra "Opið" argument.
            // The web copy saves through "VistaVefur" with only the user id. strAfrit fills the
            // copy-location field, which GamlarFærslurSettarÁVefMeðListumOgSlóð later expects
            // after the generated link.
            new cSkráning { Auðkenni = ÖRK, Heiti = "Sýslumaðurinn í Árnessýslu", HeitiSkjalamyndara = "Sýslumaður Árnesinga", AfhendingarOgTilfærslur = "1911",
                TilvistOgStaðsetningAfrita = strAfrit }.kalla(strGrunnur == cGagnagrunnur.GEYMIR ? "Vista" : "VistaVefur",
                strGrunnur == cGagnagrunnur.GEYMIR ? new object[] { "0000000000", "Opið" } : new object[] { "0000000000" });
        }

        private static int vefFjöldi(string strSql, params object[] færibreytur)
        {
            return Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, strSql, færibreytur));
        }

        private static Gögn bókMeðFærslum(params string[] ár)
        {
            Gögn gögn = new Gögn();
            foreach (string strÁr in ár)
                gögn.Færslur.Add(gögn.færsla(strÁr).id);
            // Stamping the book with ÖRK ties it to the folder that bókÁVefMeðÖrk records. The
            // book is saved both locally and as a web record.
            cDómabók bók = new cDómabók(gögn.Bók) { auðkenni = ÖRK };
            bók.Vista("0101302989", "dom");
            new cVefur().VistaBok("0101302989", bók);
            return gögn;
        }

        /// <summary>
        /// Örk í skjalaskrá og vefafriti hennar, og bók með einni færslu sett á vef og smellt á hana.
        /// </summary>
        private static Gögn bókÁVefMeðÖrk(out uclVefur vefur)
        {
            skráÖrk(cGagnagrunnur.GEYMIR);
            // The folder must exist in both databases, because linking writes the child record to
            // the archive and to its web copy.
            skráÖrk(cGagnagrunnur.GEYMIR_VEFUR);
            Gögn gögn = bókMeðFærslum("1850");
            vefur = opna();
            setjaÁVef(vefur, gögn.Bók, out _);
            smellaÁVefbók(vefur, gögn.Bók);
            return gögn;
        }

        [Fact]
        public void ListarBókaAfOgÁVef()
        {
            Gögn gögn = bókMeðFærslum("1850", "1851");
            uclVefur vefur = opna();
            ListBox ekki = vefur.svið<ListBox>("m_lbxEkkiVefur");
            // Item text is heading, year range, entry count and status.
            Assert.Equal("Dómabók dom 1850-1860 - (2 færslur) Ógátuð", ekki.GetItemText(ekki.Items[0]));
            // Flags the book as published directly. Show refreshes both lists, so the book moves
            // from the list box to the rich text box.
            cDómabók.merkjaVefur(1, gögn.Bók);
            vefur.Show();
            Assert.Empty(ekki.Items);
            RichTextBox listi = vefur.svið<RichTextBox>("m_rtbVefur");
            Assert.Contains("Dómabók dom 1850-1860 - (2 færslur) #" + gögn.Bók + "#", listi.Text);
            // With the caret at the end no book marker is under it, so the double-click must open
            // no window; the callback fails the test if one appears.
            listi.SelectionStart = listi.TextLength;
            Hjálp.svara(DialogResult.OK, () => vefur.smella("m_rtbVefur_DoubleClick"), gluggi => Assert.Fail("Opnaði " + gluggi.Name));
            // Disconnecting from the toolbar hides the panel.
            vefur.FindForm().smella("tsbAftengjast_Click");
            Assert.False(vefur.Visible);
        }

        [Fact]
        public void GamlarFærslurSettarÁVefMeðListumOgSlóð()
        {
            skráÖrk(cGagnagrunnur.GEYMIR_VEFUR, "Frumrit í skjalasafni");
            // The middle entry is ten years old, below the 80-year limit named in
            // RangarDagsetningarOgUngarFærslurEkkiSettarÁVef. Only the 1850 and 1852 entries are
            // published, which is why the count is 2 and Færslur[1] is missing.
            Gögn gögn = bókMeðFærslum("1850", (DateTime.Today.Year - 10).ToString(), "1852");
            uclVefur vefur = opna();
            setjaÁVef(vefur, gögn.Bók, out var skilaboð);
            Assert.Equal(new[] { "Búin að Setja bók á vef" }, skilaboð);
            Assert.Equal(2, vefFjöldi("SELECT COUNT(*) FROM faerslur WHERE domabok_id = @bok", "@bok", gögn.Bók));
            Assert.Equal(0, vefFjöldi("SELECT COUNT(*) FROM faerslur WHERE id = @id", "@id", gögn.Færslur[1]));
            Assert.Equal("Kópsvatn", cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT thinghaldsstadur FROM faerslur WHERE id = @id", "@id", gögn.Færslur[0]));
            Assert.Equal(1, vefFjöldi("SELECT COUNT(*) FROM faersla_baeir WHERE faersla_id = @id AND heiti = 'Hruni'", "@id", gögn.Færslur[2]));
            Assert.Equal(2, vefFjöldi("SELECT COUNT(*) FROM faersla_atridisord"));
            Assert.Equal(Gögn.ÁRNESSÝSLA, vefFjöldi("SELECT sysla_id FROM baekur WHERE id = @bok", "@bok", gögn.Bók));
            Assert.Equal(1, new cDómabók(gögn.Bók).vefur);
            // The copy field gets a link to the first published entry, then a newline, then the
            // text recorded earlier by skráÖrk.
            Assert.Equal("http://domabaekur.example/Fletta/" + Gögn.ÁRNESSÝSLA + "/" + gögn.Bók + "/" + gögn.Færslur[0] + Environment.NewLine + "Frumrit í skjalasafni",
                cVefur.sækjaAfrit(ÖRK));
            Assert.Empty(vefur.svið<ListBox>("m_lbxEkkiVefur").Items);
        }

        [Fact]
        public void RangarDagsetningarOgUngarFærslurEkkiSettarÁVef()
        {
            Gögn ruglað = bókMeðFærslum("1850");
            // A single entry with a date that cannot be read ("um vorið") stops the whole book.
            // The message names its id and the web table stays empty.
            cDómabókafærsla óljós = ruglað.færsla("");
            óljós.dagsetning = "um vorið";
            óljós.Vista("0101302989", "dom");
            uclVefur vefur = opna();
            setjaÁVef(vefur, ruglað.Bók, out var skilaboð);
            Assert.Equal(new[] { "Dagsetningar í klessu í færslu " + Environment.NewLine + óljós.id + "," }, skilaboð);
            Assert.Equal(0, vefFjöldi("SELECT COUNT(*) FROM faerslur"));

            // After the bad entry and the 1850 entry are deleted, only an entry from this year is
            // left. Every entry is then too young, so the book stays off the web and stays in the
            // list.
            new cDómabókafærsla().EyðaFærslu(óljós.id);
            óljós = ruglað.færsla(DateTime.Today.Year.ToString());
            new cDómabókafærsla().EyðaFærslu(ruglað.Færslur[0]);
            vefur.Show();
            setjaÁVef(vefur, ruglað.Bók, out skilaboð);
            Assert.Equal("Engar færslur færðar á vef vegna þess að allar færslur eru yngri en 80 ára", skilaboð[0]);
            Assert.Equal(0, new cDómabók(ruglað.Bók).vefur);
            Assert.Single(vefur.svið<ListBox>("m_lbxEkkiVefur").Items);

            // A book with no entries still reports success, and the list box is enabled again
            // afterwards.
            cDómabók tóm = new cDómabók { heiti = "Tóm bók" };
            tóm.Vista("0101302989", "dom");
            vefur.Show();
            setjaÁVef(vefur, tóm.id, out skilaboð);
            Assert.Equal("Búin að Setja bók á vef", skilaboð.Last());
            Assert.True(vefur.svið<ListBox>("m_lbxEkkiVefur").Enabled);
        }

        [Fact]
        public void BókTekinAfVef()
        {
            Gögn gögn = bókMeðFærslum("1850", "1851");
            uclVefur vefur = opna();
            setjaÁVef(vefur, gögn.Bók, out _);
            // No book is selected in the web list yet, so taking a book off the web raises no
            // message.
            Assert.Empty(Hjálp.svara(DialogResult.OK, () => vefur.smella("m_btnTakaVef_Click")));
            Assert.True(vefur.svið<RichTextBox>("m_rtbVefur").Enabled);
            smellaÁVefbók(vefur, gögn.Bók);
            Assert.Equal(new[] { "Búin að taka bók af vef" }, Hjálp.svara(DialogResult.OK, () => vefur.smella("m_btnTakaVef_Click")));
            // Removal clears the book's entries, district rows and the book row from the web
            // database, and resets its flag.
            Assert.Equal(0, vefFjöldi("SELECT COUNT(*) FROM faerslur"));
            Assert.Equal(0, vefFjöldi("SELECT COUNT(*) FROM faersla_syslur"));
            Assert.Equal(0, vefFjöldi("SELECT COUNT(*) FROM baekur"));
            Assert.Equal(0, new cDómabók(gögn.Bók).vefur);
            Assert.Single(vefur.svið<ListBox>("m_lbxEkkiVefur").Items);
        }

        [Fact]
        public void BókTengdOgAftengdSkjalaskrá()
        {
            uclVefur vefur;
            Gögn gögn = bókÁVefMeðÖrk(out vefur);
            string strBarn = ÖRK + "-001";
            Hjálp.svara(DialogResult.OK, () => vefur.smella("m_rtbVefur_DoubleClick"), gluggi =>
            {
                TextBox auðkenni = gluggi.svið<TextBox>("m_tboAuðkenni");
                Label örk = gluggi.svið<Label>("m_lblÖrk");
                // The label is rechecked on every text change. A too-short id and a well-formed
                // but unknown id each get an error, and confirm is disabled. The real folder shows
                // its creator and accession.
                auðkenni.Text = "IS-ÞÍ-A";
                Assert.Equal("Ekki gilt auðkenni arkar", örk.Text);
                auðkenni.Text = "IS-ÞÍ-A-B-1-2-3-4-6";
                Assert.Equal("Engin örk til með þetta auðkenni", örk.Text);
                Assert.False(gluggi.svið<Button>("m_btnStaðfesta").Enabled);
                auðkenni.Text = ÖRK;
                Assert.Equal("Skjalamyndari: Sýslumaður Árnesinga Afhending: 1911", örk.Text);
                gluggi.smella("m_btnStaðfesta_Click");
            });
            Assert.Equal(strBarn, cVefur.sækjaTengslBokarViðGeymsluskrá(gögn.Bók));
            cSkráning barn = new cSkráning(strBarn, "0000000000"), barnVefur = new cSkráning();
            barnVefur.sækjaSkráninguVefur(strBarn);
            // The child record points to the folder as its parent, is classed as a document, and
            // its web copy links to the book's page.
            Assert.Equal(new cSkráning(ÖRK, "0000000000").ID, barn.TilheyrirSkráningu);
            Assert.NotEqual(0, barnVefur.ID);
            Assert.StartsWith("http://records-viewer.example/Fletta/" + Gögn.ÁRNESSÝSLA + "/" + gögn.Bók + "/", barnVefur.TilvistOgStaðsetningAfrita);
            Assert.Equal("Skjal", barn.Upplýsingastig);
            Assert.Contains("Dómabók dom 1850-1860", cVefur.sækjaBæekurTengdarGeymsluskrá());

            // A sibling -002 under the same parent means the next link cannot simply take the
            // following number after -001.
            new cSkráning { Auðkenni = ÖRK + "-002", TilheyrirSkráningu = barn.TilheyrirSkráningu }.Vista("0000000000", "Opið");
            Hjálp.svara(DialogResult.OK, () => vefur.smella("m_rtbVefur_DoubleClick"), gluggi =>
            {
                // Opening the dialog on a linked book shows the parent folder and keeps confirm
                // disabled until the link is deleted.
                Assert.Equal(ÖRK, gluggi.svið<TextBox>("m_tboAuðkenni").Text);
                Assert.False(gluggi.svið<Button>("m_btnStaðfesta").Enabled);
                // Deleting removes the link and the child from both databases. Confirming again
                // yields -003, not a reuse of -001, because -002 is taken.
                gluggi.smella("m_btnEyða_Click");
                Assert.Equal("", cVefur.sækjaTengslBokarViðGeymsluskrá(gögn.Bók));
                Assert.Equal(0, new cSkráning(strBarn, "0000000000").ID);
                barnVefur.sækjaSkráninguVefur(strBarn);
                Assert.Equal(0, barnVefur.ID);
                Assert.True(gluggi.svið<Button>("m_btnStaðfesta").Enabled);
                gluggi.smella("m_btnStaðfesta_Click");
            });
            Assert.Equal(ÖRK + "-003", cVefur.sækjaTengslBokarViðGeymsluskrá(gögn.Bók));
        }

        [Fact]
        public void BókSettAfturÁVefEftirAðHúnVarTekinAf()
        {
            uclVefur vefur;
            Gögn gögn = bókÁVefMeðÖrk(out vefur);
            // The book is taken off the web, given a second entry from 1851, and published again.
            // The district and both entries must come back.
            Hjálp.svara(DialogResult.OK, () => vefur.smella("m_btnTakaVef_Click"));
            gögn.Færslur.Add(gögn.færsla("1851").id);
            setjaÁVef(vefur, gögn.Bók, out _);
            Assert.Equal(Gögn.ÁRNESSÝSLA, vefFjöldi("SELECT sysla_id FROM baekur WHERE id = @bok", "@bok", gögn.Bók));
            Assert.Equal(2, vefFjöldi("SELECT COUNT(*) FROM faerslur WHERE domabok_id = @bok", "@bok", gögn.Bók));
            smellaÁVefbók(vefur, gögn.Bók);
            Hjálp.svara(DialogResult.OK, () => vefur.smella("m_rtbVefur_DoubleClick"), gluggi =>
            {
                gluggi.svið<TextBox>("m_tboAuðkenni").Text = ÖRK;
                gluggi.smella("m_btnStaðfesta_Click");
            });
            // No link was made before this point, so the first link gets -001.
            Assert.Equal(ÖRK + "-001", cVefur.sækjaTengslBokarViðGeymsluskrá(gögn.Bók));
        }
    }
}
