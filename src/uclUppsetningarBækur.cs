/*
 * A user control that lists the books returned by cDómabók.sækjaAllarDómabækur for the current
 * user's domSatt, shows one book's fields when its row is clicked, and saves, creates or deletes a
 * book. The list box's SelectedValue is the shared state: Vista and Eyða both act on the book
 * whose id it holds. Editing follows a fixed cycle: enableForm and button changes on click or
 * Nýskrá, then hreinsa, disenableForm and a list reload after save, cancel or delete. Saves and
 * deletes go to both cDómabók and cVefur.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;

namespace Dómabækur_II
{
    public partial class uclUppsetningarBækur : UserControl
    {

        public uclUppsetningarBækur()
        {
            // InitializeComponent must run first, because the list fill and label resets below use
            // the controls it creates; the two labels are cleared to hide their designer captions.
            InitializeComponent();

            fyllaBokaLista();
            m_lblDagsSkra.Text = string.Empty;
            m_lblHverSkradi.Text = string.Empty;
           
        }
        public void fyllaBokaLista()
        {

           // DisplayMember and ValueMember are set before DataSource so the binding uses the
           // "heiti" and "id" columns from the start; calling this again replaces the table, which
           // is how save and delete refresh the list.
           DataTable listi = cDómabók.sækjaAllarDómabækur(Program.Notandi.domSatt);
           m_lbxBaekurListi.DisplayMember = "heiti";
           m_lbxBaekurListi.ValueMember = "id";
           m_lbxBaekurListi.DataSource = listi;
           
        }
        private void m_lbxBaekurListi_Click(object sender, EventArgs e)
        {
            enableForm();

            // SelectedValue is the clicked row's id column.
            int id = Convert.ToInt32(m_lbxBaekurListi.SelectedValue);
            cDómabók bok = new cDómabók(id);
            cNotendur notandi = new cNotendur(bok.hverSkráði);

            m_tboSkjalaMark.Text = bok.skjalamark;
            m_tboArTimabil.Text = bok.ártímabil;
            m_tboHeitiBokar.Text = bok.heiti;
            m_tboLysing.Text = bok.lýsing;
            m_lblHverSkradi.Text = notandi.FulltNafn;
            m_lblDagsSkra.Text = bok.dagsSkráningar.ToShortDateString();
            m_tboAuðkenni.Text = bok.auðkenni;

            // Only the value 1 checks a box; any other value leaves it unchecked.
            if (bok.gátun == 1)
            {
                m_chbGatad.Checked = true;
            }
            else
            {
                m_chbGatad.Checked = false;
            }
            if (bok.vefur == 1)
            {
                m_chbVefur.Checked = true;
            }
            else
            {
                m_chbVefur.Checked = false;
            }
            // Nýskrá stays off while a book is loaded, so Vista here writes over the selected
            // book.
            m_btnHreinsa.Enabled = true;
            m_btnNySkra.Enabled = false;
            m_btnVista.Enabled = true;
            m_btnHætta.Enabled = true;

            // Deletion is offered only for a book with no entries; for example, a book with three
            // entries keeps Eyða disabled.
            DataTable tabla = cDómabókafærsla.sækjaAllarFærslurDomaBokar(bok.id);

            if (tabla.Rows.Count == 0)
            {
                m_btnEyda.Enabled = true;
            }
            else
            {
                m_btnEyda.Enabled = false;
            }

        }

      

        private void m_btnNySkra_Click(object sender, EventArgs e)
        {
            enableForm();
            m_lbxBaekurListi.Enabled = false;
            // Selecting value 0, which no book has, moves the bound list to its first row under
            // Mono; clearing the index after that leaves no book selected. The list is disabled so
            // a click cannot reload a book over the new one.
            m_lbxBaekurListi.SelectedValue = 0;
            m_lbxBaekurListi.SelectedIndex = -1;
            hreinsa();
            m_btnEyda.Enabled = false;
            m_btnHreinsa.Enabled = true;
            m_btnNySkra.Enabled = false;
            m_btnVista.Enabled = true;
            m_btnHætta.Enabled = true;

        }

        /// <summary>
        /// Clears only fields and check boxes; selection, list state and buttons are left to the
        /// caller.
        /// </summary>
        public void hreinsa()
        {
            m_tboSkjalaMark.Text = string.Empty;
            m_tboArTimabil.Text = string.Empty;
            m_tboHeitiBokar.Text = string.Empty;
            m_tboLysing.Text = string.Empty;
            m_lblHverSkradi.Text = string.Empty;
            m_tboAuðkenni.Text = string.Empty;
            m_lblDagsSkra.Text = string.Empty;
            m_chbGatad.Checked = false;
            m_chbVefur.Checked = false;
        }

        /// <summary>
        /// The two check boxes are not enabled here, so gátun and vefur stay read-only and Vista
        /// does not copy them back.
        /// </summary>
        public void enableForm()
        {
            m_tboSkjalaMark.Enabled = true;
            m_tboArTimabil.Enabled = true;
            m_tboHeitiBokar.Enabled = true;
            m_tboLysing.Enabled = true;
            m_lblHverSkradi.Enabled = true;
            m_lblDagsSkra.Enabled = true;
            m_tboAuðkenni.Enabled = true;
        }

        public void disenableForm()
        {
            m_tboSkjalaMark.Enabled = false;
            m_tboArTimabil.Enabled = false;
            m_tboHeitiBokar.Enabled = false;
            m_tboLysing.Enabled = false;
            m_lblHverSkradi.Enabled = false;
            m_lblDagsSkra.Enabled = false;
            m_tboAuðkenni.Enabled = false;
        }

        private void m_btnHreinsa_Click(object sender, EventArgs e)
        {
            hreinsa();
        }

        private void m_btnVista_Click(object sender, EventArgs e)
        {
            // After Nýskrá the selection is cleared, so SelectedValue is null and Convert.ToInt32
            // gives 0.
            cDómabók bok = new cDómabók(Convert.ToInt32(m_lbxBaekurListi.SelectedValue));
            cVefur v = new cVefur();


            bok.skjalamark = m_tboSkjalaMark.Text;
            bok.ártímabil = m_tboArTimabil.Text;
            bok.heiti = m_tboHeitiBokar.Text;
            bok.lýsing = m_tboLysing.Text;
            bok.auðkenni = m_tboAuðkenni.Text;
            // The registrant and date are replaced with the current user and time on every save,
            // edits included.
            bok.hverSkráði = Program.Notandi.ID;
            bok.dagsSkráningar = DateTime.Now;


            // The same book object is written first through Vista, then passed to cVefur.VistaBok.
            bok.Vista(Program.Notandi.ID, Program.Notandi.domSatt);
            v.VistaBok(Program.Notandi.ID, bok);
            hreinsa();
            m_btnNySkra.Enabled = true;
            m_lbxBaekurListi.Enabled = true;
            m_btnVista.Enabled = false;
            m_btnEyda.Enabled = false;
            m_btnHreinsa.Enabled = false;
            m_btnHætta.Enabled = false;
            // The list is reloaded so a new or renamed book appears, then the fields are locked
            // again.
            fyllaBokaLista();
            disenableForm();

        }

        private void m_btnHætta_Click(object sender, EventArgs e)
        {
            hreinsa();
            m_btnNySkra.Enabled = true;
            m_btnVista.Enabled = false;
            m_btnEyda.Enabled = false;
            m_btnHætta.Enabled = false;
            m_btnHreinsa.Enabled = false;
            m_lbxBaekurListi.Enabled = true;
            disenableForm();
        }

        private void m_btnEyda_Click(object sender, EventArgs e)
        {
            // The id is read before the dialog, while the selection still holds it.
            int id = Convert.ToInt32(m_lbxBaekurListi.SelectedValue);
           
            DialogResult r = MessageBox.Show(
                         "Eyða þessari bók?",
                         "Eyða bók",
                         MessageBoxButtons.YesNo);
            if (r == DialogResult.Yes)
            {
                cDómabók bok = new cDómabók(id);
                bok.Eyða();

                cVefur v = new cVefur();
                v.Eyða(bok);
            }

            // The reset runs whether or not the deletion was confirmed.
            hreinsa();
            m_btnNySkra.Enabled = true;
            m_btnVista.Enabled = false;
            m_btnEyda.Enabled = false;
            m_btnHætta.Enabled = false;
            m_btnHreinsa.Enabled = false;
            m_lbxBaekurListi.Enabled = true; 
            disenableForm();
            fyllaBokaLista();
        }



    }
}
