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

        private string innskrá(string strNafn, string strLykilorð)
        {
            m_frm.svið<TextBox>("m_tboNotendaNafn").Text = strNafn;
            m_frm.svið<TextBox>("m_tboLykilOrd").Text = strLykilorð;
            m_frm.smella("m_btnInnSkra_Click");
            return m_frm.svið<ErrorProvider>("m_erpInnskráning").GetError(m_frm.svið<TextBox>("m_tboNotendaNafn"));
        }

        [Fact]
        public void SkráðurNotandiSkráirSigInn()
        {
            Assert.Equal("", innskrá("umsjon", "umsjon"));
            Assert.Equal("Dómabækur III - Innskráð(ur) sem Umsjónarmaður", m_frm.Text);
            Assert.False(m_frm.svið<GroupBox>("m_grbInnSkraning").Visible);
            Assert.True(m_frm.svið<uclFærslur>("uclFærslur").Visible);
            Assert.True(m_frm.svið<ToolStripButton>("tsbUppsetningar").Enabled);
        }
    }
}
