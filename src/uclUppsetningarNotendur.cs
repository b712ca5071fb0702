/*
 * Shows, adds and edits user records in a list-plus-form layout, with all data read and written
 * through cDocNotandi. The list holds "name - kennitala" strings for the current
 * Program.Notandi.domSatt, and a click parses the kennitala back out to load that user into the
 * form. The add and edit buttons put the control into a mode by setting m_btnSkraBreyta.Text to
 * "Vista" or "Breyta". enableForm and vistaNotanda read that text later, so it must be set first.
 * Each field's Validating handler leaves an error text and yellow colour, and vistaNotanda saves
 * only when none of those errors is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;

namespace Dómabækur_II
{
    public partial class uclUppsetningarNotendur : UserControl
    {
        /// <summary>
        /// Every lookup, create and update in this control goes through this one instance.
        /// </summary>
        cDocNotandi myDocNotandi = new cDocNotandi(); // class library
        /// <summary>
        /// One object reused for every save; vistaNotanda overwrites its fields each time before
        /// passing it to cDocNotandi.
        /// </summary>
        cNotendur myNotandi = new cNotendur(); // my class : cNotendur
        /// <summary>
        /// kenniToluTekk is the only member used; it is called both from the kennitala Validating
        /// handler and again in vistaNotanda.
        /// </summary>
        cVilluPuki myVilluPuki = new cVilluPuki();

        public uclUppsetningarNotendur()
        {
            // Must run first, because fyllaListbox and hreinsaForm both touch the controls it
            // creates; Program.Notandi must already be set, since fyllaListbox reads its domSatt.
            InitializeComponent();
            fyllaListbox();
            hreinsaForm();
        }

        ///////////////////////////////////// Function úr uppsetningar notendur ////////////////////////

        public void fyllaListbox()
        {                     
            // Clearing first keeps repeated calls, such as the refresh after each save, from
            // adding duplicate entries.
            m_lbxNotendur.Items.Clear();
            // Only the first table of the returned DataSet is read.
            DataSet dsnotendur = myDocNotandi.SaekjaNotandiAllt(Program.Notandi.domSatt);
            foreach (DataRow row in dsnotendur.Tables[0].Rows)
            {
                string lbxFulltNafn = row["nafn"].ToString();
                string kennitala = row["kennitala"].ToString();
                // The click handlers rely on this exact format, taking the text two characters
                // past the last "-". For "Anna - 1234567890", the last "-" is at index 5, so
                // Substring(7) gives "1234567890". A kennitala that itself contained "-" would
                // therefore be cut.
                string skoda = lbxFulltNafn + " - " + kennitala;
                m_lbxNotendur.Items.Add(skoda);
            } 
        }

        // Þegar smellt er á breyta notneda í menustrippinu, kallast þetta.
        private void OnBreytaNotandendaMenustripClick(object sender, EventArgs e)
        {
            if (m_lbxNotendur.SelectedItem == null)
            {
                return;
            }
            string notandiAuðkenni = m_lbxNotendur.SelectedItem.ToString();
            // Kennitalan stendur aftan við síðasta bandstrikið; nafnið sjálft getur haft bandstrik.
            int lengd = notandiAuðkenni.LastIndexOf("-") + 2;
            // Same parse as in m_lbxNotendur_Click; only the full name is copied into the form
            // here.
            string uppskiptur = notandiAuðkenni.Substring(lengd);
            DataSet dsBreytaNotanda = myDocNotandi.SaekjaNotandiAlltEftirKennitolu(uppskiptur);
            m_tboFulltNotandNafn.Text = dsBreytaNotanda.Tables[0].Rows[0]["nafn"].ToString();
        }


        private void m_btnOK_Click(object sender, EventArgs e)
        {
           vistaNotanda();
          
        }

        /// <summary>
        /// Validates, copies the form into myNotandi, and creates or updates depending on the mode
        /// text. On success it refreshes the list and returns the control to browse state. If any
        /// check fails, nothing is saved and the form stays as it is.
        /// </summary>
        public void vistaNotanda()
        {
            // Villa sem er sýnd við einhvern reit stöðvar vistunina.
            string[] villur = { m_erpFulltNafn.GetError(m_tboFulltNotandNafn), m_erpNotNafn.GetError(m_tboNotandaNafn), m_erpLykilorð.GetError(m_tboLykilOrd),
                m_erpKennitala.GetError(m_tboKennitala), m_erpSimi.GetError(m_tboSimi), m_erpNetfang.GetError(m_tboNetfang) };
            // kenniToluTekk is called here directly, so the kennitala is checked even if its
            // Validating event never ran; the other fields count only through error texts already
            // set.
            if (myVilluPuki.kenniToluTekk(m_tboKennitala.Text) && villur.All(string.IsNullOrEmpty))
            {
                // The kennitala doubles as the record's ID.
                myNotandi.ID = m_tboKennitala.Text;
                myNotandi.Kennitala = m_tboKennitala.Text;
                myNotandi.FulltNafn = m_tboFulltNotandNafn.Text;
                myNotandi.NotendaNafn = m_tboNotandaNafn.Text;
                myNotandi.LykilOrd = m_tboLykilOrd.Text;
                myNotandi.Simi = m_tboSimi.Text;
                myNotandi.NetFang = m_tboNetfang.Text;

                // Inverse of the 1–4 mapping in m_lbxNotendur_Click. A selection that matches none
                // of the four strings leaves Rettindi at whatever the previous save set.
                if (m_comRettindi.SelectedItem.ToString() == "Yfirumsjón")
                {
                    myNotandi.Rettindi = 1;
                }
                if (m_comRettindi.SelectedItem.ToString() == "Umsjón")
                {
                    myNotandi.Rettindi = 2;
                }
                if (m_comRettindi.SelectedItem.ToString() == "Ritari")
                {
                    myNotandi.Rettindi = 3;
                }
                if (m_comRettindi.SelectedItem.ToString() == "Gestur")
                {
                    myNotandi.Rettindi = 4;
                }
                if (m_comVirkur.SelectedItem.ToString() == "virkur")
                {
                    myNotandi.Virkur = true;
                }
                if (m_comVirkur.SelectedItem.ToString() == "óvirkur")
                {
                    myNotandi.Virkur = false;
                }              
                // Carries the same domSatt that fyllaListbox filters on, so the saved user appears
                // in the refreshed list.
                myNotandi.domSatt = Program.Notandi.domSatt;
                // The button text is the mode flag: "Vista" is set by m_btnSkraNotanda_Click, and
                // "Breyta" by m_btnBreytaNotanda_Click.
                if (m_btnSkraBreyta.Text == "Vista")
                {
                    myDocNotandi.buaTilNotanda(myNotandi);
                }
                

                if (m_btnSkraBreyta.Text == "Breyta")
                {
                    myDocNotandi.breytaNotanda(myNotandi);
                }

                // Refresh, then lock the form and return to browse state. The Aðgerðir group is
                // re-enabled by the caller, m_btnSkraBreyta_Click.
                fyllaListbox();
                disenableForm();
                m_lbxNotendur.Enabled = true;
                m_btnSkraNotanda.Enabled = true;
                m_btnSkraBreyta.Visible = false;
                m_btnHreinsa.Visible = false;
                m_btnCancel.Visible = false;

            }
        }

        /// <summary>
        /// Resets values, error providers and colours only; the Enabled state is left unchanged, so
        /// callers pair it with enableForm or disenableForm.
        /// </summary>
        public void hreinsaForm()
        {
            m_tboFulltNotandNafn.Text = "";
            m_tboKennitala.Text = "";
            m_tboLykilOrd.Text = "";
            m_tboNetfang.Text = "";
            m_tboNotandaNafn.Text = "";
            m_tboSimi.Text = "";
            m_comRettindi.Text = "ritari";
            m_comVirkur.Text = "virkur";
            //villur clear
            m_erpFulltNafn.Clear();
            m_erpNotNafn.Clear();
            m_erpLykilorð.Clear();
            m_erpKennitala.Clear();
            m_erpNetfang.Clear();
            m_erpSimi.Clear();

            // BackColor = White
            m_tboFulltNotandNafn.BackColor = SystemColors.Window;
            m_tboNotandaNafn.BackColor = SystemColors.Window;
            m_tboLykilOrd.BackColor = SystemColors.Window;
            m_tboKennitala.BackColor = SystemColors.Window;
            m_tboNetfang.BackColor = SystemColors.Window;
            m_tboSimi.BackColor = SystemColors.Window;
            m_comVirkur.BackColor = SystemColors.Window;
            m_comRettindi.BackColor = SystemColors.Window;

        }

        /// <summary>
        /// Only locks the inputs; their contents stay visible.
        /// </summary>
        public void disenableForm()
        {
            m_tboFulltNotandNafn.Enabled = false;
            m_tboKennitala.Enabled = false;
            m_tboLykilOrd.Enabled = false;
            m_tboNetfang.Enabled = false;
            m_tboNotandaNafn.Enabled = false;
            m_tboSimi.Enabled = false;
            m_comRettindi.Enabled = false;
            m_comVirkur.Enabled = false;
        }

        /// <summary>
        /// The kennitala box is unlocked only in "Vista" mode, which keeps the kennitala fixed
        /// while editing, since it is the key the list and lookup use. m_btnSkraBreyta.Text must
        /// therefore be set before this call.
        /// </summary>
        public void enableForm()
        {
            m_tboFulltNotandNafn.Enabled = true;
            if (m_btnSkraBreyta.Text == "Vista")
            {
                m_tboKennitala.Enabled = true;
            }
            m_tboLykilOrd.Enabled = true;
            m_tboNetfang.Enabled = true;
            m_tboNotandaNafn.Enabled = true;
            m_tboSimi.Enabled = true;
            m_comRettindi.Enabled = true;
            m_comVirkur.Enabled = true;
        }

        private void m_btnSkraNotanda_Click(object sender, EventArgs e)
        {
            // Set before enableForm so the kennitala box is unlocked for a new user.
            m_btnSkraBreyta.Text = "Vista";
            m_btnSkraNotanda.Enabled = false; // makes it false so that the user can only add one user at a time
            m_btnSkraBreyta.Visible = true;
            m_btnHreinsa.Visible = true;
            m_btnCancel.Visible = true;
            enableForm();
            // Runs after enableForm so a form that still shows a previously selected user starts
            // empty.
            hreinsaForm();
            // The list and the Aðgerðir group stay locked until a successful save or a cancel.
            m_lbxNotendur.Enabled = false;
            m_btnSkraNotanda.Enabled = false; // makes it false so that the user can only add one user at a time
            m_grbAdgerdir.Enabled = false;
        }

        /// <summary>
        /// Loads the clicked user into the (still locked) form. The lookup is expected to return at
        /// least one row, since Rows[0] is read directly.
        /// </summary>
        private void m_lbxNotendur_Click(object sender, EventArgs e)
        {
            if (m_lbxNotendur.SelectedItem == null)
            {
                return;
            }
            string notandiAuðkenni = m_lbxNotendur.SelectedItem.ToString();
 
            int lengd = notandiAuðkenni.LastIndexOf("-") + 2;

            string uppskiptur = notandiAuðkenni.Substring(lengd);

            DataSet dsBreytaNotanda = myDocNotandi.SaekjaNotandiAlltEftirKennitolu(uppskiptur);
            
            m_tboFulltNotandNafn.Text = dsBreytaNotanda.Tables[0].Rows[0]["nafn"].ToString();
            m_tboNotandaNafn.Text = dsBreytaNotanda.Tables[0].Rows[0]["notendanafn"].ToString();
            // Lykilorðið er geymt sem hass og er ekki sýnt; tómur reitur heldur því við breytingu.
            m_tboLykilOrd.Text = "";
            m_tboKennitala.Text = dsBreytaNotanda.Tables[0].Rows[0]["kennitala"].ToString();
            m_tboSimi.Text = dsBreytaNotanda.Tables[0].Rows[0]["simi"].ToString();
            m_tboNetfang.Text = dsBreytaNotanda.Tables[0].Rows[0]["netfang"].ToString();
            // Maps the stored number 1–4 back to the combo text; other values leave the previous
            // selection.
            if (dsBreytaNotanda.Tables[0].Rows[0]["rettindi"].ToString() == "1")
            {
                m_comRettindi.Text = "Yfirumsjón";
            }
            if (dsBreytaNotanda.Tables[0].Rows[0]["rettindi"].ToString() == "2")
            {
                m_comRettindi.Text = "umsjón";
            }
            if (dsBreytaNotanda.Tables[0].Rows[0]["rettindi"].ToString() == "3")
            {
                m_comRettindi.Text = "ritari";
            }
            if (dsBreytaNotanda.Tables[0].Rows[0]["rettindi"].ToString() == "4")
            {
                m_comRettindi.Text = "Gestur";
            }
            // A null virkur is shown as "óvirkur" and written back as false into the local DataSet
            // row, because Convert.ToBoolean below throws on DBNull.
            if (dsBreytaNotanda.Tables[0].Rows[0]["virkur"] is DBNull)
            {
                m_comVirkur.Text = "óvirkur";
                dsBreytaNotanda.Tables[0].Rows[0]["virkur"] = false;
            }

            if (Convert.ToBoolean(dsBreytaNotanda.Tables[0].Rows[0]["virkur"]))
            {
                m_comVirkur.Text = "virkur";
            }
            if (!Convert.ToBoolean(dsBreytaNotanda.Tables[0].Rows[0]["virkur"]))
            {
                m_comVirkur.Text = "óvirkur";
            }
            // Editing becomes possible only after a user has been loaded.
            m_btnBreytaNotanda.Enabled = true;
        }
        private void m_btnSkraBreyta_Click(object sender, EventArgs e)
        {
            vistaNotanda();
            // Re-enables the Aðgerðir group whether or not vistaNotanda accepted the input.
            m_grbAdgerdir.Enabled = true;
        }

        private void m_btnHreinsa_Click(object sender, EventArgs e)
        {
            hreinsaForm();
        }
        /// <summary>
        /// Returns to browse state: clears and locks the form, hides the mode buttons, and requires
        /// a new list click before editing again.
        /// </summary>
        private void m_btnCancel_Click(object sender, EventArgs e)
        {
            m_lbxNotendur.Enabled = true;
            hreinsaForm();
            disenableForm();
            m_btnSkraNotanda.Enabled = true;
            m_btnSkraBreyta.Visible = false;
            m_btnHreinsa.Visible = false;
            m_btnCancel.Visible = false;
            m_btnBreytaNotanda.Enabled = false;
            m_grbAdgerdir.Enabled = true;
            //villur clear
            m_erpFulltNafn.Clear();
            m_erpNotNafn.Clear();
            m_erpLykilorð.Clear();
            m_erpKennitala.Clear();
            m_erpNetfang.Clear();
            m_erpSimi.Clear();

            // BackColor = White
            m_tboFulltNotandNafn.BackColor = SystemColors.Window;
            m_tboNotandaNafn.BackColor = SystemColors.Window;
            m_tboLykilOrd.BackColor = SystemColors.Window;
            m_tboKennitala.BackColor = SystemColors.Window;
            m_tboNetfang.BackColor = SystemColors.Window;
            m_tboSimi.BackColor = SystemColors.Window;
            m_comVirkur.BackColor = SystemColors.Window;
            m_comRettindi.BackColor = SystemColors.Window;

        }

        private void m_lbxNotendur_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// "Breyta" must be set before enableForm so the kennitala stays locked; unlike adding, the
        /// list stays enabled here.
        /// </summary>
        private void m_btnBreytaNotanda_Click(object sender, EventArgs e)
        {
            m_tboKennitala.Enabled = false;
            m_btnSkraBreyta.Visible = true;
            m_btnSkraBreyta.Text = "Breyta";
            m_btnCancel.Visible = true;
            enableForm();
            m_grbAdgerdir.Enabled = false;
        }

        ///////////////////// Visa villuskilaboð ///////////////
        private void m_tboFulltNotandNafn_Validating(object sender, CancelEventArgs e)
        {
            // Text of exactly two characters matches neither branch, so any earlier error and
            // colour stay as they were. No handler sets e.Cancel, so focus can always leave the
            // field.
            if (m_tboFulltNotandNafn.Text.Length < 2)
            {
                m_erpFulltNafn.SetError(m_tboFulltNotandNafn, "Nafn verður að vera lengra en tveir stafir");
                m_tboFulltNotandNafn.BackColor = Color.Yellow;
            }
            if (m_tboFulltNotandNafn.Text.Length > 2)
            {
                m_erpFulltNafn.Clear(); // Gets rid of error provider popup
                m_tboFulltNotandNafn.BackColor = SystemColors.Window;
            } 
        }

        private void m_tboNotandaNafn_Validating(object sender, CancelEventArgs e)
        {
            // Same two-branch rule as the full name: "ab" neither sets nor clears the error.
            if (m_tboNotandaNafn.Text.Length < 2)
            {
                m_erpNotNafn.SetError(m_tboNotandaNafn, "Notendanafn verður að vera lengra en tveir stafir");
                m_tboNotandaNafn.BackColor = Color.Yellow;                           
            }
            if (m_tboNotandaNafn.Text.Length > 2)
            {
                m_erpNotNafn.Clear(); // Gets rid of error provider popup
                m_tboNotandaNafn.BackColor = SystemColors.Window;
            }
        }

        private void m_tboLykilOrd_Validating(object sender, CancelEventArgs e)
        {
            // Tómur reitur við breytingu heldur geymda lykilorðinu (cDocNotandi.breytaNotanda).
            bool bHaldaLykilorði = m_tboLykilOrd.Text == "" && m_btnSkraBreyta.Text == "Breyta";
            // In edit mode an empty box counts as valid, so the stored password is kept; a
            // two-character entry leaves the state unchanged.
            if (m_tboLykilOrd.Text.Length < 2 && !bHaldaLykilorði)
            {
                m_erpLykilorð.SetError(m_tboLykilOrd, "Lykilorð verður að vera lengra en tveir stafir");
                m_tboLykilOrd.BackColor = Color.Yellow;
            }
            if (m_tboLykilOrd.Text.Length > 2 || bHaldaLykilorði)
            {
                m_erpLykilorð.Clear(); // Gets rid of error provider popup
                m_tboLykilOrd.BackColor = SystemColors.Window;
            }
        }

        private void m_tboKennitala_Validating(object sender, CancelEventArgs e)
        {
            // Queries the database on every validation to detect a kennitala that is already
            // registered.
            DataSet dsKennitala = myDocNotandi.SaekjaNotandiAlltEftirKennitolu(m_tboKennitala.Text);
            if (!myVilluPuki.kenniToluTekk(m_tboKennitala.Text))
            {
                m_erpKennitala.SetError(m_tboKennitala, "Ógild kennitala");
                m_tboKennitala.BackColor = Color.Yellow;
                
            }
            // The error is cleared only when the kennitala is valid and not found. A found
            // kennitala sets the error again in the next step, so the duplicate message is the one
            // that remains.
            if (myVilluPuki.kenniToluTekk(m_tboKennitala.Text) && dsKennitala.Tables[0].Rows.Count == 0)
            {
                m_erpKennitala.Clear(); // Gets rid of error provider popup
                m_tboKennitala.BackColor = SystemColors.Window;
            }
            if (dsKennitala.Tables[0].Rows.Count != 0)
            {
                m_erpKennitala.SetError(m_tboKennitala, "Kennitala þegar skráð");
                m_tboKennitala.BackColor = Color.Yellow;
            }               
        }        

        private void m_tboSimi_Validating(object sender, CancelEventArgs e)
        {
            // Only the length is tested: any seven characters pass.
            if (m_tboSimi.Text.Length != 7)
            {
                m_erpSimi.SetError(m_tboSimi, "Símanúmer verður að innihalda sjö tölustafi");
                m_tboSimi.BackColor = Color.Yellow;
            }
            if (m_tboSimi.Text.Length == 7)
            {
                m_erpSimi.Clear(); // Gets rid of error provider popup
                m_tboSimi.BackColor = SystemColors.Window;
            }
        }

        private void m_tboNetfang_Validating(object sender, CancelEventArgs e)
        {
            // "a@" fails neither branch, so the previous error state stays; at least three
            // characters including "@" clear it.
            if (!(m_tboNetfang.Text.Length >= 2) || !(m_tboNetfang.Text.Contains("@")))
            {
                m_erpNetfang.SetError(m_tboNetfang, "Ógilt netfang");
                m_tboNetfang.BackColor = Color.Yellow;
            }
            if (m_tboNetfang.Text.Length > 2 && m_tboNetfang.Text.Contains("@"))
            {
                m_erpNetfang.Clear(); // Gets rid of error provider popup
                m_tboNetfang.BackColor = SystemColors.Window;
            }
        }
    }
}
