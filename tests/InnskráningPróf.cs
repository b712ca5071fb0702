/*
 * xUnit tests of logging in, logging out and closing, and of the login screen's picture and colour
 * options. Each test gets fresh databases and an empty user from Próf, then a main form that is
 * already shown. reyna fills the two login boxes, runs the login handler and returns the error
 * text set beside the user-name box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class InnskráningPróf : Próf
    {
        private readonly m_frmDómabækur m_frm;

        public InnskráningPróf()
        {
            m_frm = new m_frmDómabækur();
            m_frm.Show();
        }

        private string reyna(string strNafn, string strLykilorð)
        {
            m_frm.svið<TextBox>("m_tboNotendaNafn").Text = strNafn;
            m_frm.svið<TextBox>("m_tboLykilOrd").Text = strLykilorð;
            m_frm.smella("m_btnInnSkra_Click");
            // The error is read from the ErrorProvider at the user-name box, the only place these
            // tests check for a login result.
            return m_frm.svið<ErrorProvider>("m_erpInnskráning").GetError(m_frm.svið<TextBox>("m_tboNotendaNafn"));
        }

        [Fact]
        public void SkráðurNotandiSkráirSigInn()
        {
            // The accepted login is the one whose error text is empty.
            Assert.Equal("", reyna("umsjon", "umsjon"));
            Assert.Equal("Dómabækur III - Innskráð(ur) sem Umsjónarmaður", m_frm.Text);
            Assert.False(m_frm.svið<GroupBox>("m_grbInnSkraning").Visible);
            Assert.True(m_frm.svið<uclFærslur>("uclFærslur").Visible);
            Assert.True(m_frm.svið<ToolStripButton>("tsbUppsetningar").Enabled);
        }

        [Fact]
        public void RöngInnskráningErMerktOgHafnað()
        {
            Assert.Equal("Rangt Notendanafn/Lykilorð", reyna("umsjon", "rangt"));
            // A user with rights 3 is saved, then switched off through breytaNotanda before the
            // login attempt.
            cNotendur óvirkur = skráInn(3, "dom", "2412703904");
            óvirkur.Virkur = false;
            new cDocNotandi().breytaNotanda(óvirkur);
            Assert.Equal("Óvirkur Notandi", reyna(óvirkur.NotendaNafn, "lykill"));
            // A user with rights 5 has the right password but is rejected for its rights.
            cNotendur rangur = skráInn(5);
            Assert.Equal("Röng Réttindi Notanda", reyna(rangur.NotendaNafn, "lykill"));
            Assert.True(m_frm.svið<GroupBox>("m_grbInnSkraning").Visible);
            Assert.False(m_frm.svið<ToolStripButton>("tsbFærslur").Enabled);
        }

        [Fact]
        public void GesturFærHvorkiUppsetningarNéAftengingu()
        {
            cNotendur gestur = skráInn(4);
            // skráInn made the new user current; the reset puts back the empty user the login
            // screen starts with.
            Program.Notandi = new cNotendur();
            Assert.Equal("", reyna(gestur.NotendaNafn, "lykill"));
            Assert.True(m_frm.svið<ToolStripButton>("tsbLeita").Enabled);
            Assert.False(m_frm.svið<ToolStripButton>("tsbUppsetningar").Enabled);
            Assert.False(m_frm.svið<ToolStripButton>("tsbAftengjast").Enabled);
        }

        [Fact]
        public void AftengingSnýrAfturAðInnskráningu()
        {
            reyna("umsjon", "umsjon");
            m_frm.smella("tsbAftengjast_Click");
            Assert.True(m_frm.svið<GroupBox>("m_grbInnSkraning").Visible);
            Assert.Equal("Dómabækur II", m_frm.Text);
            Assert.Equal("", Program.Notandi.ID);
            Assert.False(m_frm.svið<ToolStripButton>("tsbFærslur").Enabled);
        }

        [Fact]
        public void LokunVistarSíðustuFærsluNotandans()
        {
            reyna("umsjon", "umsjon");
            // The value is set on the in-memory user. Closing the form should store it, and it is
            // read back through a new cNotendur object, not through Program.Notandi.
            Program.Notandi.SíðastaSkráning = 42;
            m_frm.Close();
            Assert.Equal(42, new cNotendur("0101302989").SíðastaSkráning);
        }

        [Fact]
        public void HættaViðHreinsarOgLokarSíðan()
        {
            m_frm.svið<TextBox>("m_tboNotendaNafn").Text = "einhver";
            m_frm.svið<TextBox>("m_tboLykilOrd").Text = "eitthvað";
            // With filled boxes the first click only clears them, and the form stays visible; the
            // second click, with empty boxes, closes it.
            m_frm.smella("m_btnHættaVið_Click");
            Assert.Equal("", m_frm.svið<TextBox>("m_tboNotendaNafn").Text);
            Assert.Equal("", m_frm.svið<TextBox>("m_tboLykilOrd").Text);
            Assert.True(m_frm.Visible);
            m_frm.smella("m_btnHættaVið_Click");
            // Lets queued window messages run before visibility is checked.
            Application.DoEvents();
            Assert.False(m_frm.Visible);
        }

        [Fact]
        public void MyndInnskráningarFalinOgSkipt()
        {
            PictureBox mynd = m_frm.svið<PictureBox>("pictureBox1");
            m_frm.smella("m_btnFelaSja_Click");
            Assert.False(mynd.Visible);
            Assert.Equal("Sjá mynd, frekar fínt", m_frm.svið<Button>("m_btnFelaSja").Text);
            m_frm.smella("m_btnFelaSja_Click");
            Assert.True(mynd.Visible);

            string strNý = Path.Combine(Path.GetTempPath(), "ny_mynd.jpg");
            // A blank 4×3 JPEG in the temp folder is the file chosen in the dialog.
            new Bitmap(4, 3).Save(strNý, System.Drawing.Imaging.ImageFormat.Jpeg);
            string strMynd = Path.Combine(Application.StartupPath, "mynd.jpg");
            // Skráaglugginn byrjar í möppu án mynda: annars smíðar Mono smámyndir í öðrum þræði og
            // festist ef glugganum er lokað á meðan.
            string strMappa = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "domabaekur_tom")).FullName;
            try
            {
                // Any message box is answered OK; the file dialog is modal, so opnaSkrá types the
                // file name into it and presses Open.
                Hjálp.svara(DialogResult.OK, () => m_frm.UploadImage(), gluggi => Hjálp.opnaSkrá(gluggi, strNý));
                // The upload should copy the bytes unchanged to mynd.jpg in the startup folder and
                // point the picture box at that copy.
                Assert.Equal(File.ReadAllBytes(strNý), File.ReadAllBytes(strMynd));
                Assert.Equal(strMynd, mynd.ImageLocation.Replace('\\', Path.DirectorySeparatorChar));
            }
            finally
            {
                Environment.CurrentDirectory = strMappa;
                // The copied picture is deleted so later tests start without it.
                File.Delete(strMynd);
            }
        }

        [Fact]
        public void LiturValinnEðaAfturkallaður()
        {
            reyna("umsjon", "umsjon");
            // The colour is preset, so answering the dialog with OK applies Tan.
            m_frm.svið<ColorDialog>("colorDialog1").Color = Color.Tan;
            Hjálp.svara(DialogResult.OK, () => m_frm.smella("tsbÚtlit_Click"), gluggi => gluggi.DialogResult = DialogResult.OK);
            // Compared as ARGB because Color equality also compares whether a colour is a named
            // one, and Color.Tan is named.
            Assert.Equal(Color.Tan.ToArgb(), m_frm.BackColor.ToArgb());
            // Cancel makes the form fall back to the system control colour.
            Hjálp.svara(DialogResult.OK, () => m_frm.smella("tsbÚtlit_Click"), gluggi => gluggi.DialogResult = DialogResult.Cancel);
            Assert.Equal(SystemColors.Control, m_frm.BackColor);
        }
    }
}
