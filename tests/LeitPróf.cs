/*
 * xUnit tests of the search screen and of the search query behind it. opna logs in with the
 * default account, switches to the search panel and keeps the main form in m_frm for later checks.
 * leita types the search text, runs the search handler and returns the grid's DataTable. The last
 * test calls cDómabókafærsla.LeitaAdFærslum directly, to check each filter alone and in
 * combination.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class LeitPróf : Próf
    {
        private m_frmDómabækur m_frm;

        private uclLeitaClass opna()
        {
            m_frm = innskrá();
            m_frm.smella("tsbLeita_Click");
            return m_frm.svið<uclLeitaClass>("uclLeita");
        }

        private static DataTable leita(uclLeitaClass leit, string strTexti)
        {
            leit.svið<TextBox>("m_tboLeitartexti").Text = strTexti;
            leit.smella("m_btnLeita_Click");
            return (DataTable)leit.svið<DataGridView>("m_dgvNiðurstöður").DataSource;
        }

        [Fact]
        public void LeitBirtirNiðurstöðurOgFjölda()
        {
            Gögn gögn = new Gögn(3);
            uclLeitaClass leit = opna();
            Assert.True(leit.Visible);
            // An empty search text returns all three entries.
            Assert.Equal(3, leita(leit, "").Rows.Count);
            // Entry i carries year 1850+i in its date and content, so "1851" finds only
            // Færslur[1], and the label reports one hit.
            DataTable niðurstöður = leita(leit, "1851");
            Assert.Equal(new[] { gögn.Færslur[1] }, niðurstöður.Rows.Cast<DataRow>().Select(r => (int)r["id"]));
            Assert.Equal("1 færslur fundust", leit.svið<Label>("m_lblFjöldi").Text);
            Assert.Empty(leita(leit, "ekkert slíkt").Rows);
            Assert.Equal("0 færslur fundust", leit.svið<Label>("m_lblFjöldi").Text);
        }

        [Fact]
        public void TvísmelltNiðurstaðaOpnuðOgFlettÍHenni()
        {
            Gögn gögn = new Gögn(4);
            uclLeitaClass leit = opna();
            // Matches all four entries, since each one's content is "Deilt um landamerki 185"
            // followed by one digit.
            leita(leit, "landamerki 185");
            // Column 0, row 1 is the second result, the 1851 entry; the entry view then stands at
            // 2 of 4 within these results.
            leit.kalla("m_dgvNiðurstöður_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 1));
            uclFærslur færslur = m_frm.svið<uclFærslur>("uclFærslur");
            Assert.True(færslur.Visible);
            Assert.False(leit.Visible);
            Assert.True(m_frm.svið<ToolStripButton>("tsbFærslur").Checked);
            Assert.Equal("Deilt um landamerki 1851", færslur.svið<TextBox>("m_tboInntakMáls").Text);
            Assert.Equal("Færsla 2 af 4", færslur.svið<Label>("m_lblFærslutal").Text);
            færslur.smella("m_btnFærslaNæsta_Click");
            Assert.Equal("Deilt um landamerki 1852", færslur.svið<TextBox>("m_tboInntakMáls").Text);
        }

        [Fact]
        public void NiðurstöðurPrentaðarÍSjöSniðum()
        {
            Gögn gögn = new Gögn(2);
            uclLeitaClass leit = opna();
            // The book and case-type filters are set before searching, so both appear in the
            // report's criteria text.
            leit.svið<ComboBox>("m_cboDómabók").SelectedValue = gögn.Bók;
            leit.svið<ComboBox>("m_cboTegundMáls").SelectedValue = gögn.TegundMáls;
            leita(leit, "landamerki");
            leit.smella("m_btnPrenta_Click");
            // Single fails unless exactly one print window is open.
            frmUtprentunMS prentun = Application.OpenForms.OfType<frmUtprentunMS>().Single();
            ReportViewer skoðari = prentun.svið<ReportViewer>("reportViewer1");
            Assert.Equal("Almennt yfirlit", prentun.Text);
            Assert.Equal(2, ((DataTable)skoðari.LocalReport.DataSources.Single(d => d.Name == "test").Value).Rows.Count);
            string strLeit = skoðari.LocalReport.Parameters.Single(p => p.Name == "leit").Value;
            Assert.Equal("Leitað eftir texti „landamerki“, dómabók Dómabók dom 1850-1860, tegund máls Landamerkjamál", strLeit);
            Assert.Equal("Umsjónarmaður", skoðari.LocalReport.Parameters.Single(p => p.Name == "notandi").Value);

            ComboBox snið = prentun.svið<ComboBox>("m_cboSkjalasnið");
            string[] titlar = { "Almennt yfirlit", "Ítarlegt yfirlit", "Málsaðilar bæir", "Málsaðilar inntak máls", "Þinghaldsstaður og tegund", "Gátun", "Skráð af" };
            string[] skrár = { "utPrentun", "utPrentunÍtarleg", "utPrentunMalsadilarBæir", "utPrentunMálsaðilarInntak", "utPrentunÞinghaldTegund", "utPrentunGátun", "utPrentunSkráðAf" };
            // Goes from the last format down, so that index 0, the one the window starts on, is
            // also a real change that raises the selection event.
            for (int i = 6; i >= 0; i--)
            {
                snið.Focus();
                snið.SelectedIndex = i;
                Assert.Equal(titlar[i], prentun.Text);
                // ReportPath keeps a backslash, while the file check builds a relative path with
                // the platform's separator.
                Assert.Equal(@"reports\" + skrár[i] + ".rdlc", skoðari.LocalReport.ReportPath);
                Assert.True(File.Exists(Path.Combine("reports", skrár[i] + ".rdlc")));
                // After each switch the new report still gets both rows as its first data source.
                Assert.Equal(2, ((DataTable)skoðari.LocalReport.DataSources[0].Value).Rows.Count);
                Assert.Equal(strLeit, skoðari.LocalReport.Parameters.Single(p => p.Name == "leit").Value);
            }
        }

        [Fact]
        public void LeitarskilyrðiSíaFærslur()
        {
            Gögn gögn = new Gögn(2);
            // The second book gets one entry of another case type. It is linked to county 2 and
            // has its own parties, place and remarks text. sátt then builds a full second set
            // saved with "satt".
            cDómabók önnur = new cDómabók { heiti = "Önnur bók" };
            önnur.Vista("0101302989", "dom");
            cTegundMáls tegund = new cTegundMáls { heiti = "Erfðamál" };
            tegund.Vista();
            cDómabókafærsla færsla = new cDómabókafærsla { dómabók = önnur.id, dagsetning = "1. maí 1870", tegundMáls = tegund.id,
                málsaðilar = "Gunna", heitiSvæðis = "Hof", athugasemdir = "Illlæsilegt", inntakMáls = "Arfur" };
            færsla.Vista("0101302989", "dom");
            færsla.vistaSýslur(Gögn.tafla(2));
            Gögn sátt = new Gögn(1, "satt");

            // Zero in an id filter means no filter, as the first check shows by finding three
            // entries.
            int[] leita(string strTexti = "", int iBók = 0, int iSýsla = 0, int iTegund = 0, int iOrð = 0) =>
                cDómabókafærsla.LeitaAdFærslum(strTexti, iBók, iSýsla, iTegund, iOrð, "dom").Rows.Cast<DataRow>().Select(r => (int)r["id"]).ToArray();
            Assert.Equal(3, leita().Length);
            Assert.Equal(new[] { færsla.id }, leita("Gunna"));
            Assert.Equal(new[] { færsla.id }, leita("Hof"));
            // Remarks are searched by substring: "læsileg" lies inside "Illlæsilegt".
            Assert.Equal(new[] { færsla.id }, leita("læsileg"));
            // Only the two "dom" entries come back, though the "satt" entry has the same content
            // text.
            Assert.Equal(gögn.Færslur.ToArray(), leita("Landamerki"));
            Assert.Equal(new[] { færsla.id }, leita(iBók: önnur.id));
            Assert.Equal(new[] { færsla.id }, leita(iSýsla: 2));
            Assert.Equal(gögn.Færslur.ToArray(), leita(iTegund: gögn.TegundMáls));
            Assert.Equal(gögn.Færslur.ToArray(), leita(iOrð: gögn.Atriðisorð));
            // Criteria combine: the other entry matches the text but not the landamerki case type,
            // so nothing is found.
            Assert.Empty(leita("Gunna", iTegund: gögn.TegundMáls));
            Assert.Equal(new[] { sátt.Færslur[0] }, cDómabókafærsla.LeitaAdFærslum("", 0, 0, 0, 0, "satt").Rows.Cast<DataRow>().Select(r => (int)r["id"]));

            // Result rows carry joined names: the recording user's display name, the linked farm
            // and the session type.
            DataRow röð = cDómabókafærsla.LeitaAdFærslum("", gögn.Bók, 0, 0, 0, "dom").Rows[0];
            Assert.Equal("Umsjónarmaður", röð["skrad_af"]);
            Assert.Equal("Hruni", röð["baeir"]);
            Assert.Equal("Manntalsþing", röð["tegund_things"]);
        }
    }
}
