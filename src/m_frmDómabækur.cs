/*
 * The main window of the program, which toggles between a login box and four panels that sit on
 * top of each other: an entries panel, a search panel, a settings panel and a web panel. Login
 * fills the shared Program.Notandi object, and virkjaNotendaleyfi turns its Rettindi value into
 * the set of enabled toolbar buttons. Each toolbar handler first calls felaAllaSkjái, then shows
 * one panel and updates the Checked marks. A double-click in the search list opens the entries
 * panel on that record. On closing, Program.Notandi is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

using ClassLibrary;

namespace Dómabækur_II
{
    /// <summary>
    /// Aðalformið okkar.
    /// </summary>
    public partial class m_frmDómabækur : Form
    {
        /// <summary>
        /// Three filter pairs: jpg, gif and all files. The filter only narrows what the dialog
        /// lists, because UploadImage copies whatever file is chosen to mynd.jpg byte for byte.
        /// </summary>
        private const string FILE_DIALOG_FILTER = "myndir á Jpeg sniði(*.jpg)|*.jpg|myndir á gif sniði(*.gif)|*.gif|Öll snið|*.*";
        private string m_sFileName;

        public m_frmDómabækur()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Eitt og annað munst á að gerast þegar formið er opnað.
        /// </summary>
        private void myForm_Load(object sender, EventArgs e)
        {
            // Panels are hidden and buttons are set from whatever rights Program.Notandi holds at
            // this point, before the login box is shown.
            felaAllaSkjái();
            virkjaNotendaleyfi();

            m_grbInnSkraning.Visible = true;
            m_tboNotendaNafn.Text = "";
            m_tboLykilOrd.Text = "";
            // This is the same path that UploadImage overwrites, so a picture chosen there is
            // shown again on the next start.
            pictureBox1.ImageLocation = Application.StartupPath + "\\mynd.jpg";

            // The search panel raises this event with a record number and its result table, and
            // sýnafærslulista then switches to the entries panel.
            uclLeita.tvísmelltÁListann += new uclLeitaClass.tvísmelltÁListannDelegate(sýnafærslulista);
        }

        /// <summary>
        /// Passes the search table to the entries panel so that it browses those results, then
        /// opens record iFærslunr in it.
        /// </summary>
        private void sýnafærslulista(int iFærslunr, DataTable tabla) {
            felaAllaSkjái();
            uclFærslur.Show(tabla);
            uclFærslur.skoðaForm(iFærslunr);
            tsbFærslur.Checked = true;
            tsbLeita.Checked = false;
            tsbUppsetningar.Checked = false;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
        }

        /// <summary>
        /// Öll jukl skjáin lenda inn í þessari aðgerð
        /// </summary>
        public void felaAllaSkjái()
        {
            // The login box is shown and hidden elsewhere.
            uclFærslur.Visible = false;
            uclLeita.Visible = false;
            uclUppsetningar.Visible = false;
            uclVefur.Visible = false;
        }

        /// <summary>
        /// Virkja og "of"virkja notandaleyfi hins ýmsu skjáa
        /// </summary>
        public void virkjaNotendaleyfi()
        {
            // Every button is disabled first, so rights left from an earlier user never carry over
            // after logging out and in again.
            tsbFærslur.Enabled = false;
            tsbLeita.Enabled = false;
            tsbUppsetningar.Enabled = false;
            tsbAftengjast.Enabled = false;
            tsbÚtlit.Enabled = false;
            tsbVefur.Enabled = false;

            // A lower number gives more rights. For example, 2 enables all six buttons, 3 enables
            // all but settings, 4 enables only entries, search and web, and 0 or less enables
            // none.
            if (Program.Notandi.Rettindi > 0)
            {
                tsbFærslur.Enabled = true;
                tsbLeita.Enabled = true;
                tsbVefur.Enabled = true;

                if (Program.Notandi.Rettindi <= 3)
                {
                    tsbAftengjast.Enabled = true;
                    tsbÚtlit.Enabled = true;
                }
                if (Program.Notandi.Rettindi <= 2)
                {
                    tsbUppsetningar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Hér er notandaformið kallað á svo hægt er að skrá sig inní forritið sem annan notanda
        /// </summary>
        private void tsbAftengjast_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();

            // The user is cleared before virkjaNotendaleyfi runs, so the buttons are recomputed
            // from the cleared state.
            Program.Notandi.hreinsaHlut();
            virkjaNotendaleyfi();
            m_grbInnSkraning.Visible = true;
            m_tboNotendaNafn.Text = "";
            m_tboLykilOrd.Text = "";

            // Puts back the window title that a successful login replaced with the user's name.
            this.Text = "Dómabækur II";

            tsbFærslur.Checked = false;
            tsbLeita.Checked = false;
            tsbUppsetningar.Checked = false;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
            tsbVefur.Checked = false;
        }

        /// <summary>
        /// Leita að dómi, eða sátt
        /// </summary>
        private void tsbLeita_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            uclLeita.Show();

            tsbFærslur.Checked = false;
            tsbLeita.Checked = true;
            tsbUppsetningar.Checked = false;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
            tsbVefur.Checked = false;
        }

        private void tsbUppsetningar_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            uclUppsetningar.Visible = true;

            tsbFærslur.Checked = false;
            tsbLeita.Checked = false;
            tsbUppsetningar.Checked = true;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
            tsbVefur.Checked = false;
        }

        private void tsbFærslur_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            uclFærslur.Show();
            // Called without a record number here, unlike sýnafærslulista, which passes the chosen
            // record.
            uclFærslur.skoðaForm();

            tsbFærslur.Checked = true;
            tsbLeita.Checked = false;
            tsbUppsetningar.Checked = false;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
            tsbVefur.Checked = false;
        }

        private void tsbVefur_Click(object sender, EventArgs e)
        {
            // erum að kalla á vefskjáinn okkar hér
            felaAllaSkjái();
            uclVefur.Show();
            tsbFærslur.Checked = false;
            tsbLeita.Checked = false;
            tsbUppsetningar.Checked = false;
            tsbAftengjast.Checked = false;
            tsbÚtlit.Checked = false;
            tsbVefur.Checked = true;
        }

        private void tsbÚtlit_Click(object sender, EventArgs e)
        {
            // OK applies the picked colour and Cancel resets to the system Control colour. Any
            // other result leaves the colour as it is.
            DialogResult drNidurstada = colorDialog1.ShowDialog();
            if (drNidurstada == DialogResult.OK)
            {
                this.BackColor = colorDialog1.Color;
            }
            if (drNidurstada == DialogResult.Cancel)
            {
                this.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        private void m_frmDómabækur_Resize(object sender, EventArgs e)
        {
            // innskráning
            if (m_grbInnSkraning.Visible == true)
            {
                // Each login control keeps its designer position plus half of the width beyond
                // 844, using integer division. At the minimum width of 914 the shift is
                // (914-844)/2 = 35, so label1 sits at 368. At 1044 the shift is 100. This runs
                // only while the login box is visible.
                label1.Left = 333 + (this.Width - 844) / 2;
                m_tboNotendaNafn.Left = 411 + (this.Width - 844) / 2;
                label2.Left = 363 + (this.Width - 844) / 2;
                m_tboLykilOrd.Left = 411 + (this.Width - 844) / 2;
                m_btnInnSkra.Left = 344 + (this.Width - 844) / 2;
                m_btnHættaVið.Left = 425 + (this.Width - 844) / 2;
            }
        }

        private void m_btnInnSkra_Click(object sender, EventArgs e)
        {
            // An empty user name does nothing. The checks then run in order: inactive user, then a
            // non-empty ID with rights from 1 to 4 accepted, then the wrong name or password
            // message.
            if (m_tboNotendaNafn.Text != "")
            {
                Program.Notandi.sækjaNotanda(m_tboNotendaNafn.Text, m_tboLykilOrd.Text);
                if (Program.Notandi.Virkur == false)
                {
                    m_erpInnskráning.SetError(m_tboNotendaNafn, "Óvirkur Notandi");
                }
                else if (Program.Notandi.ID != "")
                {
                    // Rights of 4 pass this check, but virkjaNotendaleyfi then gives that user
                    // only the entries, search and web buttons.
                    if (Program.Notandi.Rettindi == 0 || Program.Notandi.Rettindi > 4)
                    {
                        m_erpInnskráning.SetError(m_tboNotendaNafn, "Röng Réttindi Notanda");
                    }
                    else
                    {
                        m_grbInnSkraning.Visible = false;
                        virkjaNotendaleyfi();

                        uclFærslur.Show();
                        uclFærslur.skoðaForm();
                        
                        // The display name for the title is looked up separately by the typed user
                        // name. The title prefix depends on whether domSatt is "dom".
                        cDocNotandi nNotandi = new cDocNotandi();
                        string sNafn = nNotandi.SaekjaNotandiEftirNotendanafni(m_tboNotendaNafn.Text);
                        if (Program.Notandi.domSatt == "dom")
                        {
                            this.Text = String.Format("Dómabækur III - Innskráð(ur) sem {0}", sNafn);
                        }
                        else
                        {
                            this.Text = String.Format("Sáttabækur I - Innskráð(ur) sem {0}", sNafn);
                        }
                        // Maximizing raises Resize, but the login box is already hidden, so no
                        // controls are moved.
                        WindowState = FormWindowState.Maximized;

                        tsbFærslur.Checked = true;
                        tsbLeita.Checked = false;
                        tsbUppsetningar.Checked = false;
                    }
                }
                else
                {
                    m_erpInnskráning.SetError(m_tboNotendaNafn, "Rangt Notendanafn/Lykilorð");
                }
            }
        }

        private void m_btnHættaVið_Click(object sender, EventArgs e)
        {
            // With an empty name box, cancel quits the program. Otherwise it only clears both
            // boxes, and their TextChanged handlers clear any error mark.
            if (m_tboNotendaNafn.Text == "")
            {
                Application.Exit();
            }
            else
            {
           	    m_tboNotendaNafn.Text = "";
                m_tboLykilOrd.Text = "";
            }
        }

        private void m_tboNotendaNafn_TextChanged(object sender, EventArgs e)
        {
            // Any edit to either box removes the error icon left by a failed login.
            m_erpInnskráning.Clear();
        }

        private void m_tboLykilOrd_TextChanged(object sender, EventArgs e)
        {
            m_erpInnskráning.Clear();
        }

        private void m_tboNotendaNafn_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in either box logs in through the login button's click handler.
            if (e.KeyCode == Keys.Enter)
            {
                m_btnInnSkra.PerformClick();
            }
        }

        private void m_tboLykilOrd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                m_btnInnSkra.PerformClick();
            }
        }

        private void m_btnMynd_Click(object sender, EventArgs e)
        {
            UploadImage();
        }

        // Notandi ræður myndinni sinni
        public void UploadImage()
        {
            // The chosen file is read into memory whole before mynd.jpg is deleted and rewritten.
            // The read, the delete and the write all fall into the same catch, which shows one
            // message.
            OpenFileDialog ofdAvatarDialog = new OpenFileDialog();
            ofdAvatarDialog.Filter = FILE_DIALOG_FILTER;

            // show the dialog for the user to select the file
            if (ofdAvatarDialog.ShowDialog() == DialogResult.OK)
            {
                m_sFileName = Application.StartupPath + "\\mynd.jpg";
                // try to overwrite current avatar
                try
                {
                    // read first, so choosing the current mynd.jpg itself does not lose it
                    byte[] mynd = File.ReadAllBytes(ofdAvatarDialog.FileName);
                    // make sure the current avatar is always called "mynd.jpg"
                    File.Delete(Application.StartupPath+"\\mynd.jpg");
                    
                    // copy the new file on top of the current file
                    File.WriteAllBytes(Application.StartupPath+"\\mynd.jpg", mynd);
                    
                    // load the new file
                    pictureBox1.ImageLocation = Application.StartupPath + "\\mynd.jpg";
                }
                catch
                {
                    MessageBox.Show("Gat ekki sótt myndina", "Villa");
                }
            }
        }

        /// <summary>
        /// Felur myndina eða sýnir hana aftur.
        /// </summary>
        private void m_btnFelaSja_Click(object sender, EventArgs e)
        {
            // The current visibility is mapped to one of two strings, so exactly one case runs.
            // The net effect toggles pictureBox1 and swaps the button text.
            string Taxt = "";
            if (pictureBox1.Visible == true)
            {
                Taxt = "sest";
            }
            if (pictureBox1.Visible == false)
            {
                Taxt = "sestekki";
            }
            switch (Taxt)
            {
                case "sest":
                    pictureBox1.Visible = false;
                    m_btnFelaSja.Text = "Sjá mynd, frekar fínt";
                    break;
                case "sestekki":
                    pictureBox1.Visible = true;
                    m_btnFelaSja.Text = "Fela mynd, ekki gott";
                    break;
            }
        }

        private void m_frmDómabækur_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The user object is saved on every close, including after a logout or an exit from
            // the login box.
            Program.Notandi.Vista();
        }
    }
}
