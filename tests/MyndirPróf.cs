/*
 * Drives the image viewer frmMyndirSkoða end to end, with Myndaþjónn serving the page images. Each
 * test stores page URLs in one of two places: as the copy locations of a cSkráning record whose
 * Auðkenni matches the book, or as images attached to an entry through VistaMyndir. It then opens
 * the viewer through opnaFærslu and reads the "current/total" counter after paging, rotating,
 * inverting colours and ticking pages as belonging to the entry. Other cases cover a folder URL
 * used as the book identifier, the entry form's own image dialog, and books with one or no pages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using ClassLibraryGeymir;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class MyndirPróf : Próf
    {
        /// <summary>
        /// Saves the entry's book with strAuðkenni as its identifier, then logs in and returns the
        /// viewer held by the entries control. The tests pass either a cSkráning identifier or the
        /// server's folder URL here.
        /// </summary>
        private static frmMyndirSkoða opnaFærslu(Gögn gögn, string strAuðkenni)
        {
            cDómabók bók = new cDómabók(gögn.Bók) { auðkenni = strAuðkenni };
            bók.Vista("0101302989", "dom");
            return innskrá().svið<uclFærslur>("uclFærslur").frmMyndirSja;
        }

        /// <summary>
        /// The counter label reads current page over page count, e.g. "2/3" on the second of three
        /// pages.
        /// </summary>
        private static string síða(frmMyndirSkoða skoðari)
        {
            return skoðari.svið<Label>("m_lblMyndNyskra").Text;
        }

        [Fact]
        public void SíðurÚrSkjalaskráFlettSnúiðOgTengdarFærslu()
        {
            using (Myndaþjónn þjónn = new Myndaþjónn("s1.jpg", "s2.jpg", "s3.jpg"))
            {
                // The first line is plain text, not a URL, yet the counter shows three pages, so
                // the test expects only the three URL lines to become pages.
                new cSkráning { Auðkenni = "IS-ÞÍ-A-B-1-2-3-4-5", Heiti = "Dómabók Árnessýslu",
                    TilvistOgStaðsetningAfrita = string.Join(Environment.NewLine, "Afrit á filmu", þjónn.Slóð + "s1.jpg", þjónn.Slóð + "s2.jpg", þjónn.Slóð + "s3.jpg") }.VistaVefur("0000000000");
                Gögn gögn = new Gögn(1);
                frmMyndirSkoða skoðari = opnaFærslu(gögn, "IS-ÞÍ-A-B-1-2-3-4-5");
                Assert.True(skoðari.Visible);
                Assert.Equal("Dómabók Árnessýslu Færsla " + gögn.Færslur[0], skoðari.Text);
                Assert.Equal("1/3", síða(skoðari));
                // Two steps forward from page 1 reach 3/3, and one step back gives 2/3.
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                Assert.Equal("3/3", síða(skoðari));
                skoðari.smella("m_btnFyrriMyndNyskra_Click");
                Assert.Equal("2/3", síða(skoðari));
                MaskedTextBox númer = skoðari.svið<MaskedTextBox>("m_tboMyndirNySkra");
                númer.Focus();
                // Typing 1 into the page number box and raising its KeyUp handler jumps straight
                // to page 1.
                númer.Text = "1";
                skoðari.kalla("m_tboMyndirNySkra_KeyUp", null, new KeyEventArgs(Keys.D1));
                Assert.Equal("1/3", síða(skoðari));

                Queens_ImageControl.ImageControl mynd = skoðari.svið<Queens_ImageControl.ImageControl>("pictureBox");
                // Queued window messages are handled before each rotation so the picture control
                // has finished with its current image.
                Application.DoEvents();
                skoðari.smella("m_ttbVinstruSnu_Click");
                // The pages are 40x20, so a left quarter turn must give 20x40 and a right turn
                // must restore 40x20.
                Assert.Equal(new Size(20, 40), mynd.Image.Size);
                Application.DoEvents();
                skoðari.smella("m_ttbHægriSnu_Click");
                Assert.Equal(new Size(40, 20), mynd.Image.Size);
                // Inverting turns each channel value c into 255 - c, so the values before and
                // after always sum to 255; the red channel of 200, for example, becomes 55.
                Color fyrir = ((Bitmap)mynd.Image).GetPixel(20, 10);
                skoðari.smella("m_ttbSnuaLitum_Click");
                Color eftir = ((Bitmap)mynd.Image).GetPixel(20, 10);
                Assert.Equal(255, fyrir.R + eftir.R);
                Assert.Equal(255, fyrir.G + eftir.G);
                Application.DoEvents();
                // After another left turn the picture is 20x40 again; since the page is one solid
                // colour, pixel (10,20) must still hold the inverted colour.
                skoðari.smella("m_ttbVinstruSnu_Click");
                Assert.Equal(eftir, ((Bitmap)mynd.Image).GetPixel(10, 20));

                // Page 2 is ticked, so its URL becomes the entry's only stored image and the
                // selected count reads 1.
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                haka(skoðari, "m_chbValid", true);
                Assert.Equal(þjónn.Slóð + "s2.jpg", cDómabókafærsla.sækjaMyndir(gögn.Færslur[0]));
                Assert.Equal("Það eru 1 myndir valdar", skoðari.svið<Label>("m_lblFjoldiValid").Text);
                // With m_chbMyndAðeins ticked only ticked pages are shown, so 1/1; unticking
                // returns to 2/3 on the same page.
                haka(skoðari, "m_chbMyndAðeins", true);
                Assert.Equal("1/1", síða(skoðari));
                haka(skoðari, "m_chbMyndAðeins", false);
                Assert.Equal("2/3", síða(skoðari));
                // Page 3 is ticked as well, so the filtered view holds two pages and stays on the
                // second, 2/2.
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                haka(skoðari, "m_chbValid", true);
                haka(skoðari, "m_chbMyndAðeins", true);
                Assert.Equal("2/2", síða(skoðari));
                // Unticking page 3 while filtered, then leaving the filter, lands back on 3/3 with
                // its box cleared.
                haka(skoðari, "m_chbValid", false);
                haka(skoðari, "m_chbMyndAðeins", false);
                Assert.Equal("3/3", síða(skoðari));
                Assert.False(skoðari.svið<CheckBox>("m_chbValid").Checked);
                // Unticking page 2 too leaves no stored images, and the filter box is expected to
                // be disabled once nothing is ticked.
                skoðari.smella("m_btnFyrriMyndNyskra_Click");
                haka(skoðari, "m_chbValid", false);
                Assert.Equal("", cDómabókafærsla.sækjaMyndir(gögn.Færslur[0]));
                Assert.False(skoðari.svið<CheckBox>("m_chbMyndAðeins").Enabled);
            }
        }

        [Fact]
        public void SíðurÚrVefmöppu()
        {
            // Upper-case extension, requested with the same casing because the server's lookup is
            // case-sensitive.
            using (Myndaþjónn þjónn = new Myndaþjónn("blad1.JPG"))
            {
                Gögn gögn = new Gögn(1);
                cDómabókafærsla.VistaMyndir(gögn.Færslur[0], þjónn.Slóð + "blad1.JPG");
                // No cSkráning record exists here; the folder URL itself is the book identifier,
                // and the one image already attached makes the single page start ticked.
                frmMyndirSkoða skoðari = opnaFærslu(gögn, þjónn.Slóð);
                Assert.Equal("1/1", síða(skoðari));
                Assert.True(skoðari.svið<CheckBox>("m_chbValid").Checked);
                Assert.NotNull(skoðari.svið<Queens_ImageControl.ImageControl>("pictureBox").Image);
                // Without a record, the title uses the book name set up by Gögn followed by the
                // entry id.
                Assert.Equal("Dómabók dom 1850-1860 Færsla " + gögn.Færslur[0], skoðari.Text);

                uclFærslur færslur = Application.OpenForms.OfType<m_frmDómabækur>().Single().svið<uclFærslur>("uclFærslur");
                CheckBox sjáMyndir = færslur.svið<CheckBox>("m_chbSjaMyndir");
                // Turning "show images" off hides the viewer; turning it on again creates a new
                // viewer instance that shows the same single page.
                sjáMyndir.Checked = false;
                Assert.False(skoðari.Visible);
                sjáMyndir.Checked = true;
                Assert.NotSame(skoðari, færslur.frmMyndirSja);
                Assert.True(færslur.frmMyndirSja.Visible);
                Assert.Equal("1/1", síða(færslur.frmMyndirSja));
            }
        }
    
        /// <summary>
        /// Types a URL into the image dialog and presses its add button.
        /// </summary>
        private static void bætaVið(Form gluggi, string strSlóð)
        {
            gluggi.svið<TextBox>("m_tboSlóð").Text = strSlóð;
            gluggi.smella("m_btnBætaVið_Click");
        }

        [Fact]
        public void MyndirSkráðarÍGluggaFærslunnar()
        {
            using (Myndaþjónn þjónn = new Myndaþjónn("s1.jpg", "s2.jpg", "s3.jpg"))
            {
                new cSkráning { Auðkenni = "IS-ÞÍ-A-B-1-2-3-4-5", Heiti = "Dómabók Árnessýslu",
                    TilvistOgStaðsetningAfrita = string.Join(Environment.NewLine, þjónn.Slóð + "s1.jpg", þjónn.Slóð + "s2.jpg", þjónn.Slóð + "s3.jpg") }.VistaVefur("0000000000");
                Gögn gögn = new Gögn(1);
                frmMyndirSkoða skoðari = opnaFærslu(gögn, "IS-ÞÍ-A-B-1-2-3-4-5");
                uclFærslur færslur = Application.OpenForms.OfType<m_frmDómabækur>().Single().svið<uclFærslur>("uclFærslur");
                ListBox listi = null;
                // The lambda receives the dialog that m_btnMyndir_Click opens; listi is kept so
                // the list can be checked inside it.
                Hjálp.svara(DialogResult.OK, () => færslur.smella("m_btnMyndir_Click"), gluggi =>
                {
                    listi = gluggi.svið<ListBox>("m_lbxMyndir");
                    bætaVið(gluggi, þjónn.Slóð + "s2.jpg");
                    // A URL of blank spaces is not added, so the two real URLs give a count of 2.
                    bætaVið(gluggi, "  ");
                    bætaVið(gluggi, þjónn.Slóð + "s3.jpg");
                    Assert.Equal(2, listi.Items.Count);
                    // Index 1 holds s3, so removing it leaves only s2.
                    listi.SelectedIndex = 1;
                    gluggi.smella("m_btnFjarlægja_Click");
                    Assert.Equal(new[] { þjónn.Slóð + "s2.jpg" }, listi.Items.Cast<string>());
                    gluggi.Close();
                });
                // The button caption shows the stored image count, and the viewer moves to that
                // page, 2/3, and shows it ticked.
                Assert.Equal("Skrá myndir (1)", færslur.svið<Button>("m_btnMyndir").Text);
                Assert.Equal("2/3", síða(skoðari));
                Assert.True(skoðari.svið<CheckBox>("m_chbValid").Checked);

                // After the entry is saved, the test expects the dialog to accept no URL and
                // nothing to be stored under id 0.
                Hjálp.svara(DialogResult.OK, () => færslur.smella("m_btnNýFærsla_Vista_Click"));
                Hjálp.svara(DialogResult.OK, () => færslur.smella("m_btnMyndir_Click"), gluggi =>
                {
                    bætaVið(gluggi, þjónn.Slóð + "s1.jpg");
                    Assert.Empty(gluggi.svið<ListBox>("m_lbxMyndir").Items);
                    gluggi.Close();
                });
                Assert.Equal("", cDómabókafærsla.sækjaMyndir(0));
            }
        }

        [Fact]
        public void BókMeðFærriEðaEngumSíðum()
        {
            using (Myndaþjónn þjónn = new Myndaþjónn("s1.jpg", "s2.jpg", "s3.jpg"))
            {
                new cSkráning { Auðkenni = "IS-ÞÍ-A-B-1-2-3-4-5", Heiti = "Dómabók Árnessýslu",
                    TilvistOgStaðsetningAfrita = string.Join(Environment.NewLine, þjónn.Slóð + "s1.jpg", þjónn.Slóð + "s2.jpg", þjónn.Slóð + "s3.jpg") }.VistaVefur("0000000000");
                new cSkráning { Auðkenni = "IS-ÞÍ-A-B-1-2-3-4-6", Heiti = "Sáttabók Árnessýslu", TilvistOgStaðsetningAfrita = þjónn.Slóð + "s1.jpg" }.VistaVefur("0000000000");
                // Three entries are added by year. 1849 goes on a book with no cSkráning record,
                // 1850 on a book whose record has one URL with s1 attached, and 1851 stays on
                // Gögn's own book.
                Gögn gögn = new Gögn();
                cDómabók stutt = new cDómabók { heiti = "Sáttabók", ártímabil = "1850-1860", auðkenni = "IS-ÞÍ-A-B-1-2-3-4-6" };
                stutt.Vista("0101302989", "dom");
                cDómabók tóm = new cDómabók { heiti = "Sáttabók", ártímabil = "1860-1870", auðkenni = "IS-ÞÍ-A-B-1-2-3-4-7" };
                tóm.Vista("0101302989", "dom");
                cDómabókafærsla án = gögn.færsla("1849");
                án.dómabók = tóm.id;
                án.Vista("0101302989", "dom");
                cDómabókafærsla færsla = gögn.færsla("1850");
                færsla.dómabók = stutt.id;
                færsla.Vista("0101302989", "dom");
                cDómabókafærsla.VistaMyndir(færsla.id, þjónn.Slóð + "s1.jpg");
                gögn.færsla("1851");
                // The viewer opens on Gögn's book, given the three-page identifier, so it starts
                // at 1/3.
                frmMyndirSkoða skoðari = opnaFærslu(gögn, "IS-ÞÍ-A-B-1-2-3-4-5");
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                skoðari.smella("m_btnNæstaMyndNyskra_Click");
                Assert.Equal("3/3", síða(skoðari));
                uclFærslur færslur = Application.OpenForms.OfType<m_frmDómabækur>().Single().svið<uclFærslur>("uclFærslur");
                // Going back one entry switches to the one-page book: 1/1, a title from that
                // record's Heiti, and s1 already ticked.
                færslur.smella("m_btnFærslaFyrri_Click");
                Assert.Equal("1/1", síða(skoðari));
                Assert.Equal("Sáttabók Árnessýslu Færsla " + færsla.id, skoðari.Text);
                Assert.True(skoðari.svið<CheckBox>("m_chbValid").Checked);
                haka(skoðari, "m_chbMyndAðeins", true);
                // While filtering, the checkbox caption changes to offer showing all pages again.
                Assert.Equal("Sjá allar myndir.", skoðari.svið<CheckBox>("m_chbMyndAðeins").Text);
                færslur.smella("m_btnFærslaFyrri_Click");
                // The 1849 book's identifier has no record, so there are no pages: 0/0, no image,
                // and ticking is refused without storing anything.
                Assert.Equal("0/0", síða(skoðari));
                Assert.Null(skoðari.svið<Queens_ImageControl.ImageControl>("pictureBox").Image);
                haka(skoðari, "m_chbValid", true);
                Assert.False(skoðari.svið<CheckBox>("m_chbValid").Checked);
                Assert.Equal("", cDómabókafærsla.sækjaMyndir(án.id));
            }
        }
    }
}
