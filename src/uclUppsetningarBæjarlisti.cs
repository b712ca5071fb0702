/*
 * Shows the bæir of the heimild chosen in the combo box and lets the user add or delete bæir. The
 * constructor and every handler refill the list through fyllaBæji, which reads the combo's
 * SelectedValue, so the combo has to be bound before the first fill. A new bær is entered in a
 * separate modal dialog. After OK, the combo is switched to "Viðbótarlisti" and the list is
 * refilled.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ClassLibrary;

namespace Dómabækur_II
{
    /// <summary>
    /// Bæjalistinn: bæir hverrar heimildar; nýir bæir fara á Viðbótarlista.
    /// </summary>
    public partial class uclUppsetningarBæjarlisti : UserControl
    {
        public uclUppsetningarBæjarlisti()
        {
            InitializeComponent();
            // Bound before fyllaBæji runs, because fyllaBæji converts the combo's selected value
            // to an int.
            m_cboHeimildir.DataSource = cBær.sækjaAllarHeimildir();
            fyllaBæji();
        }

        private void fyllaBæji()
        {
            m_lbxBæir.DataSource = cBær.sækjaBæjiHeimildar(Convert.ToInt32(m_cboHeimildir.SelectedValue));
            // With no selection, the delete handler returns at once until the user picks a bær.
            m_lbxBæir.SelectedIndex = -1;
        }

        private void m_cboHeimildir_SelectionChangeCommitted(object sender, EventArgs e)
        {
            fyllaBæji();
        }

        private void m_btnNýrBær_Click(object sender, EventArgs e)
        {
            Dómabækur_II.frmNýrBær frmBær = new Dómabækur_II.frmNýrBær();
            DialogResult dlRetval = frmBær.ShowDialog();
            frmBær.Dispose();

            if (dlRetval == DialogResult.OK)
            {
                // Setting Text on the bound combo selects the item with that display text, so the
                // refill below reads that item's value.
                m_cboHeimildir.Text = "Viðbótarlisti";
                fyllaBæji();
            }
        }

        private void m_btnEyða_Click(object sender, EventArgs e)
        {
            if (m_lbxBæir.SelectedItem == null)
                return;
            int iBær = Convert.ToInt32(m_lbxBæir.SelectedValue);
            // Any returned row means a court-book entry uses this bær, so deletion is refused.
            if (cBær.sækjaBæHvortErNotaður(iBær).Rows.Count != 0)
            {
                m_erpBæir.SetError(m_btnEyða, "Þessi bær er tengdur dómabókafærslu");
                return;
            }
            if (MessageBox.Show("Viltu eyða þessum bæ?", "Eyða bæ", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                cBær.eyðaBæ(iBær);
                fyllaBæji();
            }
        }

        private void m_lbxBæir_Click(object sender, EventArgs e)
        {
            // Clears the mark left on the delete button by a refused deletion.
            m_erpBæir.Clear();
        }
    }
}
