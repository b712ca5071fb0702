/*
 * Shows the page images of one record and lets the user mark which pages belong to it. The loading
 * constructor and SkiptaUmBok build m_dtMyndir with one row per JPG address, mark a row "til" =
 * "já" when its address occurs in the record's stored image string, copy the table to
 * m_dtMyndirCurr and call fyllaMyndir. The buttons, the number box and both checkboxes work on
 * m_dtMyndirCurr, and m_iMyndir is always an index into it. fyllaMyndir downloads the image at
 * that index and syncs the checkbox, colour and counter with the row. Link changes are written to
 * the database at once when the record number is nonzero; otherwise they stay in the table until
 * vistaMyndir writes them.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClassLibraryGeymir;
using ClassLibrary;

namespace Dómabækur_II
{
    public partial class frmMyndirSkoða : Form
    {
        /// <summary>
        /// Image list with columns "slod" (address) and "til" ("já" when linked). While the
        /// linked-only view is on, it holds the full list that m_dtMyndirCurr was swapped away
        /// from.
        /// </summary>
        DataTable m_dtMyndir = new DataTable();
        /// <summary>
        /// List that navigation, display and link edits use. It starts as a copy, so edits here do
        /// not touch m_dtMyndir until the filter handler copies them back.
        /// </summary>
        DataTable m_dtMyndirCurr = new DataTable();
        public DataTable m_dtMyndirVista = new DataTable();
        /// <summary>
        /// Stored image string of the record. A row counts as linked when its address is a
        /// substring of this string.
        /// </summary>
        string m_strMyndir = string.Empty;
        private Queens_ImageControl.ImageControl pictureBox;
        /// <summary>
        /// Record number. When it is 0, link edits are kept only in m_dtMyndirCurr.
        /// </summary>
        int m_iFærsla = 0;
        int m_iMyndir = 0;
        /// <summary>
        /// Set by the loading constructor and SkiptaUmBok, read by erOpinnLokuð and cleared by
        /// erLokuð.
        /// </summary>
        bool erOpinn = false;
        /// <summary>
        /// Set whenever a linked image is found or the user links one. The linked-only filter only
        /// applies while it is true.
        /// </summary>
        bool erValid = false;

        /// <summary>
        /// Builds only the designer controls. It creates no image control and loads no list.
        /// </summary>
        public frmMyndirSkoða()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the image control, then builds the list from one of two sources. If strAuðkenni
        /// starts with "http", the list comes from a downloaded page; otherwise it comes from the
        /// catalogue entry with that identifier. The initial page is the last linked image, or 0 if
        /// none is linked.
        /// </summary>
        public frmMyndirSkoða(string strHeitiBokar, string strAuðkenni, int iFærsla)
        {
            InitializeComponent();
            erOpinn = true;
            m_iFærsla = iFærsla;
            this.pictureBox = new Queens_ImageControl.ImageControl();
            this.m_pnlMynd.Controls.Add(this.pictureBox);
            this.pictureBox.Dock = DockStyle.Fill;
            cSkráning skráningInfo = new cSkráning();
            
            DataColumn dColSlod = new DataColumn("slod");
            DataColumn dColTil = new DataColumn("til");
            m_dtMyndir.Columns.Add(dColSlod);
            m_dtMyndir.Columns.Add(dColTil);

            // Must be read before the rows are built, because each row's "til" value is decided as
            // it is added.
            m_strMyndir = cDómabókafærsla.sækjaMyndir(iFærsla);
            if (!strAuðkenni.StartsWith("http"))
            {
                skráningInfo.sækjaSkráninguVefur(strAuðkenni);
                // The internal lookup is tried only when the web lookup found no copy list and the
                // user's domSatt is "dom".
                if (skráningInfo.TilvistOgStaðsetningAfrita == string.Empty && Program.Notandi.domSatt == "dom")
                {
                    skráningInfo.sækjaSkráninguInnra(strAuðkenni, "0000000000");
                }
                // Entries are separated by Environment.NewLine, and empty entries are kept. Empty
                // entries then fail the JPG test below.
                string[] urls = skráningInfo.TilvistOgStaðsetningAfrita.ToString().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                m_dtMyndir.Rows.Clear();
                int i = 0;
                foreach (string url in urls)
                {
                    // The comparison ignores case, so addresses ending in "jpg" or "JPG" are both
                    // kept. All other entries are skipped and do not advance i.
                    if (url.ToUpper().EndsWith("JPG"))
                    {
                        DataRow drIðgögn = m_dtMyndir.NewRow();

                        drIðgögn["slod"] = url;
                        m_dtMyndir.Rows.Add(drIðgögn);
                        if (m_strMyndir.Contains(url))
                        {
                            drIðgögn["til"] = "já";
                            // i counts only kept rows, so it equals the row index. A later linked
                            // row overwrites an earlier one: with rows 1 and 3 linked, m_iMyndir
                            // ends at 3.
                            m_iMyndir = i;
                            erValid = true;
                            m_chbMyndAðeins.Enabled = true;
                        }
                        i++;
                    }
                }
                this.Text = skráningInfo.Heiti + " Færsla " + m_iFærsla;
            }
            else
            {
                string URLPath = strAuðkenni;
                // Create a new WebRequest object to the mentioned URL.
                HttpWebRequest myWebRequest = (HttpWebRequest)HttpWebRequest.Create(URLPath);
                using (HttpWebResponse myWebResponse = (HttpWebResponse)myWebRequest.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(myWebResponse.GetResponseStream()))
                    {
                        string vefsiða = sr.ReadToEnd();
                        m_dtMyndir.Rows.Clear();
                        int i = 0;
                        // Matches the text between a '>' and the next '<'. In a page listing "<a
                        // ...>p1.jpg</a>", the match is ">p1.jpg<".
                        Regex tagPattern = new Regex(@">(.*?)<");
                        foreach (Match tag in tagPattern.Matches(vefsiða))
                        {
                            // Unlike the catalogue branch, ".JPG" may appear anywhere in the text,
                            // not only at the end.
                            if (tag.Value.ToUpper().Contains(".JPG"))
                            {
                                DataRow drIðgögn = m_dtMyndir.NewRow();
                                string urlAfnefndur = tag.Value.Replace("<", "");
                                urlAfnefndur = urlAfnefndur.Replace(">", "");
                                // No separator is added. For base B and text "p1.jpg", the row
                                // holds B + "p1.jpg".
                                drIðgögn["slod"] = strAuðkenni + urlAfnefndur;

                                if (m_strMyndir.Contains(drIðgögn["slod"].ToString()))
                                {
                                    drIðgögn["til"] = "já";
                                    m_iMyndir = i;
                                    erValid = true;
                                    m_chbMyndAðeins.Enabled = true;
                                }
                                i++;
                                m_dtMyndir.Rows.Add(drIðgögn);
                            }
                        }
                    }
                }
                this.Text = strHeitiBokar + " Færsla " + m_iFærsla;
            }

            // Navigation works on this copy. The count below is taken from m_dtMyndir, which holds
            // the same rows at this point.
            m_dtMyndirCurr = m_dtMyndir.Copy();
            DataRow[] drValið = m_dtMyndir.Select("til='já'");
            if (drValið.Length != 0)
            {
                m_chbMyndAðeins.Enabled = true;
            }
            else
            {
                m_chbMyndAðeins.Enabled = false;
            }
            m_lblFjoldiValid.Text = String.Format("Það eru {0} myndir valdar", drValið.Length);
            fyllaMyndir();
        }

        /// <summary>
        /// Reloads the form for another record, reusing the existing image control and table
        /// columns. It mirrors the loading constructor, with two differences. m_iMyndir is reset to
        /// 0 first. In the catalogue branch, fundinn makes the first linked image the starting
        /// page.
        /// </summary>
        public void SkiptaUmBok(string strHeitiBokar, string strAuðkenni, int iFærsla)
        {
            erOpinn = true;
            m_iFærsla = iFærsla;
            m_iMyndir = 0;
            cSkráning skráningInfo = new cSkráning();

            m_strMyndir = cDómabókafærsla.sækjaMyndir(iFærsla);
            if (!strAuðkenni.StartsWith("http"))
            {
                skráningInfo.sækjaSkráninguVefur(strAuðkenni);
                if (skráningInfo.TilvistOgStaðsetningAfrita == string.Empty && Program.Notandi.domSatt == "dom")
                {
                    skráningInfo.sækjaSkráninguInnra(strAuðkenni, "0000000000");
                }
                string[] urls = skráningInfo.TilvistOgStaðsetningAfrita.ToString().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                m_dtMyndir.Rows.Clear();
                int i = 0;
                bool fundinn = false;
                foreach (string url in urls)
                {
                    if (url.ToUpper().EndsWith("JPG"))
                    {
                        DataRow drIðgögn = m_dtMyndir.NewRow();

                        drIðgögn["slod"] = url;
                        m_dtMyndir.Rows.Add(drIðgögn);
                        if (m_strMyndir.Contains(url))
                        {
                            drIðgögn["til"] = "já";
                            // Only the first linked row sets the starting index. With rows 1 and 3
                            // linked, the form opens at 1.
                            if (!fundinn)
                            {
                                m_iMyndir = i;
                                fundinn = true;
                            }
                            erValid = true;
                            m_chbMyndAðeins.Enabled = true;
                        }
                        i++;
                    }
                }
                this.Text = skráningInfo.Heiti + " Færsla " + m_iFærsla;
            }
            else
            {
                string URLPath = strAuðkenni;
                // Create a new WebRequest object to the mentioned URL.
                HttpWebRequest myWebRequest = (HttpWebRequest)HttpWebRequest.Create(URLPath);
                using (HttpWebResponse myWebResponse = (HttpWebResponse)myWebRequest.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(myWebResponse.GetResponseStream()))
                    {
                        string vefsiða = sr.ReadToEnd();
                        m_dtMyndir.Rows.Clear();
                        int i = 0;
                        Regex tagPattern = new Regex(@">(.*?)<");
                        foreach (Match tag in tagPattern.Matches(vefsiða))
                        {
                            if (tag.Value.ToUpper().Contains(".JPG"))
                            {
                                DataRow drIðgögn = m_dtMyndir.NewRow();
                                string urlAfnefndur = tag.Value.Replace("<", "");
                                urlAfnefndur = urlAfnefndur.Replace(">", "");
                                drIðgögn["slod"] = strAuðkenni + urlAfnefndur;

                                if (m_strMyndir.Contains(drIðgögn["slod"].ToString()))
                                {
                                    drIðgögn["til"] = "já";
                                    // In this branch there is no fundinn check, so the last linked
                                    // row wins, as in the constructor.
                                    m_iMyndir = i;
                                    erValid = true;
                                    m_chbMyndAðeins.Enabled = true;
                                }
                                i++;
                                m_dtMyndir.Rows.Add(drIðgögn);
                            }
                        }
                    }
                }
                this.Text = strHeitiBokar + " Færsla " + m_iFærsla;
            }
            DataRow[] drValið = m_dtMyndir.Select("til='já'");
            if (drValið.Length != 0)
            {
                m_chbMyndAðeins.Enabled = true;
            }
            else
            {
                m_chbMyndAðeins.Enabled = false;
            }
            m_lblFjoldiValid.Text = String.Format("Það eru {0} myndir valdar", drValið.Length);
            // The copy is made after counting. fyllaMyndir then reads the fresh copy.
            m_dtMyndirCurr = m_dtMyndir.Copy();
            fyllaMyndir();
        }

        public bool erOpinnLokuð()
        {
            return erOpinn;
        }

        public void erLokuð()
        {
            erOpinn = false;
        }

        /// <summary>
        /// Writes every linked row of m_dtMyndirCurr under the given record number. Returns true
        /// only if at least one row was written without an exception.
        /// </summary>
        public bool vistaMyndir(int iFæarsla)
        {
            bool valid = false;
            try
            {
                // CopyToDataTable throws InvalidOperationException when no row is linked. The
                // catch then returns false, as it does for any failure while saving.
                DataTable myndir = m_dtMyndirCurr.Select("til='já'").CopyToDataTable();
                foreach (DataRow dataRow in myndir.Rows)
                {
                    cDómabókafærsla.VistaMyndir(iFæarsla, dataRow["slod"].ToString());
                    valid = true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return valid;
        }

        private void fyllaMyndir()
        {
            // An empty list shows no page. The count is taken from m_dtMyndir,
            // but the index is applied to m_dtMyndirCurr.
            if (m_dtMyndir.Rows.Count > 0)
            {
                // The image is downloaded synchronously on the UI thread each time the page
                // changes.
                WebRequest request = WebRequest.Create(m_dtMyndirCurr.Rows[m_iMyndir]["slod"].ToString());
                using (WebResponse response = request.GetResponse())
                {

                    using (System.IO.Stream stream = response.GetResponseStream())
                    {
                        pictureBox.Image = Image.FromStream(stream);
                    }
                }
                if (m_dtMyndirCurr.Rows[m_iMyndir]["til"].ToString() == "já")
                {
                    // Setting Checked here raises m_chbValid_CheckedChanged when the value
                    // changes. That handler writes nothing unless the checkbox has focus.
                    m_chbValid.Checked = true;
                    splitContainer1.Panel1.BackColor = Color.LightGreen;
                }
                else
                {
                    m_chbValid.Checked = false;
                    splitContainer1.Panel1.BackColor = Control.DefaultBackColor;
                }
                // Shows a 1-based position: index 2 of 7 rows reads "3/7".
                m_lblMyndNyskra.Text = String.Format("{1}/{0}", m_dtMyndirCurr.Rows.Count, m_iMyndir + 1);
                m_tboMyndirNySkra.Text = (m_iMyndir + 1).ToString();
            }
            else
            {
                pictureBox.Image = null;
                m_chbValid.Checked = false;
                splitContainer1.Panel1.BackColor = Control.DefaultBackColor;
                m_lblMyndNyskra.Text = "0/0";
                m_tboMyndirNySkra.Text = string.Empty;
            }
        }

        private void m_ttbVinstruSnu_Click(object sender, EventArgs e)
        {
            // Rotate270FlipNone turns the image 270° clockwise, which is a quarter turn to the
            // left.
            pictureBox.RotateFlip(RotateFlipType.Rotate270FlipNone);
        }

        private void m_ttbHægriSnu_Click(object sender, EventArgs e)
        {
            // Rotate90FlipNone turns the image a quarter turn clockwise.
            pictureBox.RotateFlip(RotateFlipType.Rotate90FlipNone);
        }

        private void m_ttbSnuaLitum_Click(object sender, EventArgs e)
        {
            pictureBox.InvertColors();
        }

        private void m_btnFyrriMyndNyskra_Click(object sender, EventArgs e)
        {
            // Stops at the first page, so the index never goes below 0.
            if (m_iMyndir != 0)
            {
                m_iMyndir--;
                fyllaMyndir();
            }
        }

        private void m_tboMyndirNySkra_KeyUp(object sender, KeyEventArgs e)
        {
            if (m_tboMyndirNySkra.Text != string.Empty)
            {
                // The box's mask is "000", so the text is at most three digits. Typing "3" gives
                // index 2, which is accepted only if m_dtMyndirCurr has at least 3 rows.
                int næsta = Convert.ToInt32(m_tboMyndirNySkra.Text) - 1;
                if (næsta >= 0 && næsta <= (m_dtMyndirCurr.Rows.Count - 1))
                {
                    if (m_tboMyndirNySkra.Focused)
                    {
                        m_iMyndir = Convert.ToInt32(m_tboMyndirNySkra.Text) - 1;
                    }
                    fyllaMyndir();
                }
            }
        }

        private void m_btnNæstaMyndNyskra_Click(object sender, EventArgs e)
        {
            // Stops at the last row of the current view, whether that view is filtered or full.
            if (this.m_iMyndir != (m_dtMyndirCurr.Rows.Count - 1))
            {
                m_iMyndir++;
                fyllaMyndir();
            }
        }



        /// <summary>
        /// Which branch runs is chosen by the checkbox text, not by Checked, and each branch
        /// switches the text to the other branch.
        /// </summary>
        private void m_chbMyndAðeins_CheckedChanged(object sender, EventArgs e)
        {
            if (m_chbMyndAðeins.Text == "Sjá bara myndir með færslu." && erValid)
            {
                // Keeps the full list so the else branch can restore it.
                m_dtMyndir = m_dtMyndirCurr;
                // "til" changes made while filtered go to this copy; the else branch carries them
                // back to the full list before restoring it.
                m_dtMyndirCurr = m_dtMyndirCurr.Select("til='já'").CopyToDataTable();
                int i = 0;
                foreach (DataRow dataRow in m_dtMyndirCurr.Rows)
                {
                    if (dataRow["til"].ToString() == "já")
                    {
                        // Every row in the filtered copy is linked, so this loop leaves m_iMyndir
                        // at the last row: 3 linked rows give index 2.
                        m_iMyndir = i;
                    }
                    i++;
                }
                fyllaMyndir();
                m_chbMyndAðeins.Text = "Sjá allar myndir.";
            }
            else
            {
                // Remembers the shown address so the same page stays shown after returning to the
                // full list.
                string curr = m_dtMyndirCurr.Rows.Count > 0 ? m_dtMyndirCurr.Rows[m_iMyndir]["slod"].ToString() : string.Empty;
                foreach (DataRow dataRow in m_dtMyndirCurr.Rows)
                {
                    // Copies each "til" value back to the full-list row with the same address.
                    // This keeps unlinking done while filtered.
                    foreach (DataRow röð in m_dtMyndir.Select().Where(r => r["slod"].Equals(dataRow["slod"])))
                    {
                        röð["til"] = dataRow["til"];
                    }
                }
                m_dtMyndirCurr = m_dtMyndir;
                // Falls back to the first page if the remembered address is not in the full list.
                m_iMyndir = 0;
                int i = 0;
                foreach (DataRow dataRow in m_dtMyndirCurr.Rows)
                {
                    if (curr == dataRow["slod"].ToString())
                    {
                        m_iMyndir = i;
                    }
                    i++;
                }
                fyllaMyndir();
                m_chbMyndAðeins.Text = "Sjá bara myndir með færslu.";
            }
        }

        /// <summary>
        /// Handles both user clicks and the programmatic changes made by fyllaMyndir. Only a change
        /// made while the checkbox has focus edits the row or the database. The count and the
        /// filter checkbox are refreshed every time.
        /// </summary>
        private void m_chbValid_CheckedChanged(object sender, EventArgs e)
        {
            if (m_dtMyndirCurr.Rows.Count == 0)
            {
                // A book with no pages has nothing to link.
                m_chbValid.Checked = false;
            }
            else if (m_chbValid.Checked && m_chbValid.Focused)
            {
                if (m_iFærsla != 0)
                {
                    // A record that exists gets the link stored at once. For record 0 only the row
                    // is marked, and vistaMyndir can save it later.
                    cDómabókafærsla.VistaMyndir(m_iFærsla, m_dtMyndirCurr.Rows[m_iMyndir]["slod"].ToString());

                    m_dtMyndirCurr.Rows[m_iMyndir]["til"] = "já";
                    erValid = true;
                    m_chbMyndAðeins.Enabled = true;
                }
                else
                {
                    m_dtMyndirCurr.Rows[m_iMyndir]["til"] = "já";
                    erValid = true;
                    m_chbMyndAðeins.Enabled = true;
                }
            }
            else if (!m_chbValid.Checked && m_chbValid.Focused)
            {
                if (m_iFærsla != 0)
                {
                    // Removes the stored link before clearing the row mark.
                    cDómabókafærsla.EydaMyndum(m_iFærsla, m_dtMyndirCurr.Rows[m_iMyndir]["slod"].ToString());

                    m_dtMyndirCurr.Rows[m_iMyndir]["til"] = string.Empty;
                }
                else
                {
                    m_dtMyndirCurr.Rows[m_iMyndir]["til"] = string.Empty;
                }
            }
            DataRow[] drValið = m_dtMyndirCurr.Select("til='já'");
            if (drValið.Length != 0)
            {
                m_chbMyndAðeins.Enabled = true;
            }
            else
            {
                m_chbMyndAðeins.Enabled = false;
                // If the box was checked, this raises m_chbMyndAðeins_CheckedChanged. While the
                // linked-only view is shown, that handler takes its else branch and restores the
                // full list.
                m_chbMyndAðeins.Checked = false;
            }
            m_lblFjoldiValid.Text = String.Format("Það eru {0} myndir valdar", drValið.Length);

            // Redraws the page so the colour and counter match the row just changed.
            fyllaMyndir();
        }

        private void frmMyndirSkoða_Load(object sender, EventArgs e)
        {
            int screens = System.Windows.Forms.Screen.AllScreens.Length;
            // Only with exactly two screens does the form move: it goes to the working area of the
            // non-primary screen and is maximized there.
            if (screens == 2)
            {
                int i = 0;
                foreach (Screen screen in System.Windows.Forms.Screen.AllScreens)
                {

                    if (screen.Primary == false)
                    {
                        this.Location = System.Windows.Forms.Screen.AllScreens[i].WorkingArea.Location;
                        this.WindowState = FormWindowState.Maximized;
                    }
                    i++;
                }
            }
        }
    }
}
