/*
 * Manages court session places through three areas: a list of places filtered by county, an edit
 * pane, and a grid of linked court book records that can be moved to another place in batches.
 * Choosing a list line parses its "[id]  name" text to load the place, its county and parish, and
 * its records, and switches the control into edit mode. Nýskrá instead opens a blank entry with id
 * 0. Save, delete and cancel all return to browse mode: the list and filter are enabled again, the
 * edit controls are disabled, and the list is reloaded. The shared myÞinghaldsstaður object
 * carries the chosen id from the list click to Vista or Eyða, while m_iÞinghaldsIDOld and
 * m_strHeiti carry the chosen place into the replacement step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class uclUppsetningarÞinghaldsstaðir : UserControl
    {
        #region Member variables

        /// <summary>
        /// Id of the county in the edit pane's county box, looked up by name on each selection
        /// change and used to fill the parish box.
        /// </summary>
        private int m_iSýsluID;
        public static ClassLibrary.cNotendur Notandi;
        private string m_strHeiti;
        /// <summary>
        /// Id of the place picked in the list, parsed from its line; the records grid is loaded and
        /// reloaded from this id.
        /// </summary>
        private int m_iÞinghaldsIDOld;
        /// <summary>
        /// Id of the target place for moved records, parsed from the replacement box line.
        /// </summary>
        private int m_iÞinghaldsIDNew;
        /// <summary>
        /// Id of the filter county; fyllaÞinghaldsstaði queries by it whenever the filter index is
        /// not 30.
        /// </summary>
        private int m_iSýsluValidID;
        private ClassLibrary.cSýsla mySysla = new ClassLibrary.cSýsla();
        private ClassLibrary.cHreppur myHreppur = new ClassLibrary.cHreppur();
        /// <summary>
        /// Working place object shared by the handlers: the list click loads it and sets its id,
        /// Nýskrá and Hætta set the id to 0, and Vista and Eyða act on it.
        /// </summary>
        private ClassLibrary.cÞinghaldsstaður myÞinghaldsstaður = new ClassLibrary.cÞinghaldsstaður();
        private ClassLibrary.cDómabókafærsla myDómabókaFærsla = new ClassLibrary.cDómabókafærsla();
        /// <summary>
        /// Overwritten by both fill methods, so it holds whichever set of places was loaded last.
        /// </summary>
        private DataTable dtÞinghaldsstaðir = new DataTable();
        #endregion
        #region Constructor
        public uclUppsetningarÞinghaldsstaðir()
        {
            InitializeComponent();
            // The place list is filled before fyllaSýslur gives the filter box any items, so at
            // this point its SelectedIndex is not 30 and the county query runs with
            // m_iSýsluValidID still 0.
            fyllaÞinghaldsstaði();
            fyllaSýslur();
        }

        #endregion

        #region Events
        /// <summary>
        /// Fills only the replacement box, from places in every county regardless of the filter, so
        /// records can be moved to a place in another county.
        /// </summary>
        public void fyllaÞinghaldstaðAllt()
        {
            m_comÞinghaldstaður.Items.Clear();
            dtÞinghaldsstaðir = ClassLibrary.cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
            int iTeljari = 0;
            // Fyllast ílistann Í öllum sýslum og velja það síðan
            foreach (DataRow dr in dtÞinghaldsstaðir.Rows)
            {
                // dr is not read; iTeljari advances once per pass, so Rows[iTeljari] is always the
                // current row.
                string strHeiti = dtÞinghaldsstaðir.Rows[iTeljari]["heiti"].ToString();
                string strID = dtÞinghaldsstaðir.Rows[iTeljari]["id"].ToString();
                // strLína mun handhafa textanum sem birtur er Í listanum
                string strLína = string.Format("[{0}]  {1}", strID, strHeiti);
                m_comÞinghaldstaður.ValueMember = dtÞinghaldsstaðir.Rows[iTeljari]["id"].ToString();
                // The "[id]  name" text, with two spaces, is the format that the list click and
                // skiptaÚtÞinghaldsstöðum parse back into an id.
                m_comÞinghaldstaður.Items.Add(strLína);
                iTeljari++;
            }
            // The blank entry is added last and selected so that no target is chosen by default;
            // skiptaÚtÞinghaldsstöðum shows a message instead of moving anything while it is
            // selected.
            m_comÞinghaldstaður.Items.Add("");
            m_comÞinghaldstaður.SelectedItem = "";    
        }
        /// <summary>
        /// Rebuilds the list and the replacement box from one query: filter index 30 loads all
        /// places, and any other index, including -1 when nothing is selected, loads the places of
        /// m_iSýsluValidID.
        /// </summary>
        public void fyllaÞinghaldsstaði()
        {
            m_lbxÞinghaldstaðir.Items.Clear();
            m_comÞinghaldstaður.Items.Clear();
            // Fylla þinghaldsstaði
            if(m_comSýslaVelja.SelectedIndex == 30)
            {
                dtÞinghaldsstaðir = ClassLibrary.cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
            }
            if (m_comSýslaVelja.SelectedIndex != 30)
            {
                dtÞinghaldsstaðir = ClassLibrary.cÞinghaldsstaður.sækjaÞinghaldStaðiSýslu(m_iSýsluValidID);
            }
            int iTeljari = 0;
            foreach (DataRow dr in dtÞinghaldsstaðir.Rows)
            {
                string strHeiti = dtÞinghaldsstaðir.Rows[iTeljari]["heiti"].ToString();
                string strID = dtÞinghaldsstaðir.Rows[iTeljari]["id"].ToString();
                // strLína mun handhafa textanum sem birtur er Í listanum
                string strLína = string.Format("[{0}]  {1}", strID, strHeiti);
                // The same line text goes into both the list and the replacement box.
                m_lbxÞinghaldstaðir.Items.Add(strLína);
                m_comÞinghaldstaður.ValueMember = dtÞinghaldsstaðir.Rows[iTeljari]["id"].ToString();
                m_comÞinghaldstaður.Items.Add(strLína);
                m_lbxÞinghaldstaðir.ValueMember = dtÞinghaldsstaðir.Rows[iTeljari]["id"].ToString();
                iTeljari++;
            }
            // A blank entry is appended here but not selected.
            m_comÞinghaldstaður.Items.Add("");
        }
        /// <summary>
        /// After the parishes of iSýsla, two entries are appended: the "Veldu hrepp" placeholder,
        /// which Vista saves as parish id 0, and a blank one, which is selected so the box starts
        /// empty.
        /// </summary>
        public void fyllaHreppi(int iSýsla)
        {
            m_comHreppar.Items.Clear();
            DataTable dtHreppar = ClassLibrary.cHreppur.SækjaHreppi(iSýsla);
            int iTeljari = 0;
            foreach (DataRow dr in dtHreppar.Rows)
            {
                string strHeiti = dtHreppar.Rows[iTeljari]["heiti"].ToString();
                m_comHreppar.Items.Add(strHeiti);
                iTeljari++;
            }
            m_comHreppar.Items.Add("Veldu hrepp");
            m_comHreppar.Items.Add("");
            m_comHreppar.SelectedItem = "";
        }
        /// <summary>
        /// m_comSýsla is cleared first, and the filter box gets the same names plus "Í öllum
        /// sýslum" as its last entry.
        /// </summary>
        public void fyllaSýslur()
        {
            m_comSýsla.Items.Clear();
            DataTable dtSýslur = ClassLibrary.cSýsla.sækjaAllarSýslur();
            int iTeljari = 0;
            foreach (DataRow dr in dtSýslur.Rows)
            {
                string strHeiti = dtSýslur.Rows[iTeljari]["heiti"].ToString();
                m_comSýsla.Items.Add(strHeiti);
                m_comSýslaVelja.Items.Add(strHeiti);
                iTeljari++;
            }
            m_comSýsla.Items.Add("Veldu sýslu");
            // Vista treats this placeholder as no county chosen.
            m_comSýsla.SelectedItem = "Veldu sýslu";
            // Setja "Í öllum sýslum" inní combobox
            m_comSýslaVelja.Items.Add("Í öllum sýslum");
            m_comSýslaVelja.SelectedItem = "Í öllum sýslum";
        }
        /// <summary>
        /// Validates the county, resolves the county and parish ids by name, and saves only if no
        /// place matches those values. On success it reloads the list and returns to browse mode.
        /// </summary>
        private void m_btnVista_Click(object sender, EventArgs e)
        {
            // Vista þinghaldsstað
            myÞinghaldsstaður.heiti = m_tboHeiti.Text;
            myÞinghaldsstaður.skráðAf = Program.Notandi.Kennitala;
            if (m_comSýsla.SelectedItem.ToString() != "Veldu sýslu")
            {
                myÞinghaldsstaður.sýslaID = ClassLibrary.cSýsla.sækjaID(m_comSýsla.SelectedItem.ToString());
            }
            // With the placeholder selected, only the message runs, and the form stays in edit
            // mode.
            if (m_comSýsla.SelectedItem.ToString() == "Veldu sýslu")
            {
                MessageBox.Show("Vinsanlegast veldu sýslu", "Villa");
            }
            if (m_comSýsla.SelectedItem.ToString() != "Veldu sýslu")
            {
                if (m_comHreppar.SelectedItem.ToString() != "Veldu hrepp")
                {
                    myÞinghaldsstaður.hreppurID = ClassLibrary.cHreppur.sækjaID(m_comHreppar.SelectedItem.ToString(), myÞinghaldsstaður.sýslaID);
                }
                if (m_comHreppar.SelectedItem.ToString() == "Veldu hrepp")
                {
                    myÞinghaldsstaður.hreppurID = 0;
                }
                // Matches on name plus the county and parish ids. A row count of 0 means no such
                // place is registered yet.
                if (ClassLibrary.cÞinghaldsstaður.sækjaHvortÞinghaldstaðurSéTil(m_tboHeiti.Text, myÞinghaldsstaður.sýslaID, myÞinghaldsstaður.hreppurID).Rows.Count == 0)
                {
                    myÞinghaldsstaður.Vista();
                    // Fylla þinghaldsstaði
                    fyllaÞinghaldsstaði();
                    // hreinsa form
                    hreinsaForm();
                    // Gera control virk og óvirk
                    m_lbxÞinghaldstaðir.Enabled = true;
                    m_btnVista.Enabled = false;
                    m_btnHaetta.Enabled = false;
                    m_btnHreinsa.Enabled = false;
                    m_comSýsla.Enabled = false;
                    m_comHreppar.Enabled = false;
                    m_tboHeiti.Enabled = false;
                    m_btnEyðaStað.Enabled = false;
                    m_btnSkiptaÚt.Enabled = false;
                    m_chbValið.Checked = false;
                    m_chbValið.Enabled = false;
                    m_comÞinghaldstaður.Enabled = false;
                    m_comSýslaVelja.Enabled = true;
                }
                else
                {
                    MessageBox.Show("þessi þinghaldstaður er þegar skráður", "Villa");

                }
            }
        }

        /// <summary>
        /// This also runs when the placeholder is picked, so sækjaID then receives "Veldu sýslu".
        /// Each change refills the parish box, which selects "Veldu hrepp" for a real county and
        /// leaves it blank for the placeholder.
        /// </summary>
        private void m_comSýsla_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sækja ID á sýslu
            m_iSýsluID = ClassLibrary.cSýsla.sækjaID(m_comSýsla.SelectedItem.ToString());
            // Fyllir inn Hreppa
            fyllaHreppi(m_iSýsluID);
            // Velja Veldu hrepp sem upphafshrepp
            if (m_comSýsla.SelectedItem.ToString() != "Veldu sýslu")
            {
                m_comHreppar.SelectedItem = "Veldu hrepp";
            }
        }

        private void m_btnHreinsa_Click(object sender, EventArgs e)
        {
            hreinsaForm();
        }
        /// <summary>
        /// Clears the parish before resetting the county. Changing the county box back to the
        /// placeholder raises its SelectedIndexChanged, which refills the parish list. Of the
        /// enabled states, only Nýskrá is changed here; the grid and the place id are left as they
        /// are.
        /// </summary>
        public void hreinsaForm()
        {
            m_comHreppar.SelectedItem = "";
            m_comSýsla.SelectedItem = "Veldu sýslu";
            m_tboHeiti.Text = "";
            m_btnNýSkrá.Enabled = true;
        }

        /// <summary>
        /// A click that lands on no item leaves everything unchanged.
        /// </summary>
        private void m_lbxÞinghaldstaðir_Click(object sender, EventArgs e)
        {
            if (m_lbxÞinghaldstaðir.SelectedItem == null)
            {
                return;
            }
            DataTable dtÞinghaldstaðir = ClassLibrary.cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
            string strLína = m_lbxÞinghaldstaðir.SelectedItem.ToString();
            // For "[12]  Reykjavík", IndexOf("]") is 3, so the name starts at 6 and comes out as
            // "Reykjavík".
            int iVarStaður = strLína.IndexOf("]") + 3;
            m_strHeiti = strLína.Substring(iVarStaður);
            m_tboHeiti.Text = m_strHeiti;
            // Split(']') gives "[12" and "  Reykjavík"; dropping the first character of the first
            // part leaves "12".
            string[] Array = strLína.Split(']');
            string strÞinghaldsID = Array[0];
            strÞinghaldsID = strÞinghaldsID.Remove(0, 1);
            m_iÞinghaldsIDOld = Convert.ToInt32(strÞinghaldsID);

            // Sækja þinghaldsstað
            myÞinghaldsstaður.sækjaÞinghaldsstað(m_iÞinghaldsIDOld);
            int iHreppurID = myÞinghaldsstaður.hreppurID;
            int iSýsluID = myÞinghaldsstaður.sýslaID;
            // The id is assigned after the load, so that a later Vista or Eyða acts on this place.
            myÞinghaldsstaður.id = m_iÞinghaldsIDOld;

            // The county is set before the parish. In DropDownList style, setting Text selects the
            // matching item, and that county change refills the parish box, which would wipe out a
            // parish set earlier.
            m_comSýsla.Text = ClassLibrary.cSýsla.sækjaHeiti(iSýsluID);
            m_comHreppar.Text = ClassLibrary.cHreppur.sækjaHeiti(iHreppurID);

            // Gera control óvirk og virk
            m_btnNýSkrá.Enabled = false;
            m_lbxÞinghaldstaðir.Enabled = false;

            // Fylla inn Færslu Tengt
            m_dgvFaerslur.DataSource = ClassLibrary.cDómabókafærsla.LeitaAdFærslumEftirÞinghaldStöðum(m_iÞinghaldsIDOld);
            // AllowUserToAddRows is false, so Rows.Count equals the record count.
            // Array[1].Remove(0, 1) drops only one of the two spaces, giving " Reykjavík".
            m_lblFjoldi.Text = string.Format("{0} færslur með þinghaldstað sem {1}", m_dgvFaerslur.Rows.Count, Array[1].Remove(0, 1));
            // The designer's check box column stays first, ahead of the bound columns, and is
            // shown only while a place's records are listed.
            m_dgvFaerslur.Columns["Column1"].Visible = true;
            m_btnSkiptaÚt.Enabled = true;
            m_chbValið.Checked = false;
            m_chbValið.Enabled = true;
            m_comÞinghaldstaður.Enabled = true;
            // Eyða becomes available only for a place that has no records.
            if(m_dgvFaerslur.Rows.Count == 0)
            {
                m_btnEyðaStað.Enabled = true;
            }
            
            
            m_btnVista.Enabled = true;
            m_btnHaetta.Enabled = true;
            m_btnHreinsa.Enabled = true;
            m_comSýsla.Enabled = true;
            m_comHreppar.Enabled = true;
            m_tboHeiti.Enabled = true;
            m_comSýslaVelja.Enabled = false;
            m_btnNýSkrá.Enabled = false;
            // Runs last, so the replacement box ends up with places from all counties rather than
            // the filtered items added by fyllaÞinghaldsstaði.
            fyllaÞinghaldstaðAllt();

        }

        private void m_btnNýSkrá_Click(object sender, EventArgs e)
        {
            // Id 0 marks the entry as new rather than loaded from the list.
            myÞinghaldsstaður.id = 0;
        // Gera control óvirk og virk
            m_comSýsla.Enabled = true;
            m_comHreppar.Items.Clear();
            // Hreinsa Form
            hreinsaForm();

            m_lbxÞinghaldstaðir.Enabled = false;

            m_btnVista.Enabled = true;
            m_btnVista.Enabled = true;
            m_btnHaetta.Enabled = true;
            m_btnHreinsa.Enabled = true;
            m_comHreppar.Enabled = true;
            m_tboHeiti.Enabled = true;
            m_btnNýSkrá.Enabled = false;
            m_comSýslaVelja.Enabled = false;
            // When the filter shows one county, that county is preselected in the edit pane, which
            // also fills the parish box.
            if(m_comSýslaVelja.SelectedItem.ToString() != "Í öllum sýslum")
            {
                m_comSýsla.SelectedItem = m_comSýslaVelja.SelectedItem.ToString();
            }
        }

        private void m_btnHaetta_Click(object sender, EventArgs e)
        {
            // Gera control virk og óvirk 
            m_lbxÞinghaldstaðir.Enabled = true;
            // Hreinsa Data frá Færslum í Gridview
            m_dgvFaerslur.DataSource = null;
            // Columns[0] is the designer's check box column, which remains after the DataSource is
            // cleared.
            m_dgvFaerslur.Columns[0].Visible = false;
            // hreinsa allt
            hreinsaForm();
            m_comÞinghaldstaður.Enabled = false;
            m_btnSkiptaÚt.Enabled = false;
            m_chbValið.Checked = false;
            m_chbValið.Enabled = false;
            myÞinghaldsstaður.id = 0; 
            m_btnVista.Enabled = false;
            m_btnHaetta.Enabled = false;
            m_btnHreinsa.Enabled = false;
            m_comSýsla.Enabled = false;
            m_comHreppar.Enabled = false;
            m_tboHeiti.Enabled = false;
            m_btnEyðaStað.Enabled = false;
            m_comSýslaVelja.Enabled = true;
            fyllaÞinghaldsstaði();
            
        }

        /// <summary>
        /// Sets column 0 in every row to match the box. skiptaÚtÞinghaldsstöðum also calls this
        /// directly.
        /// </summary>
        private void m_chbValið_CheckedChanged(object sender, EventArgs e)
        {
            if(m_chbValið.Checked == true)
            {
                for(int i = 0; i < m_dgvFaerslur.Rows.Count; i++)
                {
                    m_dgvFaerslur.Rows[i].Cells[0].Value = true;
                }
            }
            if (m_chbValið.Checked == false)
            {
                for (int i = 0; i < m_dgvFaerslur.Rows.Count; i++)
                {
                    m_dgvFaerslur.Rows[i].Cells[0].Value = false;
                }
            }
            
            
        }
        /// <summary>
        /// Moves each ticked record to the chosen target place, at most 150 per call, then reloads
        /// the grid for the old place and refreshes the count label.
        /// </summary>
        public void skiptaÚtÞinghaldsstöðum()
        {
            if(m_comÞinghaldstaður.SelectedItem.ToString() != "")
            {
            string strLína = m_comÞinghaldstaður.SelectedItem.ToString();
            int iVarStaður = strLína.IndexOf("]") + 3;
            string strHeiti = m_strHeiti;
            string[] Array = strLína.Split(']');
            string strÞinghaldsID = Array[0];
            strÞinghaldsID = strÞinghaldsID.Remove(0, 1);
            // The target id is parsed the same way as in the list click.
            m_iÞinghaldsIDNew = Convert.ToInt32(strÞinghaldsID);
            int iFært = 0;
            for(int i = 0; i < m_dgvFaerslur.Rows.Count; i++)
            {
                // Only ticked rows are moved. Cells[1], the first bound column, is read as the
                // record id.
                if (Convert.ToBoolean(m_dgvFaerslur.Rows[i].Cells[0].Value) == true)
                {
                    progressBar1.Visible = true;
                    // The bar is scaled to the 150-record limit, and its value is the number of
                    // records moved so far.
                    progressBar1.Maximum = 150;
                    // Value is set before the increment, so with 400 ticked rows the bar runs from
                    // 0 to 149 and the loop stops after the 150th record.
                    progressBar1.Value = iFært;
                    int iDómabókaID = Convert.ToInt32(m_dgvFaerslur.Rows[i].Cells[1].Value);
                    myDómabókaFærsla.breytaÞinghaldsstað(m_iÞinghaldsIDNew, iDómabókaID);
                    iFært++;
                    // Takmörkun er 150 færslur í einu.
                    if (iFært == 150)
                    {
                        // Setting Checked raises CheckedChanged only if the value changes.
                        m_chbValið.Checked = true;
                        break;
                    }
                }
            }
            progressBar1.Visible = false;
            // The reload uses the old place's id, and the label below reuses m_strHeiti from the
            // list click.
            m_dgvFaerslur.DataSource = ClassLibrary.cDómabókafærsla.LeitaAdFærslumEftirÞinghaldStöðum(m_iÞinghaldsIDOld);
            // After a full batch "Velja allt" is on, and the reloaded rows are ticked for the next.
            if (iFært == 150)
            {
                // Called directly because Checked may already be true, and assigning true again
                // would not raise CheckedChanged for the reloaded rows.
                m_chbValið_CheckedChanged(m_chbValið, EventArgs.Empty);
            }
            m_lblFjoldi.Text = string.Format("{0} færslur með þinghaldstað sem {1}", m_dgvFaerslur.Rows.Count, strHeiti);
            }
            // The blank entry means no target was chosen, so nothing was moved.
            if(m_comÞinghaldstaður.SelectedItem.ToString() == "")
            {
                MessageBox.Show("Vinsamlegast veldu nýjan þinghaldsstað", "Villa");
            }
            // When the old place has no records left, it can now be deleted.
            if(m_dgvFaerslur.Rows.Count == 0)
            {
                m_btnEyðaStað.Enabled = true;
            }
        }
        private void m_btnSkiptaÚt_Click(object sender, EventArgs e)
        {
            skiptaÚtÞinghaldsstöðum();
        }

        /// <summary>
        /// Deletes the place whose id was set by the list click, after a Yes answer, then returns
        /// to browse mode. The button is enabled only while the grid is empty.
        /// </summary>
        private void m_btnEyðaStað_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Viltu eyða þessum þinghaldsstað?", "Eyða þinghaldsstað",MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                myÞinghaldsstaður.Eyða();
                fyllaÞinghaldsstaði();
                hreinsaForm();
                m_lbxÞinghaldstaðir.Enabled = true;
                m_btnVista.Enabled = false;
                m_btnHaetta.Enabled = false;
                m_btnHreinsa.Enabled = false;
                m_comSýsla.Enabled = false;
                m_comHreppar.Enabled = false;
                m_tboHeiti.Enabled = false;
                m_btnEyðaStað.Enabled = false;
                m_btnSkiptaÚt.Enabled = false;
                m_chbValið.Checked = false;
                m_chbValið.Enabled = false;
                m_comÞinghaldstaður.Enabled = false;
                m_comSýslaVelja.Enabled = true;
            }
        }
        private void m_comSýslaVelja_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name is resolved to an id, but for the all-counties entry the index test in
            // fyllaÞinghaldsstaði decides the query, not this id.
            m_iSýsluValidID = ClassLibrary.cSýsla.sækjaID(m_comSýslaVelja.SelectedItem.ToString());
            fyllaÞinghaldsstaði();
        }
        #endregion
    }
}
