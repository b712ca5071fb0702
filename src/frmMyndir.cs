/*
 * Lists the image paths stored for one entry and lets the user add or remove them. Every add or
 * remove writes through cDómabókafærsla and then reloads the whole list, so the list shows what
 * the store returns.
 */
using System;
using System.Windows.Forms;

using ClassLibrary;

namespace Dómabækur_II
{
    /// <summary>
    /// Myndir færslu: slóðir síðnanna sem eru tengdar henni, ein í línu.
    /// </summary>
    public partial class frmMyndir : Form
    {
        private int m_iFærsla = 0;

        public frmMyndir(int iFærsla)
        {
            InitializeComponent();
            m_iFærsla = iFærsla;
            this.Text = "Myndir færslu " + iFærsla;
            fyllaMyndir();
        }

        private void fyllaMyndir()
        {
            m_lbxMyndir.Items.Clear();
            // RemoveEmptyEntries drops blank lines, so "a\r\n\r\nb" on Windows yields two items
            // and an empty text yields none.
            foreach (string strSlóð in cDómabókafærsla.sækjaMyndir(m_iFærsla).Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries))
                m_lbxMyndir.Items.Add(strSlóð);
        }

        /// <summary>
        /// Óvistuð færsla (0) fær engar myndir, og tóm slóð bætist ekki við.
        /// </summary>
        private void m_btnBætaVið_Click(object sender, EventArgs e)
        {
            if (m_iFærsla != 0 && m_tboSlóð.Text.Trim() != "")
            {
                cDómabókafærsla.VistaMyndir(m_iFærsla, m_tboSlóð.Text.Trim());
                m_tboSlóð.Text = "";
                fyllaMyndir();
            }
        }

        private void m_btnFjarlægja_Click(object sender, EventArgs e)
        {
            if (m_lbxMyndir.SelectedItem != null)
            {
                // The path is sent exactly as the list shows it, the same string fyllaMyndir
                // loaded.
                cDómabókafærsla.EydaMyndum(m_iFærsla, m_lbxMyndir.SelectedItem.ToString());
                fyllaMyndir();
            }
        }
    }
}
