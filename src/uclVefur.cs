/*
 * Shows unpublished books in a multi-select list and published books as tagged lines in a
 * read-only rich text box, and moves books between the two. Show reloads both tables through
 * cDómabók and rebuilds both views; it runs again after every publish, every unpublish and every
 * detail dialog. Publishing walks each selected book's entries, checks that every date holds a
 * four-digit year, and saves each entry at least 80 years old, with its four related lists,
 * through cVefur before marking the book. Unpublishing needs a line clicked first:
 * m_rtbVefur_Click parses the book id from that line into m_iVefurBok, and takaAfVef and the
 * double-click handler then use it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ClassLibrary;

namespace Dómabækur_II
{
    public partial class uclVefur : UserControl
    {
        #region Breyur
        /// <summary>
        /// Bound to m_lbxEkkiVefur and replaced on every Show call.
        /// </summary>
        DataTable m_dtEkkiVefur = new DataTable();
        /// <summary>
        /// Its rows supply the text of m_rtbVefur, one line per row, in row order.
        /// </summary>
        DataTable m_dtVefur = new DataTable();
        /// <summary>
        /// Number of books selected when publishing starts; used only in the progress label.
        /// </summary>
        int m_iFjBoka = 0;
        Boolean m_bHaetta = false;
        /// <summary>
        /// Book id from the last clicked line; 0 means no line has been clicked, and takaAfVef then
        /// does nothing.
        /// </summary>
        int m_iVefurBok = 0;
        #endregion

        #region Smiður
        public uclVefur()
        {
            InitializeComponent();
        }
        #endregion

        #region Þjóðumhverfi
        #region Show
        /// <summary>
        /// Has the same signature as Control.Show, so calls made on a uclVefur reference run this
        /// method, and the control is made visible before it loads data.
        /// </summary>
        public void Show()
        {
            Visible = true;
            m_dtEkkiVefur = cDómabók.sækjaEkkiVefur();
            m_dtVefur = cDómabók.sækjaVefur();
            DataColumn oBirtaSkrad = new DataColumn("birta");

            // Book names are matched against this text with Contains, so each row's name is looked
            // for anywhere inside it.
            string nalgurGeymsluskra = cVefur.sækjaBæekurTengdarGeymsluskrá();
            nalgurGeymsluskra += "bla";

            m_dtVefur.Columns.Add(oBirtaSkrad);
            // Character offset in the control's text where the next appended line begins; the
            // coloring steps use it to select that line.
            int start = 0;
            m_rtbVefur.Clear();

            foreach (DataRow oRow in m_dtVefur.Rows)
            {
                if (nalgurGeymsluskra.Contains(oRow["heiti"].ToString()))
                {


                    // The "#id#" tag is what m_rtbVefur_Click splits on, taking the part after the
                    // first '#'. Keep this format and that parse in step.
                    oRow["birta"] = oRow["heiti"] + " - (" + oRow["fjoldi"] + " færslur) " + "#" + oRow["id"] + "#" + Environment.NewLine;

                    m_rtbVefur.AppendText(oRow["birta"].ToString());
                    // Length - 1 because RichTextBox stores the two-character line break as one
                    // character: "A - (3 færslur) #7#" plus the break is 21 characters in the row
                    // but 20 in the control, so this selects 20.
                    m_rtbVefur.Select(start, oRow["birta"].ToString().Length - 1);
                    m_rtbVefur.SelectionFont = new System.Drawing.Font(
                        m_rtbVefur.Font,
                        System.Drawing.FontStyle.Bold);
                    m_rtbVefur.SelectionColor = System.Drawing.Color.Green;

                    // For a row found in the text, a gatun value of "0" replaces the green with
                    // light green; otherwise the line stays green.
                    if (oRow["gatun"].ToString() == "0")
                    {
                        m_rtbVefur.SelectionColor = System.Drawing.Color.LightGreen;
                    }

                    start += oRow["birta"].ToString().Length - 1;

                }
                else
                {
                    oRow["birta"] = oRow["heiti"] + " - (" + oRow["fjoldi"] + " færslur) " + "#" + oRow["id"] + "#" + Environment.NewLine;

                    m_rtbVefur.AppendText(oRow["birta"].ToString());
                    start += oRow["birta"].ToString().Length - 1;
                }

                // Only rows not found in the text reach this branch. It steps back from start by
                // the stored line length to reselect the line just appended and colors it light
                // pink.
                if (oRow["gatun"].ToString() == "0" && !nalgurGeymsluskra.Contains(oRow["heiti"].ToString()))
                {
                    m_rtbVefur.Select(start - (oRow["birta"].ToString().Length - 1), oRow["birta"].ToString().Length - 1);
                    m_rtbVefur.SelectionColor = System.Drawing.Color.LightPink;
                }
            }

            DataColumn oBirta = new DataColumn("birta");
            m_dtEkkiVefur.Columns.Add(oBirta);
            foreach (DataRow oRow in m_dtEkkiVefur.Rows)
            {
                // The list shows name, entry count and the gatad value, with no id tag, because
                // the id travels as the ValueMember.
                oRow["birta"] = oRow["heiti"] + " - (" + oRow["fjoldi"] + " færslur) " + oRow["gatad"];
            }

            // DisplayMember and ValueMember are set before DataSource, so the new binding uses
            // them at once.
            m_lbxEkkiVefur.DisplayMember = "birta";
            m_lbxEkkiVefur.ValueMember = "id";
            m_lbxEkkiVefur.DataSource = m_dtEkkiVefur;
        }
        #endregion

        #region m_btnStetjaVef_Click
        private void m_btnStetjaVef_Click(object sender, EventArgs e)
        {
            setjaAvef();
        }
        #endregion        
        #region Setja Á Vef
        /// <summary>
        /// Setja Á Vef
        /// </summary>
        private void setjaAvef()
        {
            int i = 0;
            m_iFjBoka = m_lbxEkkiVefur.SelectedItems.Count;
            // Disabled because the loop enumerates SelectedItems while Application.DoEvents lets
            // clicks through; a change of selection mid-run would alter that collection.
            m_lbxEkkiVefur.Enabled = false;
            
            string sAuðkenni = string.Empty;
            int iFyrsta = 0;
            int iSysluID = 0;

            foreach (DataRowView dataRowView in m_lbxEkkiVefur.SelectedItems)
            {

                m_pnlProgress.Visible = true;
                // Takes the first column of the selected row as the book id.
                int id = Convert.ToInt32(dataRowView.Row.ItemArray[0]);

                DataTable dtFaerslur = cDómabókafærsla.sækjaAllarFærslurDomaBokar(id);
                string mismunandiDagsetningar = string.Empty;
                // Checks every entry before any is saved. When no four-digit run is found,
                // Match.Value is empty and Convert.ToInt32 throws, so that entry's id is
                // collected.
                foreach (DataRow drFaersla in dtFaerslur.Rows)
                {
                    try
                    {
                        Match ma = Regex.Match(
                            drFaersla["dagsetning"].ToString(),
                            @"\d{4}");
                        int fyrsta = System.Convert.ToInt32(ma.Value);
                    }
                    catch
                    {
                        mismunandiDagsetningar = mismunandiDagsetningar + drFaersla["id"].ToString() + ",";
                    }
                }
                
                // A bad date stops the whole run at this book. Books earlier in the selection stay
                // published, later ones are never touched, and Show is not called.
                if (mismunandiDagsetningar != string.Empty)
                {
                    MessageBox.Show(string.Format("Dagsetningar í klessu í færslu {0}{01}", Environment.NewLine, mismunandiDagsetningar));
                    m_pnlProgress.Visible = false;
                    m_lbxEkkiVefur.Enabled = true;
                    return;
                }

                // The name comes from the selected row, so a book without entries is shown too.
                m_grbProgress.Text = string.Format("Setja dómabók {0} á vef.", dataRowView.Row["heiti"]);

                // The maximum counts every entry, but only published entries advance the bar, so
                // it can stop short of full.
                m_pgbVefur.Maximum = dtFaerslur.Rows.Count;
                int iFjoldi = 0;
                m_lblFjoldiValdaBoka.Text = string.Format("Set bók {0} af {1} á vef", i + 1, m_iFjBoka);


                foreach (DataRow drFaersla in dtFaerslur.Rows)
                {
                    Match mat = Regex.Match(drFaersla["dagsetning"].ToString(), @"\d{4}");
                    int fyrsta = System.Convert.ToInt32(mat.Value);
                    DateTime dagsetning = DateTime.Today;
                    // The age is a difference of calendar years from the first four-digit run. A
                    // year 80 below the current year gives 80 and the entry is published; 79 below
                    // gives 79 and it is skipped.
                    int aldur = dagsetning.Year - fyrsta;

                    if (aldur >= 80)
                    {
                        // The four lists are fetched first so their counts can fill the labels.
                        // The same tables are then saved with the entry.
                        DataTable dtAtridisord = cDómabókafærsla.sækjaAtriðisorðalista(Convert.ToInt32(drFaersla["id"]));
                        DataTable dtSyslur = cDómabókafærsla.sækjaSýslulista(Convert.ToInt32(drFaersla["id"]));
                        DataTable dtHreppar = cDómabókafærsla.sækjaHreppalista(Convert.ToInt32(drFaersla["id"]));
                        DataTable dtBaeir = cDómabókafærsla.sækjaBæjalista(Convert.ToInt32(drFaersla["id"]));

                        m_lblStada.Text = string.Format("{0} - færsla {1}", drFaersla["domabok"], drFaersla["id"]);
                        m_lblFaerslur.Text = string.Format("Færslur {0}/{1}", iFjoldi, dtFaerslur.Rows.Count);
                        m_lblAtviksorð.Text = "Fjöldi atviksorða: " + dtAtridisord.Rows.Count;
                        m_lblSyslur.Text = "Fjöldi sýsla: " + dtSyslur.Rows.Count;
                        m_lblHreppar.Text = "Fjöldi hreppa: " + dtHreppar.Rows.Count;
                        m_lblBaeir.Text = "Fjöldi bæa: " + dtBaeir.Rows.Count;
                        // The loop runs on the UI thread, so this lets the labels and progress bar
                        // repaint between entries.
                        Application.DoEvents();
                        
                        cVefur oVefur = new cVefur();
                        oVefur.id = Convert.ToInt32(drFaersla["id"]);

                        // iFjoldi counts only published entries, so iFyrsta gets the id of the
                        // first entry old enough to publish, not the first row.
                        if (iFjoldi == 0)
                        {
                            iFyrsta = oVefur.id;
                        }

                        oVefur.dómabókID = Convert.ToInt32(drFaersla["id_domabok"]);
                        oVefur.dómabok = drFaersla["domabok"].ToString();
                        oVefur.dagsetning = drFaersla["dagsetning"].ToString();
                        oVefur.blaðsíðutal = drFaersla["bladsidutal"].ToString();
                        oVefur.þinghaldsstaðurID = Convert.ToInt32(drFaersla["thingaldsstadur_id"]);
                        oVefur.þinghaldsstaður = drFaersla["thinghaldsstadur"].ToString();
                        oVefur.tegundÞingsID = Convert.ToInt32(drFaersla["tegund_thingsID"]);
                        oVefur.tegundÞings = drFaersla["tegund_things"].ToString();
                        oVefur.tegundMálsID = Convert.ToInt32(drFaersla["tegund_malsID"]);
                        oVefur.tegundMáls = drFaersla["tegund_mals"].ToString();
                        oVefur.málsaðilar = drFaersla["malsadilar"].ToString();
                        oVefur.heitiSvæðis = drFaersla["heiti_svaedis"].ToString();
                        oVefur.inntakMáls = drFaersla["inntak_mals"].ToString();
                        oVefur.athugasemdir = drFaersla["athugasemdir"].ToString();
                        oVefur.tengdGögn = drFaersla["tengd_gogn"].ToString();
                        oVefur.syslur = drFaersla["syslur"].ToString();
                        oVefur.hreppar = drFaersla["hreppar"].ToString();
                        oVefur.atridisord = drFaersla["atridisord"].ToString();
                        oVefur.baeir = drFaersla["baeir"].ToString();
                        oVefur.myndir = drFaersla["myndir"].ToString();

                        oVefur.auðkenni = drFaersla["auðkenni"].ToString();
                        // Overwritten for each published entry, so after the loop it holds the
                        // last one's value. It is used only when at least one entry was published.
                        sAuðkenni = oVefur.auðkenni;

                        // The entry is saved first, then its four lists under the same id.
                        oVefur.vistaVef();

                        oVefur.vistaAtriðisorð(dtAtridisord);

                        oVefur.vistaSýslur(dtSyslur);

                        oVefur.vistaHreppi(dtHreppar);

                        oVefur.vistaBæji(dtBaeir);

                        iFjoldi += 1;
                        m_pgbVefur.Value = iFjoldi;
                        Application.DoEvents();
                    }
                    else
                    {
                        m_lblStada.Text = string.Format("Færsla {0} er {1} ára og því yngri en 80 og ekki hægt að birta", drFaersla["id"], aldur);
                            Application.DoEvents();
                    }
                }

                // With no entry published, the book is marked 0 and stays in the not-published
                // list after Show.
                if (iFjoldi == 0)
                {
                    MessageBox.Show("Engar færslur færðar á vef vegna þess að allar færslur eru yngri en 80 ára");
                    cDómabók.merkjaVefur(0, id);
                }
                else
                {
                    cDómabók.merkjaVefur(1, id);
                    iSysluID = cDómabók.sækjaSysluIDBokar(id);

                    try
                    {
                        cVefur.skraSysluDomabok(id, iSysluID);
                    }
                    catch (Exception)
                    {

                    }

                    if (sAuðkenni != string.Empty)
                    {
                        // The link line is built from the book's county id, the book id and the
                        // first published entry id. It is put above the text already stored for
                        // sAuðkenni, and the whole is saved trimmed.
                        string nalgarID = "http://domabaekur.example/Fletta/" + iSysluID + "/" + id + "/" + iFyrsta;
                        string nalgargoð = cVefur.sækjaAfrit(sAuðkenni);
                        string oðTilVistunar = nalgarID + Environment.NewLine + nalgargoð;

                        cVefur.vistaAfrit(sAuðkenni, oðTilVistunar.Trim());
                    }
                }
                
                i += 1;
            }

            // Reloads both views so the published books move across, then hides the progress
            // panel.
            Show();
            m_pnlProgress.Visible = false;

            MessageBox.Show("Búin að Setja bók á vef", "Setja á vef");
            m_lbxEkkiVefur.Enabled = true;
        }
        #endregion
        #region m_btnTakaVef_Click
        private void m_btnTakaVef_Click(object sender, EventArgs e)
        {
            takaAfVef();
        }
        #endregion
        #region Taka af Vef
        /// <summary>
        /// Taka af Vef
        /// </summary>
        private void takaAfVef()
        {
            // Nothing is taken off until a book line has been clicked.
            if (m_iVefurBok == 0)
            {
                return;
            }
            int i = 0;
            // Disabled so a click processed during DoEvents cannot change m_iVefurBok while the
            // book is being removed.
            m_rtbVefur.Enabled = false;
            m_iFjBoka = i;
            int id = m_iVefurBok;
            DataTable dtVefFærslur = cDómabókafærsla.sækjaAllarFærslurDomaBokar(id);
            // The name comes from the book, so a book whose entries are gone is taken off too.
            m_grbProgress.Text = string.Format("Taka dómabók {0} af vef.", new cDómabók(id).heiti);

            m_pnlProgress.Visible = true;
            m_pgbVefur.Maximum = dtVefFærslur.Rows.Count;
            // The progress bar counts down from the entry count to zero as entries are processed.
            int iFjöldi = dtVefFærslur.Rows.Count;
            m_lblFjoldiValdaBoka.Text = string.Format("Tek bók {0} af {1} ", i, m_iFjBoka);

            cNotendur oNotandi = new cNotendur("0000000000");

            foreach (DataRow drFaersla in dtVefFærslur.Rows)
            {
                DataTable dtAtridisord = cDómabókafærsla.sækjaAtriðisorðalista(Convert.ToInt32(drFaersla["id"]));
                DataTable dtSyslur = cDómabókafærsla.sækjaSýslulista(Convert.ToInt32(drFaersla["id"]));
                DataTable dtHreppar = cDómabókafærsla.sækjaHreppalista(Convert.ToInt32(drFaersla["id"]));
                DataTable dtBaeir = cDómabókafærsla.sækjaBæjalista(Convert.ToInt32(drFaersla["id"]));


                m_lblStada.Text = string.Format("{0} - færsla {1}", drFaersla["domabok"], drFaersla["id"]);
                m_lblFaerslur.Text = string.Format("Færslur {0}/{1}", iFjöldi, dtVefFærslur.Rows.Count);
                m_lblAtviksorð.Text = "Fjöldi atviksorða: " + dtAtridisord.Rows.Count;
                m_lblSyslur.Text = "Fjöldi sýsla: " + dtSyslur.Rows.Count;
                m_lblHreppar.Text = "Fjöldi hreppa: " + dtHreppar.Rows.Count;
                m_lblBaeir.Text = "Fjöldi bæa: " + dtBaeir.Rows.Count;
                Application.DoEvents();
                
                cVefur oVefur = new cVefur();
                // Only each entry's four related lists are deleted here; EyðaBók then removes the
                // book's entries as a whole after the loop.
                oVefur.EyðaAtriðsorðum(System.Convert.ToInt32(drFaersla["id"]));

                oVefur.EyðaSyslum(System.Convert.ToInt32(drFaersla["id"]));

                oVefur.EyðaHreppum(System.Convert.ToInt32(drFaersla["id"]));

                oVefur.EyðaBaeir(System.Convert.ToInt32(drFaersla["id"]));

                iFjöldi -= 1;
                m_pgbVefur.Value = iFjöldi;
                Application.DoEvents();
            }
            string skjalaNumer = cVefur.sækjaTengslBokarViðGeymsluskrá(id);

            // The order is related lists first, then the book, and finally the book's mark is
            // reset to 0.
            cVefur.EyðaBók(id);

            cDómabók.merkjaVefur(0, id);

            i -= 1;
            m_pnlProgress.Visible = false;
            m_rtbVefur.Enabled = true;
            // After the reload the book appears in the not-published list. m_iVefurBok still holds
            // its id until another line is clicked.
            Show();
            MessageBox.Show("Búin að taka bók af vef", "Taka af vef");
        }
        #endregion

        /// <summary>
        /// Opens frmSkjalaSkra modally for the book in m_iVefurBok, reloads the lists and
        /// highlights the same line again. It takes the book id from a click on that line, not from
        /// the double-clicked text.
        /// </summary>
        private void m_rtbVefur_DoubleClick(object sender, EventArgs e)
        {
            int index = m_rtbVefur.SelectionStart;
            int line = m_rtbVefur.GetLineFromCharIndex(index);
            // A click below the last line falls on the empty line after the last line break, or
            // past the end, so nothing is done.
            if (line >= m_rtbVefur.Lines.Length || m_rtbVefur.Lines[line] == string.Empty)
                return;
            string value = m_rtbVefur.Lines[line];
            // The line's offset is read from the caret before Show clears and refills the text.
            int start = m_rtbVefur.GetFirstCharIndexOfCurrentLine();

            DataTable dtFaersla = new DataTable();
            cDómabók oBók = new cDómabók(m_iVefurBok);
            dtFaersla = cDómabókafærsla.sækjaAllarFærslurDomaBokar(m_iVefurBok);
            frmSkjalaSkra oFrm = new frmSkjalaSkra(dtFaersla, oBók);
            oFrm.ShowDialog();
            Show();

            // The same offset and length are reapplied after the reload, so the highlight falls on
            // the same book only if the line order is unchanged.
            m_rtbVefur.SelectAll();
            m_rtbVefur.SelectionBackColor = System.Drawing.Color.White;
            m_rtbVefur.Select(start, value.Length);
            m_rtbVefur.SelectionBackColor = System.Drawing.Color.DarkGray;
        }

        private void m_rtbVefur_Click(object sender, EventArgs e)
        {
            int index = m_rtbVefur.SelectionStart;
            int line = m_rtbVefur.GetLineFromCharIndex(index);
            if (line >= m_rtbVefur.Lines.Length)
                return;
            string value = m_rtbVefur.Lines[line];
            int start = m_rtbVefur.GetFirstCharIndexOfCurrentLine();

            // Every line's background is reset to white first, so only the clicked line stays
            // gray.
            m_rtbVefur.SelectAll();
            m_rtbVefur.SelectionBackColor = System.Drawing.Color.White;
            m_rtbVefur.Select(start, value.Length);
            m_rtbVefur.SelectionBackColor = System.Drawing.Color.DarkGray;

            // A click on the empty last line highlights nothing and keeps the previous
            // m_iVefurBok.
            if (value != string.Empty)
            {
                // "A - (3 færslur) #7#" splits into "A - (3 færslur) ", "7" and "", so element 1
                // gives book id 7.
                string[] strArrayID = value.Split('#');
                m_iVefurBok = Convert.ToInt32(strArrayID[1]);
            }
            m_rtbVefur.ScrollToCaret();
        }
        #endregion
    }
}
