/*
 * Lets the user add, rename and delete case types and the keywords under each type, with every
 * lookup and write going through cTegundMáls. Clicking a type stores its id in m_iTegundMalsID and
 * loads its keywords into the right list; clicking a keyword stores m_iAtridsOrdID. Those two ids
 * and each save button's Vista/Breyta caption are the shared state: the save handlers read the
 * caption to pick a branch, and an emptied text box or a Hreinsa click resets them. Validating
 * handlers flag duplicate names and in-use items through the two error providers, and each delete
 * path first asks whether the item is in use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ClassLibrary;

namespace Dómabækur_II
{
    public partial class uclUppsetningarAtriðisorð : UserControl
    {
        /// <summary>
        /// Replaced by a copy in Sýna; nothing else in this control reads it.
        /// </summary>
        private DataSet m_færslulisti = new DataSet("færslulisti");

        /// <summary>
        /// One shared instance: handlers set heiti and id on it just before each save, rename or
        /// delete call, so the last assignment before the call decides what that call receives.
        /// </summary>
        private cTegundMáls myTegundMáls = new cTegundMáls();

        /// <summary>
        /// Id of the selected type, 0 when none; keyword saves and deletes do nothing while it is
        /// 0.
        /// </summary>
        private int m_iTegundMalsID = 0;

        /// <summary>
        /// Id of the selected keyword, 0 when none; a keyword delete needs it non-zero.
        /// </summary>
        private int m_iAtridsOrdID = 0;
        
        public uclUppsetningarAtriðisorð()
        {
            InitializeComponent();
            // The type list is filled once here and again after each type save or delete, not on
            // Load.
            fyllaTegundMála();
        }

        private void uclUppsetningarAtriðisorð_Load(object sender, EventArgs e)
        {

        }

        public void Sýna(DataSet dstFærslulisti)
        {
            m_færslulisti.Clear();
            // Copy takes structure and data, so later changes to the caller's data set do not
            // reach this field.
            m_færslulisti = dstFærslulisti.Copy();

            this.Show();
        }

        private void hreinsaForm()
        {

        }

        /// <summary>
        /// Only names go into the list box, so ids are looked up again by name when an item is
        /// clicked; i advances with the foreach, so Rows[i] is always the current row.
        /// </summary>
        private void fyllaTegundMála()
        {
            m_lbxTegundMála.Items.Clear();
            DataTable objTegundMáls = cTegundMáls.sækjaAllarTegundirMála();
            int i = 0;
            foreach (DataRow row in objTegundMáls.Rows)
            {
                m_lbxTegundMála.Items.Add(objTegundMáls.Rows[i]["heiti"].ToString());
                i++;
            }
        }

        public void virkjaRéttindi(int iRéttindi)
        {

        }

        /// <summary>
        /// While the button reads Breyta a matching name is not flagged, so a selected type can be
        /// resaved under its own name; the warning clears only when no type with this name exists.
        /// </summary>
        private void m_tboTegundMála_Validating(object sender, CancelEventArgs e)
        {
            myTegundMáls.heiti = m_tboTegundMála.Text;
            DataTable dtbTegund = cTegundMáls.sækjaTegundMálaEftirHeiti(m_tboTegundMála.Text);

            if (dtbTegund.Rows.Count != 0 && m_btnVistaTegundMáls.Text != "Breyta")
            {
                m_erpTegundMáls.SetError(m_tboTegundMála, "Þessi tegund máls er til fyrir");
                m_tboTegundMála.BackColor = Color.Yellow;
            }

            if (dtbTegund.Rows.Count == 0)
            {
                m_erpTegundMáls.Clear();
                m_tboTegundMála.BackColor = SystemColors.Window;
            }
        }

        private void m_lbxTegundMála_Click(object sender, EventArgs e)
        {
            if (m_lbxTegundMála.SelectedItem != null)
            {
               m_iTegundMalsID = cTegundMáls.sækjaTegundId(m_lbxTegundMála.SelectedItem.ToString());
               m_tboTegundMála.Text = m_lbxTegundMála.SelectedItem.ToString();
             
               // The keyword list follows the clicked type, and keyword saves use this id as their
               // parent.
               fyllaAtriðsorð(m_iTegundMalsID);
               m_btnVistaTegundMáls.Text = "Breyta";
            }
            if (m_lbxTegundMála.SelectedItem == null)
            {
              // Clearing the text also fires TextChanged, which zeroes both ids.
              m_btnVistaTegundMáls.Text = "Vista";
              m_tboTegundMála.Text = "";
            }      
        }

        public void fyllaAtriðsorð(int iTegundID)
        {
            DataTable objTegundMalsID = cTegundMáls.sækjaAtriðisorð(iTegundID);
            m_lbxAtriðsorð.Items.Clear();
            int i = 0;
            foreach (DataRow row in objTegundMalsID.Rows)
            {
                m_lbxAtriðsorð.Items.Add(objTegundMalsID.Rows[i]["heiti"].ToString());
                i++;
            }
        }

        /// <summary>
        /// Runs only when a type is selected and no keyword with the typed name exists under it, so
        /// a duplicate name blocks both insert and rename.
        /// </summary>
        private void skráAtriðsorð_click(object sender, EventArgs e)
        {
            DataTable dtbAtriðsorð = cTegundMáls.sækjaÖllAtridisorðEftirÁkvTegundMála(m_tboAtriðisOrð.Text, m_iTegundMalsID);
            if (m_iTegundMalsID != 0 && dtbAtriðsorð.Rows.Count == 0)
            {
                myTegundMáls.id = m_iAtridsOrdID;
                myTegundMáls.heiti = m_tboAtriðisOrð.Text;                
                myTegundMáls.id = m_iAtridsOrdID;

                if (m_btnVistaAtriðisorð.Text == "Vista" && m_tboAtriðisOrð.Text != "")
                {                   
                    // For an insert the id passed is the parent type's id, not a keyword id.
                    myTegundMáls.id = m_iTegundMalsID;
                    myTegundMáls.VistaAtriðsorð();
                    m_tboAtriðisOrð.Focus();
                }
                if (m_btnVistaAtriðisorð.Text == "Breyta" && m_tboAtriðisOrð.Text != "")
                {
                    // For a rename the id is the selected keyword's id, with heiti already set to
                    // the new text.
                    myTegundMáls.id = m_iAtridsOrdID;
                    myTegundMáls.BreytaAtriðisorði();
                }               
                fyllaAtriðsorð(m_iTegundMalsID);
                // Emptying the text fires TextChanged, which puts the caption back to Vista and
                // zeroes m_iAtridsOrdID.
                m_tboAtriðisOrð.Text = "";
            }
        }

        /// <summary>
        /// Both captions reach the same Vista call, differing only in the id set first: the
        /// selected type's id, or 0 after Hreinsa or an emptied box. Nothing is saved if a type
        /// already has this name.
        /// </summary>
        private void skráTegundMáls_click(object sender, EventArgs e)
        {
            myTegundMáls.heiti = m_tboTegundMála.Text;
            myTegundMáls.id = m_iTegundMalsID;

            DataTable dtbTegund = cTegundMáls.sækjaTegundMálaEftirHeiti(m_tboTegundMála.Text);
            if (dtbTegund.Rows.Count == 0)
            {
                if (m_btnVistaTegundMáls.Text == "Vista" && m_tboTegundMála.Text != "")
                {
                    myTegundMáls.Vista();
                }
                if (m_btnVistaTegundMáls.Text == "Breyta" && m_tboTegundMála.Text != "")
                {
                    myTegundMáls.Vista();
                }

                fyllaTegundMála();
                m_tboTegundMála.Text = "";
            }
        }

        /// <summary>
        /// The warning is set when the first returned row's heiti equals the typed text exactly; it
        /// clears only when the lookup returns no rows.
        /// </summary>
        private void m_tboAtriðisOrð_Validating(object sender, CancelEventArgs e)
        {
            myTegundMáls.heiti = m_tboAtriðisOrð.Text;
            DataTable dtbAtiriOrd = cTegundMáls.sækjaÖllAtridisorðEftirÁkvTegundMála(m_tboAtriðisOrð.Text, m_iTegundMalsID);

            foreach(DataRow row in dtbAtiriOrd.Rows)
            {
                if (dtbAtiriOrd.Rows[0]["heiti"].ToString() == m_tboAtriðisOrð.Text)
                {
                    m_erpAtriðisorð.SetError(m_tboAtriðisOrð, "Þetta atriðsorð er komið á listann");
                    m_tboAtriðisOrð.BackColor = Color.Yellow;
                }
            }
    
            if (dtbAtiriOrd.Rows.Count == 0)
            {
                m_erpAtriðisorð.Clear();
                m_tboAtriðisOrð.BackColor = SystemColors.Window;
            }
        }

        private void EyðaTegundMáls(object sender, EventArgs e)
        {
            if (m_lbxTegundMála.SelectedItem == null)
            {
                return;
            }
            // The id is taken from the highlighted item here, not from m_iTegundMalsID.
            int iTegundMalsID = cTegundMáls.sækjaTegundId(m_lbxTegundMála.SelectedItem.ToString());
            DataTable dtbTegundMals = cTegundMáls.sækjaTegundMálaHvortErNotað(iTegundMalsID);

            // The type highlighted in the list is the one checked and deleted. A type is deleted
            // only when no court record entry uses it.
            if (iTegundMalsID != 0 && dtbTegundMals.Rows.Count == 0)
            {
                DialogResult result1 = MessageBox.Show("Viltu eyða þessari tegund máls?",
                "Eyða tegund máls",
                MessageBoxButtons.YesNo);
                if (result1 == DialogResult.Yes)
                {
                    myTegundMáls.id = iTegundMalsID;
                    myTegundMáls.EyðaTegundMáls();
                    // The keyword list is emptied with id 0, and clearing the text zeroes both ids
                    // through TextChanged.
                    fyllaTegundMála();
                    fyllaAtriðsorð(0);
                    m_tboTegundMála.Text = "";
                }
                if (result1 == DialogResult.No)
                {
                }
            }
           

        }

        private void m_lbxTegundMála_Validating(object sender, CancelEventArgs e)
        {
            // The catch also covers no selected item, where SelectedItem.ToString() throws a
            // NullReferenceException.
            try
            {
                int iTegundMalsID = cTegundMáls.sækjaTegundId(m_lbxTegundMála.SelectedItem.ToString());
                DataTable dtbTegundMals = cTegundMáls.sækjaTegundMálaHvortErNotað(iTegundMalsID);

                if (dtbTegundMals.Rows.Count != 0)
                {
                    // The error icon is attached to the delete button, not to the list.
                    m_erpTegundMáls.SetError(m_btnEyðaTegund, "Þessi tegund máls er tengd dómabókafærslu");
                }
                
                if (dtbTegundMals.Rows.Count == 0)
                {
                    m_erpTegundMáls.Clear();
                    m_lbxTegundMála.BackColor = SystemColors.Window;
                }
            }
            catch
            {
                    

            }
        }

        private void m_btnEyðaAtriðsorðum_Click(object sender, EventArgs e)
        {
            // The in-use lookup runs before the id checks below, so it is also called with id 0.
            DataTable dtbAtriðisOrð = cTegundMáls.sækjaAtriðisOrðHvortErNotað(m_iAtridsOrdID);
            if (m_iTegundMalsID != 0 && dtbAtriðisOrð.Rows.Count == 0 && m_iAtridsOrdID != 0)
            {
                DialogResult result2 = MessageBox.Show("Viltu eyða þessu atriðisorði?",
                "Eyða atriðisorði",
                MessageBoxButtons.YesNo);
                if (result2 == DialogResult.Yes)
                {
                    myTegundMáls.id = m_iAtridsOrdID;
                    myTegundMáls.EyðaAtridisOrðum();
                    fyllaAtriðsorð(m_iTegundMalsID);
                    m_tboAtriðisOrð.Text = "";
                }
                if (result2 == DialogResult.No)
                {
                }
            }            
        }

        private void m_lbxAtriðsorð_Click(object sender, EventArgs e)
        {
            if (m_lbxAtriðsorð.SelectedItem != null)
            {
                // The keyword id is looked up by name under the selected type.
                m_iAtridsOrdID = cTegundMáls.sækjaAtriðisorðIDEftirHeiti(m_lbxAtriðsorð.SelectedItem.ToString(), m_iTegundMalsID);
                // The text is non-empty here, so TextChanged does not reset the id just stored.
                m_tboAtriðisOrð.Text = m_lbxAtriðsorð.SelectedItem.ToString();
                m_btnVistaAtriðisorð.Text = "Breyta";
 
            }
        }

        private void m_lbxAtriðsorð_Validating(object sender, CancelEventArgs e)
        {
            // Uses the stored id, which may be 0 after a reset rather than the highlighted item's
            // id.
            DataTable dtbAtriðisOrð = cTegundMáls.sækjaAtriðisOrðHvortErNotað(m_iAtridsOrdID);
            if (dtbAtriðisOrð.Rows.Count != 0)
            {
                m_erpAtriðisorð.SetError(m_btnEyðaAtriðsorðum, "Þetta atriðsorð er tengt dómabókafærslu og því ekki hægt að eyða, aðeins breyta");
            }

            if (dtbAtriðisOrð.Rows.Count == 0)
            {
                m_erpAtriðisorð.Clear();
                m_lbxAtriðsorð.BackColor = SystemColors.Window;
            }
        }

        private void m_tboTegundMála_TextChanged(object sender, EventArgs e)
        {
            // Any path that empties the box, typing or code, returns the form to insert mode.
            if (m_tboTegundMála.Text == "")
            {
                m_btnVistaTegundMáls.Text = "Vista";
                m_iTegundMalsID = 0;
                m_iAtridsOrdID = 0;
            }
        }

        private void m_tboAtriðisOrð_TextChanged(object sender, EventArgs e)
        {
            if (m_tboAtriðisOrð.Text == "")
            {
                m_btnVistaAtriðisorð.Text = "Vista";
                m_iAtridsOrdID = 0;
            }
        }

        private void uclUppsetningarAtriðisorð_Resize(object sender, EventArgs e)
        {
            // Two equal halves with a 16 pixel gap: width 890 gives (890 − 16) / 2 = 437, so the
            // right group starts at 3 + 437 + 16 = 456; integer division makes width 891 give 437
            // as well.
            m_grbTegundMáls.Width = (this.Width - 16) / 2;
            m_grbAtriðisorð.Left = m_grbTegundMáls.Left + m_grbTegundMáls.Width + 16;
            m_grbAtriðisorð.Width = m_grbTegundMáls.Width;
        }

        private void m_btnHreinsaTegundMals_Click(object sender, EventArgs e)
        {
            // The list selection and the keyword list are left as they are; setting Text to ""
            // also fires TextChanged, which resets the same fields.
            m_tboTegundMála.BackColor = SystemColors.Window;
            m_tboTegundMála.Text = "";
            m_btnVistaTegundMáls.Text = "Vista";
            m_iTegundMalsID = 0;
            m_iAtridsOrdID = 0;
            m_erpTegundMáls.Clear();
        }

        private void m_btnHreinsaAtriðisorð_Click(object sender, EventArgs e)
        {
            // The typed text is kept, so the next save takes the Vista branch and inserts it under
            // the selected type.
            m_tboAtriðisOrð.BackColor = SystemColors.Window;
            m_btnVistaAtriðisorð.Text = "Vista";
            m_iAtridsOrdID = 0;
        }

    }
}
