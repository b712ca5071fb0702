/*
 * Searches entries by text and four list filters and shows the hits in a grid. Show fills the
 * lists, each headed by an id-0 row meaning no filter. A search stores both the results and a
 * readable description in fields that the double-click and print handlers read later. The print
 * button starts disabled until the first search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;

namespace Dómabækur_II
{
    /// <summary>
    /// Leita að dómi, eða sátt: færslur skrár notandans eftir texta, dómabók, sýslu, tegund máls
    /// og atriðisorði; niðurstöðurnar má opna í færsluskjánum eða prenta.
    /// </summary>
    public partial class uclLeitaClass : UserControl
    {
        public delegate void tvísmelltÁListannDelegate(int iFærslunr, DataTable tabla);
        public event tvísmelltÁListannDelegate tvísmelltÁListann;

        private DataTable m_dtNiðurstöður;
        private string m_strLeitarskilyrði = "";

        public uclLeitaClass()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sýnir skjáinn og fyllir vallistana, svo að bækurnar eru þær sem notandinn á.
        /// </summary>
        public new void Show()
        {
            this.Visible = true;
            fyllaLista(m_cboDómabók, cDómabók.sækjaAllarDómabækur(Program.Notandi.domSatt), "heiti", "(Allar dómabækur)");
            fyllaLista(m_cboSýsla, cSýsla.sækjaAllarSýslur(), "heiti", "(Allar sýslur)");
            fyllaLista(m_cboTegundMáls, cTegundMáls.sækjaAllarTegundirMála(), "heiti", "(Allar tegundir mála)");
            fyllaLista(m_cboAtriðisorð, cAtriðisorð.sækjaÖllAtriðisorð(), "valtexti", "(Öll atriðisorð)");
        }

        /// <summary>
        /// The id-0 row is what the search reads as no filter. strDálkur is passed because the
        /// atriðisorð list displays "valtexti" rather than "heiti".
        /// </summary>
        private void fyllaLista(ComboBox cboListi, DataTable dtListi, string strDálkur, string strEkkertValið)
        {
            dtListi.Rows.InsertAt(dtListi.NewRow(), 0);
            dtListi.Rows[0]["id"] = 0;
            dtListi.Rows[0][strDálkur] = strEkkertValið;
            cboListi.DisplayMember = strDálkur;
            cboListi.ValueMember = "id";
            cboListi.DataSource = dtListi;
        }

        private void m_btnLeita_Click(object sender, EventArgs e)
        {
            List<string> skilyrði = new List<string>();
            if (m_tboLeitartexti.Text != "")
                skilyrði.Add(String.Format("texti „{0}“", m_tboLeitartexti.Text));
            if (Convert.ToInt32(m_cboDómabók.SelectedValue) != 0)
                skilyrði.Add("dómabók " + m_cboDómabók.Text);
            if (Convert.ToInt32(m_cboSýsla.SelectedValue) != 0)
                skilyrði.Add("sýsla " + m_cboSýsla.Text);
            if (Convert.ToInt32(m_cboTegundMáls.SelectedValue) != 0)
                skilyrði.Add("tegund máls " + m_cboTegundMáls.Text);
            if (Convert.ToInt32(m_cboAtriðisorð.SelectedValue) != 0)
                skilyrði.Add("atriðisorð " + m_cboAtriðisorð.Text);
            // For example, text jörð plus a chosen sýsla gives "Leitað eftir texti „jörð“, sýsla "
            // followed by that list's displayed name. Nothing chosen gives "Allar færslur".
            m_strLeitarskilyrði = skilyrði.Count == 0 ? "Allar færslur" : "Leitað eftir " + String.Join(", ", skilyrði);

            // Unselected lists pass 0 and empty text passes "". The user's domSatt is passed too,
            // as in Show.
            m_dtNiðurstöður = cDómabókafærsla.LeitaAdFærslum(m_tboLeitartexti.Text, Convert.ToInt32(m_cboDómabók.SelectedValue),
                Convert.ToInt32(m_cboSýsla.SelectedValue), Convert.ToInt32(m_cboTegundMáls.SelectedValue),
                Convert.ToInt32(m_cboAtriðisorð.SelectedValue), Program.Notandi.domSatt);
            m_dgvNiðurstöður.DataSource = m_dtNiðurstöður;
            m_lblFjöldi.Text = String.Format("{0} færslur fundust", m_dtNiðurstöður.Rows.Count);
            m_btnPrenta.Enabled = true;
        }

        private void m_dgvNiðurstöður_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && tvísmelltÁListann != null)
            {
                // A grid bound to a DataTable shows its DefaultView, so indexing the view picks
                // the clicked row even after a column sort. Row index -1 is the header.
                tvísmelltÁListann(Convert.ToInt32(m_dtNiðurstöður.DefaultView[e.RowIndex]["id"]), m_dtNiðurstöður);
            }
        }

        private void m_btnPrenta_Click(object sender, EventArgs e)
        {
            // Opens without blocking, using the table and description from the last search.
            frmUtprentunMS frmPrentun = new frmUtprentunMS(m_dtNiðurstöður, m_strLeitarskilyrði);
            frmPrentun.Show();
        }
    }
}
