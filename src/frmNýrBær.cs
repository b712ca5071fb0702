/*
 * Saves a new bær under a chosen sýsla and hreppur. The constructor binds the sýsla list with a
 * leading id-0 placeholder row. Each sýsla change reloads the hreppur list for that id, again
 * headed by an id-0 row. OK checks the name and sýsla, then saves through cBær.vistaViðbótarBæ.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ClassLibrary;

namespace Dómabækur_II
{
    /// <summary>
    /// Nýr bær á Viðbótarlista, í sýslu og hreppi hennar.
    /// </summary>
    public partial class frmNýrBær : Form
    {
        public frmNýrBær()
        {
            InitializeComponent();
            DataTable dtSýslur = cSýsla.sækjaAllarSýslur();
            // The id-0 row at index 0 is what the OK handler tests to see that no sýsla was
            // chosen.
            dtSýslur.Rows.InsertAt(dtSýslur.NewRow(), 0);
            dtSýslur.Rows[0]["id"] = 0;
            dtSýslur.Rows[0]["heiti"] = "(Veldu Sýslu)";
            m_cboSýsla.DataSource = dtSýslur;
        }

        private void m_cboSýsla_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs for the placeholder, passing 0 to SækjaHreppi.
            DataTable dtHreppar = cHreppur.SækjaHreppi(Convert.ToInt32(m_cboSýsla.SelectedValue));
            dtHreppar.Rows.InsertAt(dtHreppar.NewRow(), 0);
            dtHreppar.Rows[0]["id"] = 0;
            dtHreppar.Rows[0]["heiti"] = "(Veldu Hrepp)";
            m_cboHreppur.DataSource = dtHreppar;
        }

        private void m_btnÍLagi_Click(object sender, EventArgs e)
        {
            m_erpNýrBær.Clear();
            if (m_tboHeiti.Text == "")
                m_erpNýrBær.SetError(m_tboHeiti, "Ekkert heiti");
            if (Convert.ToInt32(m_cboSýsla.SelectedValue) == 0)
                m_erpNýrBær.SetError(m_cboSýsla, "Engin Sýsla");
            // Both errors are marked before this check, so they show together. The hreppur is not
            // checked, so its id 0 is saved when none is chosen.
            if (m_tboHeiti.Text != "" && Convert.ToInt32(m_cboSýsla.SelectedValue) != 0)
            {
                cBær.vistaViðbótarBæ(m_tboHeiti.Text, Convert.ToInt32(m_cboSýsla.SelectedValue), Convert.ToInt32(m_cboHreppur.SelectedValue));
                // On a dialog opened with ShowDialog this closes it; on failure the form stays
                // open with its error marks.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
