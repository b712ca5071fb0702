/*
 * Maintains the list of tegundir þinga. A click in the list loads one into the shared field
 * myTegundÞings, and the save button either adds a new one or renames the loaded one. The save
 * button's caption is the mode flag. It reads "Breyta" after a list click and goes back to "Vista"
 * whenever the text box is emptied, which also clears the shared object. Names that already exist,
 * and types used by an entry, are refused with an ErrorProvider mark instead of being saved or
 * deleted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ClassLibrary;

namespace Dómabækur_II
{
    public partial class uclUppsetningarTegundirÞinga : UserControl
    {
        /// <summary>
        /// Carries the loaded type from the list click to the save and delete handlers.
        /// </summary>
        private cTegundÞings myTegundÞings = new cTegundÞings();

        public uclUppsetningarTegundirÞinga()
        {
            InitializeComponent();
            fyllaTegundirÞinga();
        }

        private void fyllaTegundirÞinga()
        {
            m_lbxTegundirÞinga.DataSource = cTegundÞings.sækjaAllarTegundirÞinga();
            // Leaves nothing selected, so delete does nothing until the user clicks a type.
            m_lbxTegundirÞinga.SelectedIndex = -1;
        }

        private void m_lbxTegundirÞinga_Click(object sender, EventArgs e)
        {
            if (m_lbxTegundirÞinga.SelectedItem != null)
            {
                // The object holds this id afterwards, so a later save in "Breyta" mode renames
                // this type.
                myTegundÞings.sækjaTegundÞings(Convert.ToInt32(m_lbxTegundirÞinga.SelectedValue));
                m_tboTegundÞings.Text = myTegundÞings.heiti;
                m_btnVistaTegundÞings.Text = "Breyta";
            }
        }

        /// <summary>
        /// Hnappurinn heitir "Vista" fyrir nýja tegund og "Breyta" fyrir nýtt heiti á þeirri
        /// sem var valin; heiti sem er þegar til er merkt og ekki vistað.
        /// </summary>
        private void m_btnVistaTegundÞings_Click(object sender, EventArgs e)
        {
            if (m_tboTegundÞings.Text == "")
                return;
            // The exact-name check also runs for renames, so saving a selected type under its
            // unchanged name is refused as a duplicate.
            if (cTegundÞings.sækjaTegundÞingsEftirHeiti(m_tboTegundÞings.Text).Rows.Count != 0)
            {
                m_erpTegundÞings.SetError(m_tboTegundÞings, "Þessi tegund þings er til fyrir");
                m_tboTegundÞings.BackColor = Color.Yellow;
                return;
            }
            // In "Vista" mode the id is zeroed, so a type loaded earlier is not overwritten.
            if (m_btnVistaTegundÞings.Text == "Vista")
                myTegundÞings.id = 0;
            myTegundÞings.heiti = m_tboTegundÞings.Text;
            myTegundÞings.Vista();
            fyllaTegundirÞinga();
            // Emptying the box fires TextChanged, which resets the caption to "Vista" and clears
            // the shared object.
            m_tboTegundÞings.Text = "";
        }

        private void m_btnEyðaTegundÞings_Click(object sender, EventArgs e)
        {
            if (m_lbxTegundirÞinga.SelectedItem == null)
                return;
            // Reloads from the current selection rather than trusting the shared object, which the
            // text box may have cleared since the click.
            myTegundÞings.sækjaTegundÞings(Convert.ToInt32(m_lbxTegundirÞinga.SelectedValue));
            if (cTegundÞings.sækjaTegundÞingsHvortErNotuð(myTegundÞings.id).Rows.Count != 0)
            {
                m_erpTegundÞings.SetError(m_btnEyðaTegundÞings, "Þessi tegund þings er tengd dómabókafærslu");
                return;
            }
            if (MessageBox.Show("Viltu eyða þessari tegund þings?", "Eyða tegund þings", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                myTegundÞings.Eyða();
                fyllaTegundirÞinga();
                m_tboTegundÞings.Text = "";
            }
        }

        private void m_tboTegundÞings_TextChanged(object sender, EventArgs e)
        {
            // Any edit removes the duplicate or in-use marks and the yellow background left by a
            // refused save.
            m_erpTegundÞings.Clear();
            m_tboTegundÞings.BackColor = SystemColors.Window;
            if (m_tboTegundÞings.Text == "")
            {
                m_btnVistaTegundÞings.Text = "Vista";
                myTegundÞings.hreinsaHlut();
            }
        }

        private void m_btnHreinsa_Click(object sender, EventArgs e)
        {
            m_tboTegundÞings.Text = "";
            // Clearing the text first triggers the reset in TextChanged, and dropping the
            // selection makes delete a no-op.
            m_lbxTegundirÞinga.SelectedIndex = -1;
        }
    }
}
