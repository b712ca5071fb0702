using System;
using System.Data;
using System.Windows.Forms;

namespace Dómabækur_II
{
    public class uclFærslur : System.Windows.Forms.UserControl
    {
        private ClassLibrary.cDómabók m_oDómabók = new ClassLibrary.cDómabók();
        private ClassLibrary.cDómabókafærsla m_oDómabókafærsla = new ClassLibrary.cDómabókafærsla();
        private ClassLibrary.cTegundMáls m_oTegundMáls = new ClassLibrary.cTegundMáls();
        private ClassLibrary.cTegundÞings m_oTegundÞings = new ClassLibrary.cTegundÞings();
        private ClassLibrary.cÞinghaldsstaður m_oÞinghaldsstaður = new ClassLibrary.cÞinghaldsstaður();
        /// <summary>
        /// This reads Program.Notandi when the control is constructed, so the user must be set
        /// before then.
        /// </summary>
        private ClassLibrary.cDómabókafærsla m_oSíðastaFærsla = new ClassLibrary.cDómabókafærsla(Program.Notandi.SíðastaSkráning);
        private System.Data.DataTable m_dtbFærslulisti;
        /// <summary>
        /// This is the zero-based position in m_dtbFærslulisti, or -1 when the shown entry is not
        /// in the list.
        /// </summary>
        private int m_iFærslulistaBendill = 0;
        /// <summary>
        /// This picture viewer is shared by all handlers. It is replaced rather than reused when
        /// erOpinnLokuð() is false.
        /// </summary>
        public Dómabækur_II.frmMyndirSkoða frmMyndirSja = new frmMyndirSkoða();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox m_tboDómabókÁrtal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox m_tboBlaðsíða;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox m_lboDómabókSýslur;
        private System.Windows.Forms.GroupBox m_gbxDómabók;
        private System.Windows.Forms.GroupBox m_gbxInntakMáls;
        private System.Windows.Forms.TextBox m_tboInntakMáls;
        private System.Windows.Forms.Button m_btnFærslaFyrsta;
        private System.Windows.Forms.Button m_btnFærslaSíðasta;
        private System.Windows.Forms.TextBox m_tboFærslaID;
        private System.Windows.Forms.Button m_btnFærslaFyrri;
        private System.Windows.Forms.Button m_btnFærslaNæsta;
        private System.Windows.Forms.Button m_btnBreyta_HættaVið;
        private System.Windows.Forms.Label m_lblSkrásetjari;
        private System.Windows.Forms.GroupBox m_gbxAthugasemdir;
        private System.Windows.Forms.ComboBox m_cboDómabókaval;
        private System.Windows.Forms.GroupBox m_gbxÞinghald;
        private System.Windows.Forms.TextBox m_tboMálsaðilar;
        private System.Windows.Forms.Label m_lblMalsAdilar;
        private System.Windows.Forms.ComboBox m_cboTegundÞingaval;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox m_cboÞinghaldsstaðarval;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox m_gbxStaðsetning;
        private System.Windows.Forms.Label m_lblTegundMals;
        private System.Windows.Forms.TextBox m_tboHeitiSvæðis;
        private System.Windows.Forms.Label m_lblAtridisOrd;
        private System.Windows.Forms.ComboBox m_cboTegundMálaval;
        private System.Windows.Forms.Label m_lblHeitiSvaedis;
        private System.Windows.Forms.Button m_btnFjarlægjaHrepp;
        private System.Windows.Forms.Button m_btnFjarlægjaSýslu;
        private System.Windows.Forms.ListBox m_lboSýslur;
        private System.Windows.Forms.ListBox m_lboAtriðisorð;
        private System.Windows.Forms.ListBox m_lboBæir;
        private System.Windows.Forms.ListBox m_lboHreppir;
        private System.Windows.Forms.TextBox m_tboDagsetningMáls;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox m_gbxUmMálið;
        private System.Windows.Forms.Button m_btnNýFærsla_Vista;
        private System.Windows.Forms.ComboBox m_cboBæjaval_Heimildir;
        private System.Windows.Forms.ComboBox m_cboSýsluval;
        private System.Windows.Forms.ComboBox m_cboHreppaval;
        private System.Windows.Forms.Button m_btnFjarlægjaBæ;
        private System.Windows.Forms.Button m_btnNýrBær;
        private System.Windows.Forms.ComboBox m_cboAtriðisorðaval;
        private System.Windows.Forms.Button m_btnFjarægjaAtriðisorð;
        private System.Windows.Forms.GroupBox m_gbxBæjaval;
        private System.Windows.Forms.GroupBox m_gbxHreppaval;
        private System.Windows.Forms.GroupBox m_gbxSýsluval;
        private System.Windows.Forms.Label m_lblFærslutal;
        private System.Windows.Forms.ComboBox m_cboBæjaval;
        private System.Windows.Forms.GroupBox m_gbxTengdGögn;
        private System.Windows.Forms.TextBox m_tboTengdGögn;
        private System.Windows.Forms.ErrorProvider m_erpDagsSkráningar;
        private System.Windows.Forms.ErrorProvider m_erpÞinghaldsstaður;
        private System.Windows.Forms.ErrorProvider m_erpMálsaðilar;
        private System.Windows.Forms.ErrorProvider m_erpTegundMáls;
        private System.Windows.Forms.ErrorProvider m_erpBlaðsíðutal;
        private System.Windows.Forms.ErrorProvider m_erpBæjaval;
        private System.Windows.Forms.CheckBox m_chbGátað;
        private System.Windows.Forms.CheckBox m_chbSamþykkt;
        private System.Windows.Forms.Label m_lblSýslurÞinghald;
        private System.Windows.Forms.ComboBox m_cboSýslaÞinghalds;
        private System.Windows.Forms.CheckBox m_chbÞarfAðAthuga;
        private System.Windows.Forms.LinkLabel m_llbLesaYfir;
        private System.Windows.Forms.TextBox m_tboAthugasemdir;
        private System.Windows.Forms.ErrorProvider m_erpDómabók;
        private System.Windows.Forms.Button m_btnEyða;
        private System.Windows.Forms.ErrorProvider m_erpSýsluval;
        private System.Windows.Forms.ErrorProvider m_erpAtriðisorðaval;
        private System.Windows.Forms.ErrorProvider m_erpInntakMáls;
        private System.Windows.Forms.Button m_btnMyndir;
        private System.Windows.Forms.DataGridView m_dgvDomsMal;
        private System.Windows.Forms.GroupBox m_grxDomsmal;
        private System.Windows.Forms.ComboBox m_cboDomsMal;
        private System.Windows.Forms.Button m_btnNyttDomsmal;
        private System.Windows.Forms.ComboBox m_cboTegundDómaFærslu;
        private System.Windows.Forms.TextBox m_tboNyttDomsMal;
        private System.Windows.Forms.CheckBox m_chbSjaMyndir;

        public uclFærslur()
        {
            InitializeComponent();
            // The designer text is "lesa yfir" in lower case, but the link handler and
            // virkjaNotendaleyfi compare against "Lesa yfir" and "hætta". Without this assignment
            // the first click matches no case.
            m_llbLesaYfir.Text = "Lesa yfir";
        }

        /// <summary>
        /// Every control is first set to its locked state, and then what the user's rights allow is
        /// opened.
        /// </summary>
        public void virkjaNotendaleyfi()
        {
            m_btnNýFærsla_Vista.Enabled = false;
            m_btnBreyta_HættaVið.Enabled = false;
            m_llbLesaYfir.Visible = false;
            m_chbÞarfAðAthuga.Enabled = false;
            m_chbGátað.Enabled = false;
            m_chbSamþykkt.Enabled = false;
            m_btnEyða.Visible = false;

            // Rights are ranked with lower numbers stronger: 3 or less may add and edit, 2 or less
            // may review, and 1 may also approve and delete. Everything is switched off above, so
            // a user outside 1 to 3 keeps nothing.
            if (Program.Notandi.Rettindi <= 3)
            {
                m_btnNýFærsla_Vista.Enabled = true;
                m_btnBreyta_HættaVið.Enabled = true;
            }

            if (Program.Notandi.Rettindi <= 2)
            {
                m_llbLesaYfir.Visible = true;
                // The review boxes open only while reviewing ("hætta" shown) and while the link is
                // enabled. leyfaBreitingar turns the link off during editing.
                if ((m_llbLesaYfir.Text == "hætta") && m_llbLesaYfir.Enabled)
                {
                    m_chbGátað.Enabled = true;
                    m_chbÞarfAðAthuga.Enabled = true;
                }
                else
                {
                    m_chbGátað.Enabled = false;
                    m_chbÞarfAðAthuga.Enabled = false;
                }
            }

            if (Program.Notandi.Rettindi == 1)
            {
                if ((m_llbLesaYfir.Text == "hætta") && m_llbLesaYfir.Enabled)
                {
                    m_chbSamþykkt.Enabled = true;
                    m_btnEyða.Visible = true;
                }
                else
                {
                    m_chbSamþykkt.Enabled = false;
                    m_btnEyða.Visible = false;
                }
            }
        }

        public new void Show()
        {
            // This method is declared with new, so it hides Control.Show only for calls through a
            // uclFærslur reference. A call through a base-type reference runs the base method and
            // loads no list.
            this.Visible = true;

            if (Program.Notandi.Rettindi == 2 || Program.Notandi.Rettindi == 3) // fá listann eftir hverjum á að raða
            {
                // Rights 2 and 3 get only their own entries, while everyone else gets the full
                // list.
                m_dtbFærslulisti = ClassLibrary.cDómabókafærsla.sækjaAllarFærslurNotandi(Program.Notandi.ID, Program.Notandi.domSatt);
            }
            else
            {
                m_dtbFærslulisti = ClassLibrary.cDómabókafærsla.sækjaAllarFærslur(Program.Notandi.domSatt);
            }
        }

        /// <summary>
        /// The caller's table is used as it is. It needs an "id" column, which navigation and
        /// deletion read.
        /// </summary>
        public new void Show(System.Data.DataTable myTable)
        {
            this.Visible = true;
            m_dtbFærslulisti = myTable;
        }

        public void skoðaForm()
        {
            // A pointer of 0 or less means start at the last row, so the first row also jumps to
            // the last. With 5 rows, 0 becomes 4. With an empty list it becomes -1 and entry 0 is
            // loaded.
            if (m_iFærslulistaBendill <= 0)
                m_iFærslulistaBendill = (m_dtbFærslulisti.Rows.Count - 1);

            int bendill = 0;
            if (m_iFærslulistaBendill > (m_dtbFærslulisti.Rows.Count - 1))
            {
                m_iFærslulistaBendill = (m_dtbFærslulisti.Rows.Count - 1);
            }
            if (m_iFærslulistaBendill >= 0)
            {
                bendill = Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]);
            }
            skoðaForm(bendill);
            m_btnNýFærsla_Vista.Focus();
        }
        /// <summary>
        /// This shows one entry read-only. The pointer becomes -1 when the id is not in the list.
        /// </summary>
        public void skoðaForm(int iDómabókafærsla)
        {
            m_iFærslulistaBendill = finnaStaðFærslulista(iDómabókafærsla);
            fyllaVirknislag(iDómabókafærsla);
            fyllaForm();
            fyllaValLista();
            bannaBreytingar();
            m_btnNýFærsla_Vista.Focus();
        }

        public void breitaForm(int iDómabókafærsla)
        {
            fyllaVirknislag(iDómabókafærsla);
            fyllaForm();
            fyllaValLista();
            leyfaBreitingar();
        }

        /// <summary>
        /// This starts a blank editable entry, prefilled from the user's last saved entry when
        /// there is one.
        /// </summary>
        public void nýttForm()
        {
            hreinsaVirknislag();
            hreinsaForm();
            fyllaValLista();
            leyfaBreitingar();
        }

        private void fyllaVirknislag(int iDómabókafærsla)
        {
            // The entry is loaded first, and the book, types and place are looked up from its ids.
            m_oDómabókafærsla.sækjaDómabókafærslu(iDómabókafærsla);
            m_oDómabók.sækjaDómabók(m_oDómabókafærsla.dómabók);
            m_oTegundMáls.id = m_oDómabókafærsla.tegundMáls;
            m_oTegundMáls.heiti = ClassLibrary.cTegundMáls.sækjaHeiti(m_oTegundMáls.id);
            m_oTegundÞings.sækjaTegundÞings(m_oDómabókafærsla.tegundÞings);
            m_oÞinghaldsstaður.sækjaÞinghaldsstað(m_oDómabókafærsla.þinghaldsstaður);
        }

        private void hreinsaVirknislag()
        {
            // This is reloaded on every new form so the latest saved entry is used.
            m_oSíðastaFærsla = new ClassLibrary.cDómabókafærsla(Program.Notandi.SíðastaSkráning);
            m_oDómabókafærsla.hreinsaHlut();

            // An id of 0 means there is no earlier entry. Otherwise place, session type, book and
            // date carry over from it.
            if (m_oSíðastaFærsla.id != 0)
            {
                m_oÞinghaldsstaður.sækjaÞinghaldsstað(m_oSíðastaFærsla.þinghaldsstaður);
                m_oTegundÞings.sækjaTegundÞings(m_oSíðastaFærsla.tegundÞings);
                m_oDómabók.sækjaDómabók(m_oSíðastaFærsla.dómabók);
                m_oDómabókafærsla.dagsetning = m_oSíðastaFærsla.dagsetning;
                m_oDómabókafærsla.þinghaldsstaður = m_oÞinghaldsstaður.id;
                m_oDómabókafærsla.tegundÞings = m_oTegundÞings.id;
                m_oDómabókafærsla.dómabók = m_oDómabók.id;
            }
            else
            {
                m_oÞinghaldsstaður.hreinsaHlut();
                m_oTegundÞings.hreinsaHlut();
                m_oDómabók.hreinsaHlut();
            }
            m_oTegundMáls.hreinsaHlut();
        }

        /// <summary>
        /// The entry is saved before its lists, and the lists are read from the tables bound to the
        /// list boxes.
        /// </summary>
        private void vistaVirknilag()
        {
            m_oDómabókafærsla.Vista(Program.Notandi.ID, Program.Notandi.domSatt);
            m_oDómabókafærsla.vistaSýslur((DataTable)m_lboSýslur.DataSource);
            m_oDómabókafærsla.vistaHreppi((DataTable)m_lboHreppir.DataSource);
            m_oDómabókafærsla.vistaBæji((DataTable)m_lboBæir.DataSource);
            m_oDómabókafærsla.vistaAtriðisorð((DataTable)m_lboAtriðisorð.DataSource);
        }

        /// <summary>
        /// This rebuilds the pick lists. The parish and farm lists depend on what the list boxes
        /// hold, so it runs after every change to them.
        /// </summary>
        private void fyllaValLista()
        {
            //Sýsluval
            m_cboSýsluval.DataSource = ClassLibrary.cSýsla.sækjaAllarSýslur();
            ((DataTable)m_cboSýsluval.DataSource).Rows.InsertAt(((DataTable)m_cboSýsluval.DataSource).NewRow(), 0);
            ((DataTable)m_cboSýsluval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboSýsluval.DataSource).Rows[0]["heiti"] = "(Veldu Sýslu)";
            // Setting Text to the prompt selects row 0 by its display text.
            m_cboSýsluval.Text = "(Veldu Sýslu)";

            //Hreppaval
            m_cboHreppaval.DataSource = ClassLibrary.cHreppur.SækjaHreppi((DataTable)m_lboSýslur.DataSource);
            ((DataTable)m_cboHreppaval.DataSource).Rows.InsertAt(((DataTable)m_cboHreppaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboHreppaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboHreppaval.DataSource).Rows[0]["heiti"] = "(Veldu Hrepp)";
            m_cboHreppaval.Text = "(Veldu Hrepp)";

            //Heimildaval og Bæjaval
            if (m_cboBæjaval_Heimildir.DataSource == null)
            {
                m_cboBæjaval_Heimildir.DataSource = ClassLibrary.cBær.sækjaAllarHeimildir();
                ((DataTable)m_cboBæjaval_Heimildir.DataSource).Rows.InsertAt(((DataTable)m_cboBæjaval_Heimildir.DataSource).NewRow(), 0);
                ((DataTable)m_cboBæjaval_Heimildir.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboBæjaval_Heimildir.DataSource).Rows[0]["heiti"] = "(Veldu Heimild)";
                m_cboBæjaval_Heimildir.Text = "(Veldu Heimild)";
            }

            // Farms need a chosen source. While the prompt is still shown, the farm list is
            // emptied instead of loaded.
            if (m_cboBæjaval_Heimildir.Text == "(Veldu Heimild)")
            {
                if (m_cboBæjaval.DataSource != null)
                    ((DataTable)m_cboBæjaval.DataSource).Clear();
            }
            else
            {
                // Farm choices are narrowed by the listed counties, the listed parishes and the
                // source text.
                m_cboBæjaval.DataSource = ClassLibrary.cBær.SækjaBæjiÚrSýsluOgHreppMeðHeimild((DataTable)m_lboSýslur.DataSource, (DataTable)m_lboHreppir.DataSource, m_cboBæjaval_Heimildir.Text);
                ((DataTable)m_cboBæjaval.DataSource).Rows.InsertAt(((DataTable)m_cboBæjaval.DataSource).NewRow(), 0);
                ((DataTable)m_cboBæjaval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboBæjaval.DataSource).Rows[0]["valtexti"] = "(Veldu Bæ)";
                m_cboBæjaval.Text = "(Veldu Bæ)";
            }

            //Dómsmál
            m_cboDomsMal.DataSource = ClassLibrary.cDómabókafærsla.sækjaListaDomsMal();
            ((DataTable)m_cboDomsMal.DataSource).Rows.InsertAt(((DataTable)m_cboDomsMal.DataSource).NewRow(), 0);
            ((DataTable)m_cboDomsMal.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboDomsMal.DataSource).Rows[0]["heiti"] = "(Veldu Dómsmál)";
            m_cboDomsMal.Text = "(Veldu Dómsmál)";
            m_cboDomsMal.SelectedIndex = 0;
        }

        /// <summary>
        /// This shows the loaded entry in every control, so fyllaVirknislag must have run first.
        /// </summary>
        private void fyllaForm()
        {
            //Dómabók
            m_cboDómabókaval.DataSource = ClassLibrary.cDómabók.sækjaAllarDómabækur(Program.Notandi.domSatt);
            ((DataTable)m_cboDómabókaval.DataSource).Rows.InsertAt(((DataTable)m_cboDómabókaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboDómabókaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboDómabókaval.DataSource).Rows[0]["heiti"] = "(Veldu Dómabók)";
            m_cboDómabókaval.Text = m_oDómabók.heiti;
            m_tboDómabókÁrtal.Text = m_oDómabók.ártímabil;
            m_lboDómabókSýslur.DataSource = ClassLibrary.cDómabók.sækjaSýslulista(m_oDómabók.id);
            m_lboDómabókSýslur.SelectedIndex = -1;

            //Staðsetning
            m_tboHeitiSvæðis.Text = m_oDómabókafærsla.heitiSvæðis;
            m_lboSýslur.DataSource = ClassLibrary.cDómabókafærsla.sækjaSýslulista(m_oDómabókafærsla.id);
            m_lboSýslur.SelectedIndex = -1;
            m_lboHreppir.DataSource = ClassLibrary.cDómabókafærsla.sækjaHreppalista(m_oDómabókafærsla.id);
            m_lboHreppir.SelectedIndex = -1;
            m_lboBæir.DataSource = ClassLibrary.cDómabókafærsla.sækjaBæjalista(m_oDómabókafærsla.id);
            m_lboBæir.SelectedIndex = -1;

            //Þinghald
            m_tboDagsetningMáls.Text = m_oDómabókafærsla.dagsetning;
            // The list is loaded only when the value cannot be selected, which includes the first
            // call while no list is bound. Later calls reuse the bound table.
            m_cboSýslaÞinghalds.SelectedValue = m_oÞinghaldsstaður.sýslaID;
            if (m_cboSýslaÞinghalds.SelectedValue == null)
            {
                m_cboSýslaÞinghalds.DataSource = ClassLibrary.cSýsla.sækjaAllarSýslur();
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows.InsertAt(((DataTable)m_cboSýslaÞinghalds.DataSource).NewRow(), 0);
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows[0]["heiti"] = "(Ekkert Valið)";
                m_cboSýslaÞinghalds.SelectedValue = m_oÞinghaldsstaður.sýslaID;
            }
            m_cboÞinghaldsstaðarval.SelectedValue = m_oÞinghaldsstaður.id;
            // Besides a missing match, the value can differ from the place id when
            // m_cboSýslaÞinghalds_DropDownClosed has narrowed the list to one county. The full
            // list is loaded again in that case.
            if (m_cboÞinghaldsstaðarval.SelectedValue == null || Convert.ToInt32(m_cboÞinghaldsstaðarval.SelectedValue) != m_oÞinghaldsstaður.id)
            {
                m_cboÞinghaldsstaðarval.DataSource = ClassLibrary.cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows.InsertAt(((DataTable)m_cboÞinghaldsstaðarval.DataSource).NewRow(), 0);
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["heiti"] = "(Ekkert Valið)";
                m_cboÞinghaldsstaðarval.SelectedValue = m_oÞinghaldsstaður.id;
            }
            m_cboTegundÞingaval.SelectedValue = m_oTegundÞings.id;
            if (m_cboTegundÞingaval.SelectedValue == null)
            {
                m_cboTegundÞingaval.DataSource = ClassLibrary.cTegundÞings.sækjaAllarTegundirÞinga();
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows.InsertAt(((DataTable)m_cboTegundÞingaval.DataSource).NewRow(), 0);
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows[0]["heiti"] = "(Ekkert Valið)";
                m_cboTegundÞingaval.SelectedValue = m_oTegundÞings.id;
            }
            m_cboTegundMálaval.SelectedValue = m_oTegundMáls.id;
            if (m_cboTegundMálaval.SelectedValue == null)
            {
                m_cboTegundMálaval.DataSource = ClassLibrary.cTegundMáls.sækjaAllarTegundirMála();
                ((DataTable)m_cboTegundMálaval.DataSource).Rows.InsertAt(((DataTable)m_cboTegundMálaval.DataSource).NewRow(), 0);
                ((DataTable)m_cboTegundMálaval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboTegundMálaval.DataSource).Rows[0]["heiti"] = "(Ekkert Valið)";
                m_cboTegundMálaval.SelectedValue = m_oTegundMáls.id;
            }

            //Um málið
            m_cboAtriðisorðaval.DataSource = ClassLibrary.cAtriðisorð.sækjaÖllAtriðisorð();
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows.InsertAt(((DataTable)m_cboAtriðisorðaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["heiti"] = "(Veldu Atriðisorð)";
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["valtexti"] = "(Veldu Atriðisorð)";
            m_cboAtriðisorðaval.Text = "(Veldu Atriðisorð)";

            m_lboAtriðisorð.DataSource = ClassLibrary.cDómabókafærsla.sækjaAtriðisorðalista(m_oDómabókafærsla.id);
            m_lboAtriðisorð.SelectedIndex = -1;

            m_tboMálsaðilar.Text = m_oDómabókafærsla.málsaðilar;
            m_tboBlaðsíða.Text = m_oDómabókafærsla.blaðsíðutal.ToString();

            //Gögn um málið
            m_tboInntakMáls.Text = m_oDómabókafærsla.inntakMáls;
            m_tboAthugasemdir.Text = m_oDómabókafærsla.athugasemdir;
            m_tboTengdGögn.Text = m_oDómabókafærsla.tengdGögn;

            m_btnMyndir.Text = String.Format("Skrá myndir ({0})", m_oDómabókafærsla.myndir);
            // The box states follow status codes 2, 4, 3 and 1 as OnSkraningastaðBreytt sets them.
            // Any other code leaves the boxes as they were.
            if (m_oDómabókafærsla.skráningarstaða == 2)
            {
                m_chbGátað.Checked = true;
                m_chbÞarfAðAthuga.Checked = false;
                m_chbSamþykkt.Checked = false;
                m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Black;
            }
            if (m_oDómabókafærsla.skráningarstaða == 4)
            {
                m_chbGátað.Checked = true;
                m_chbÞarfAðAthuga.Checked = true;
                m_chbSamþykkt.Checked = false;
                m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Red;
            }
            if (m_oDómabókafærsla.skráningarstaða == 3)
            {
                m_chbGátað.Checked = true;
                m_chbÞarfAðAthuga.Checked = true;
                m_chbSamþykkt.Checked = true;
                m_chbÞarfAðAthuga.Text = "Búið að athuga";
                m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Green;
            }
            if (m_oDómabókafærsla.skráningarstaða == 1)
            {
                m_chbGátað.Checked = false;
                m_chbÞarfAðAthuga.Checked = false;
                m_chbSamþykkt.Checked = false;
                m_oDómabókafærsla.skráningarstaða = 1;
                m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Black;
            }

            //Dómsmál
            DataTable dt = ClassLibrary.cDómabókafærsla.sækjaDomsMal(m_oDómabókafærsla.id);
            m_dgvDomsMal.DataSource = dt;
            // With no links, the case combo returns to its prompt, but only once the type combo
            // has a list.
            if (dt.Rows.Count == 0)
            {
                if (m_cboTegundDómaFærslu.DataSource != null)
                {
                    m_cboDomsMal.SelectedIndex = 0;
                }
            }
            else
            {
                // The first grid row names the case shown in the case combo.
                m_cboDomsMal.Text = dt.Rows[0]["heiti"].ToString();
                // This picks the grid row that belongs to this entry; its "heiti1" is the case
                // type shown.
                string strFilter = "id='" + m_oDómabókafærsla.id.ToString() + "'";
                DataRow[] dr = dt.Select(strFilter);
                m_cboTegundDómaFærslu.Text = dr[0]["heiti1"].ToString();
            }

            //Myndir
            if (!string.IsNullOrEmpty(m_oDómabók.auðkenni) && m_chbSjaMyndir.Checked)
            {
                // When erOpinnLokuð() is false, the old viewer is closed and a new one is made and
                // hooked. Otherwise the open viewer switches to this book and entry.
                if (!frmMyndirSja.erOpinnLokuð())
                {
                    frmMyndirSja.Close();
                    frmMyndirSja = new frmMyndirSkoða(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                    frmMyndirSja.Show();
                    // The handler is hooked to the new viewer so FrmMyndir_FormClosed reaches the
                    // viewer held in frmMyndirSja.
                    frmMyndirSja.FormClosed += new FormClosedEventHandler(FrmMyndir_FormClosed);
                }
                else
                {
                    frmMyndirSja.SkiptaUmBok(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                }
            }
            else
            {
                // A book with no identifier, or pictures turned off, closes the viewer.
                frmMyndirSja.Close();
            }

            stillaNavTakkana();
            String sDagsetn = m_oDómabókafærsla.dagsSkráningar.ToString("dd.MM.yyyy");
            // The time is added only when it is past midnight. A time of 14:30 gives "dd.MM.yyyy
            // 14:30:00"; a bare date gives the date alone.
            if (m_oDómabókafærsla.dagsSkráningar.TimeOfDay > TimeSpan.Parse("00:00:00"))
                sDagsetn += " " + m_oDómabókafærsla.dagsSkráningar.TimeOfDay;

            m_lblSkrásetjari.Text = String.Format("Skrásetjari: {0} ({1})", new ClassLibrary.cNotendur(m_oDómabókafærsla.skráðAf).FulltNafn, sDagsetn);
        }


        /// <summary>
        /// This clears the form for a new entry. The book, place and session type may already hold
        /// values carried over by hreinsaVirknislag.
        /// </summary>
        private void hreinsaForm()
        {
            m_cboDómabókaval.DataSource = ClassLibrary.cDómabók.sækjaAllarDómabækur(Program.Notandi.domSatt);
            ((DataTable)m_cboDómabókaval.DataSource).Rows.InsertAt(((DataTable)m_cboDómabókaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboDómabókaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboDómabókaval.DataSource).Rows[0]["heiti"] = "(Veldu Dómabók)";

            if (m_oDómabók.id != 0)
            {
                m_cboDómabókaval.Text = m_oDómabók.heiti;
                m_tboDómabókÁrtal.Text = m_oDómabók.ártímabil;
            }
            else
            {
                m_cboDómabókaval.Text = "(Veldu Dómabók)";
                m_tboDómabókÁrtal.Text = "";
            }
            m_lboDómabókSýslur.DataSource = ClassLibrary.cDómabók.sækjaSýslulista(m_oDómabók.id);
            m_lboDómabókSýslur.SelectedIndex = -1;

            m_tboHeitiSvæðis.Text = m_oDómabókafærsla.heitiSvæðis;
            m_lboSýslur.DataSource = ClassLibrary.cDómabókafærsla.sækjaSýslulista(m_oDómabókafærsla.id);
            m_lboSýslur.SelectedIndex = -1;
            m_lboHreppir.DataSource = ClassLibrary.cDómabókafærsla.sækjaHreppalista(m_oDómabókafærsla.id);
            m_lboHreppir.SelectedIndex = -1;
            m_lboBæir.DataSource = ClassLibrary.cDómabókafærsla.sækjaBæjalista(m_oDómabókafærsla.id);
            m_lboBæir.SelectedIndex = -1;

            m_tboDagsetningMáls.Text = m_oDómabókafærsla.dagsetning;

            m_cboSýslaÞinghalds.SelectedValue = m_oÞinghaldsstaður.sýslaID;
            if (m_cboSýslaÞinghalds.SelectedValue == null)
            {
                m_cboSýslaÞinghalds.DataSource = ClassLibrary.cSýsla.sækjaAllarSýslur();
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows.InsertAt(((DataTable)m_cboSýslaÞinghalds.DataSource).NewRow(), 0);
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows[0]["heiti"] = "(Veldu Sýslu)";
                m_cboSýslaÞinghalds.SelectedValue = m_oÞinghaldsstaður.sýslaID;
            }
            else
            {
                ((DataTable)m_cboSýslaÞinghalds.DataSource).Rows[0]["heiti"] = "(Veldu Sýslu)";
            }
            m_cboÞinghaldsstaðarval.SelectedValue = m_oÞinghaldsstaður.id;
            if (m_cboÞinghaldsstaðarval.SelectedValue == null)
            {
                m_cboÞinghaldsstaðarval.DataSource = ClassLibrary.cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows.InsertAt(((DataTable)m_cboÞinghaldsstaðarval.DataSource).NewRow(), 0);
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["heiti"] = "(Veldu Þinghaldsstað)";
                m_cboÞinghaldsstaðarval.SelectedValue = m_oÞinghaldsstaður.id;
            }
            else
            {
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["heiti"] = "(Veldu Þinghaldsstað)";
            }
            m_cboTegundÞingaval.SelectedValue = m_oTegundÞings.id;
            if (m_cboTegundÞingaval.SelectedValue == null)       // Hreinsa
            {
                m_cboTegundÞingaval.DataSource = ClassLibrary.cTegundÞings.sækjaAllarTegundirÞinga();
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows.InsertAt(((DataTable)m_cboTegundÞingaval.DataSource).NewRow(), 0);
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows[0]["heiti"] = "(Veldu Tegund Þings)";
                m_cboTegundÞingaval.Text = "(Veldu Tegund Þings)";
            }
            else
            {
                ((DataTable)m_cboTegundÞingaval.DataSource).Rows[0]["heiti"] = "(Veldu Tegund Þings)";
            }
            // The case type list is always reloaded so it starts at the prompt, even when a list
            // is already bound.
            m_cboTegundMálaval.DataSource = ClassLibrary.cTegundMáls.sækjaAllarTegundirMála();
            ((DataTable)m_cboTegundMálaval.DataSource).Rows.InsertAt(((DataTable)m_cboTegundMálaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboTegundMálaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboTegundMálaval.DataSource).Rows[0]["heiti"] = "(Veldu Tegund Máls)";
            m_cboTegundMálaval.Text = "(Veldu Tegund Máls)";

            m_cboAtriðisorðaval.DataSource = ClassLibrary.cAtriðisorð.sækjaÖllAtriðisorð();
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows.InsertAt(((DataTable)m_cboAtriðisorðaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["heiti"] = "(Veldu Atriðisorð)";
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["valtexti"] = "(Veldu Atriðisorð)";
            m_cboAtriðisorðaval.Text = "(Veldu Atriðisorð)";

            m_lboAtriðisorð.DataSource = ClassLibrary.cDómabókafærsla.sækjaAtriðisorðalista(m_oDómabókafærsla.id);
            m_lboAtriðisorð.SelectedIndex = -1;

            m_tboMálsaðilar.Text = m_oDómabókafærsla.málsaðilar;
            m_tboBlaðsíða.Text = m_oDómabókafærsla.blaðsíðutal.ToString();

            m_tboInntakMáls.Text = "";
            m_tboAthugasemdir.Text = "";
            m_tboTengdGögn.Text = "";

            m_chbGátað.Checked = false;
            m_chbSamþykkt.Checked = false;

            stillaNavTakkana();
            // A new entry shows the current user and today's date.
            m_lblSkrásetjari.Text = String.Format("Skrásetjari: {0} ({1})", Program.Notandi.FulltNafn, DateTime.Today.ToString("dd.MM.yyyy"));
        }

        private bool athugaVillur()
        {
            // Book, county, date, place, case type, keyword and text block the save. Farms, pages
            // and parties only raise warnings.
            Boolean bRetval = true;

            // Fyrst allt sem er valið, athuga hvort eitthvað valið
            if (m_cboDómabókaval.Text == "(Veldu Dómabók)")
            {
                m_erpDómabók.SetError(m_cboDómabókaval, "Engin Dómabók");
                m_cboDómabókaval.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                m_erpDómabók.Clear();
                m_cboDómabókaval.BackColor = System.Drawing.Color.White;
            }

            if (m_lboSýslur.Items.Count == 0)
            {
                m_erpSýsluval.SetError(m_cboSýsluval, "Engin Sýsla");
                m_cboSýsluval.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                m_erpSýsluval.Clear();
                m_cboSýsluval.BackColor = System.Drawing.Color.White;
            }

            if (m_lboBæir.Items.Count == 0)
            {
                m_erpBæjaval.SetError(m_cboBæjaval_Heimildir, "Engir Bæjir?");
            }
            else
            {
                m_erpBæjaval.Clear();
            }

            if (m_tboDagsetningMáls.Text == "")
            {
                // The Tag records whether the box is already narrowed by 16 pixels to make room
                // for the error icon, so repeated failed checks narrow it only once. Every "on"
                // must be undone by a matching widen, either here or in hreinsaVillur.
                if (Convert.ToString(m_erpDagsSkráningar.Tag) != "on")
                    m_tboDagsetningMáls.Width -= 16;

                m_erpDagsSkráningar.Tag = "on";
                m_erpDagsSkráningar.SetError(m_tboDagsetningMáls, "Engin Dagsetning");
                m_tboDagsetningMáls.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                if (Convert.ToString(m_erpDagsSkráningar.Tag) == "on")
                    m_tboDagsetningMáls.Width += 16;

                m_erpDagsSkráningar.Tag = "off";
                m_erpDagsSkráningar.Clear();
                m_tboDagsetningMáls.BackColor = System.Drawing.Color.White;
            }

            if (Convert.ToString(m_cboÞinghaldsstaðarval.Text) == "" || Convert.ToString(m_cboÞinghaldsstaðarval.Text) == "(Veldu Þinghaldsstað)" || Convert.ToString(m_cboÞinghaldsstaðarval.Text) == "(Ekkert Valið)")
            {
                // This uses the same Tag rule as the date box: narrow once on "on", widen once on
                // "off".
                if (Convert.ToString(m_erpÞinghaldsstaður.Tag) != "on")
                    m_cboÞinghaldsstaðarval.Width -= 16;

                m_erpÞinghaldsstaður.Tag = "on";
                m_erpÞinghaldsstaður.SetError(m_cboÞinghaldsstaðarval, "Enginn Þinghaldsstaður");
                m_cboÞinghaldsstaðarval.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                if (Convert.ToString(m_erpÞinghaldsstaður.Tag) == "on")
                    m_cboÞinghaldsstaðarval.Width += 16;

                m_erpÞinghaldsstaður.Tag = "off";
                m_erpÞinghaldsstaður.Clear();
                m_cboÞinghaldsstaðarval.BackColor = System.Drawing.Color.White;
            }

            if (m_tboBlaðsíða.Text == "")
            {
                m_erpBlaðsíðutal.SetError(m_tboBlaðsíða, "Ekkert Blaðsíðutal?");
            }
            else
            {
                m_erpBlaðsíðutal.Clear();
            }

            if (m_cboTegundMálaval.Text == "(Veldu Tegund Máls)" || m_cboTegundMálaval.Text == "(Ekkert Valið)")
            {
                m_erpTegundMáls.SetError(m_cboTegundMálaval, "Engin Tegund Máls");
                m_cboTegundMálaval.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                m_erpTegundMáls.Clear();
                m_cboTegundMálaval.BackColor = System.Drawing.Color.White;
            }

            if (m_lboAtriðisorð.Items.Count == 0)
            {
                m_erpAtriðisorðaval.SetError(m_cboAtriðisorðaval, "Engin Atriðisorð");
                m_cboAtriðisorðaval.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                m_erpAtriðisorðaval.Clear();
                m_cboAtriðisorðaval.BackColor = System.Drawing.Color.White;
            }

            if (m_tboMálsaðilar.Text == "")
            {
                m_erpMálsaðilar.SetError(m_tboMálsaðilar, "Engir Málsaðilar?");
            }
            else
            {
                m_erpMálsaðilar.Clear();
            }
            if (m_tboInntakMáls.Text.Length == 0)
            {
                m_erpInntakMáls.SetError(m_tboInntakMáls, "Enginn Texti");
                // This uses the same Tag rule as the date box, with the width restored in the else
                // branch or in hreinsaVillur.
                if (Convert.ToString(m_erpInntakMáls.Tag) != "on")
                    m_tboInntakMáls.Width -= 16;

                m_erpInntakMáls.Tag = "on";
                m_tboInntakMáls.BackColor = System.Drawing.Color.Yellow;
                bRetval = false;
            }
            else
            {
                if (Convert.ToString(m_erpInntakMáls.Tag) == "on")
                    m_tboInntakMáls.Width += 16;

                m_erpInntakMáls.Tag = "off";
                m_erpInntakMáls.Clear();
                m_tboInntakMáls.BackColor = System.Drawing.Color.White;
            }

            return bRetval;
        }

        private void hreinsaVillur()
        {
            // Fyrst allt sem er valið, athuga hvort eitthvað valið
            m_erpDómabók.Clear();
            m_cboDómabókaval.BackColor = System.Drawing.Color.White;

            m_erpSýsluval.Clear();
            m_cboSýsluval.BackColor = System.Drawing.Color.White;

            m_erpBæjaval.Clear();

            if (Convert.ToString(m_erpDagsSkráningar.Tag) == "on")
                m_tboDagsetningMáls.Width += 16;

            m_erpDagsSkráningar.Tag = "off";
            m_erpDagsSkráningar.Clear();
            m_tboDagsetningMáls.BackColor = System.Drawing.Color.White;

            if (Convert.ToString(m_erpÞinghaldsstaður.Tag) == "on")
                m_cboÞinghaldsstaðarval.Width += 16;

            m_erpÞinghaldsstaður.Tag = "off";
            m_erpÞinghaldsstaður.Clear();
            m_cboÞinghaldsstaðarval.BackColor = System.Drawing.Color.White;

            m_erpBlaðsíðutal.Clear();

            m_erpTegundMáls.Clear();
            m_cboTegundMálaval.BackColor = System.Drawing.Color.White;

            m_erpAtriðisorðaval.Clear();
            m_cboAtriðisorðaval.BackColor = System.Drawing.Color.White;

            m_erpMálsaðilar.Clear();

            if (Convert.ToString(m_erpInntakMáls.Tag) == "on")
                m_tboInntakMáls.Width += 16;

            m_erpInntakMáls.Tag = "off";
            m_erpInntakMáls.Clear();
            m_tboInntakMáls.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Rights outside 1 to 3 fall back to read-only. The review link is turned off while
        /// editing so the review boxes stay locked.
        /// </summary>
        private void leyfaBreitingar()
        {
            if (Program.Notandi.Rettindi > 3 || Program.Notandi.Rettindi < 1)
            {
                bannaBreytingar();
            }
            else
            {
                m_tboDómabókÁrtal.ReadOnly = true;
                m_tboHeitiSvæðis.ReadOnly = false;

                m_cboSýsluval.Enabled = true;
                m_btnFjarlægjaSýslu.Enabled = true;
                m_cboHreppaval.Enabled = true;
                m_btnFjarlægjaHrepp.Enabled = true;
                m_cboBæjaval_Heimildir.Enabled = true;
                m_cboBæjaval.Enabled = true;
                m_btnNýrBær.Enabled = true;
                m_btnFjarlægjaBæ.Enabled = true;

                m_tboDagsetningMáls.ReadOnly = false;
                m_cboAtriðisorðaval.Enabled = true;
                m_btnFjarægjaAtriðisorð.Enabled = true;

                m_tboMálsaðilar.ReadOnly = false;
                m_tboBlaðsíða.ReadOnly = false;
                m_tboInntakMáls.ReadOnly = false;
                m_tboAthugasemdir.ReadOnly = false;
                m_tboTengdGögn.ReadOnly = false;

                m_llbLesaYfir.Enabled = false;

                // This is called last because it reads the link's Enabled state and text set
                // above.
                virkjaNotendaleyfi();
            }
        }

        private void bannaBreytingar()
        {
            m_tboDómabókÁrtal.ReadOnly = true;
            m_tboHeitiSvæðis.ReadOnly = true;
            m_cboSýsluval.Enabled = false;
            m_btnFjarlægjaSýslu.Enabled = false;
            m_cboHreppaval.Enabled = false;
            m_btnFjarlægjaHrepp.Enabled = false;
            m_cboBæjaval_Heimildir.Enabled = false;
            m_cboBæjaval.Enabled = false;
            m_btnNýrBær.Enabled = false;
            m_btnFjarlægjaBæ.Enabled = false;
            m_tboDagsetningMáls.ReadOnly = true;
            m_cboAtriðisorðaval.Enabled = false;
            m_btnFjarægjaAtriðisorð.Enabled = false;
            m_tboMálsaðilar.ReadOnly = true;
            m_tboBlaðsíða.ReadOnly = true;
            m_tboInntakMáls.ReadOnly = true;
            m_tboAthugasemdir.ReadOnly = true;
            m_tboTengdGögn.ReadOnly = true;

            m_llbLesaYfir.Enabled = true;

            // This is called last because it reads the link's Enabled state set just above.
            virkjaNotendaleyfi();
        }

        private void hreinsaÖllListBox()
        {
            m_lboDómabókSýslur.SelectedIndex = -1;
            m_lboSýslur.SelectedIndex = -1;
            m_lboHreppir.SelectedIndex = -1;
            m_lboBæir.SelectedIndex = -1;
            m_lboAtriðisorð.SelectedIndex = -1;
        }

        /// <summary>
        /// This is a linear search that returns -1 when the id is not listed.
        /// </summary>
        private int finnaStaðFærslulista(int iDómabókarfærsla)
        {
            for (int i = 0; i < m_dtbFærslulisti.Rows.Count; i++)
            {
                if (Convert.ToInt32(m_dtbFærslulisti.Rows[i]["id"]) == iDómabókarfærsla)
                    return i;
            }
            return -1;
        }

        private void m_cboDómabókaval_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboDómabókaval.Text != "(Veldu Dómabók)")
            {
                m_oDómabók.sækjaDómabók(Convert.ToInt32(m_cboDómabókaval.SelectedValue));
                m_tboDómabókÁrtal.Text = m_oDómabók.ártímabil;
                m_lboDómabókSýslur.DataSource = ClassLibrary.cDómabók.sækjaSýslulista(m_oDómabók.id);
                m_lboDómabókSýslur.SelectedIndex = -1;
                m_oDómabókafærsla.dómabók = m_oDómabók.id;

                if (!string.IsNullOrEmpty(m_oDómabók.auðkenni))
                {
                    if (!frmMyndirSja.erOpinnLokuð())
                    {
                        frmMyndirSja = new frmMyndirSkoða(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                        frmMyndirSja.Show();
                        frmMyndirSja.FormClosed += new FormClosedEventHandler(FrmMyndir_FormClosed);
                    }
                    else
                    {
                        frmMyndirSja.SkiptaUmBok(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                    }
                }
                else
                {
                    frmMyndirSja.Close();
                }
            }
            else
            {
                m_tboDómabókÁrtal.Text = "";
                ((DataTable)m_lboDómabókSýslur.DataSource).Clear();
            }
        }

        private void FrmMyndir_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmMyndirSja.erLokuð();
        }

        /// <summary>
        /// Keyboard choices raise only SelectionChangeCommitted, while mouse choices can raise both
        /// events. The handler must therefore give the same result when it runs twice.
        /// </summary>
        private void m_cboDómabókaval_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboDómabókaval_DropDownClosed(sender, e);
        }

        private void m_tboDagsetningMáls_Leave(object sender, EventArgs e)
        {
            // Text fields reach the entry object only on Leave, so a save must come after a focus
            // change.
            m_oDómabókafærsla.dagsetning = m_tboDagsetningMáls.Text;
        }

        private void m_cboSýslaÞinghalds_DropDownClosed(object sender, EventArgs e)
        {
            // This acts only on a user's choice, not on values set from code.
            if (m_cboSýslaÞinghalds.Focused)
            {
                m_cboÞinghaldsstaðarval.DataSource = ClassLibrary.cÞinghaldsstaður.sækjaÞinghaldStaðiSýslu(Convert.ToInt32(m_cboSýslaÞinghalds.SelectedValue));
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows.InsertAt(((DataTable)m_cboÞinghaldsstaðarval.DataSource).NewRow(), 0);
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["heiti"] = "(Veldu Þinghaldsstað)";
                m_cboÞinghaldsstaðarval.SelectedValue = m_oÞinghaldsstaður.id;

                // A single row means only the prompt remains, so there are no places in this
                // county.
                if (((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows.Count == 1)
                {
                    ((DataTable)m_cboÞinghaldsstaðarval.DataSource).Rows[0]["heiti"] = "(Ekkert Fannst)";
                    m_cboÞinghaldsstaðarval.SelectedValue = 0;
                }
            }
        }

        private void m_cboSýslaÞinghalds_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboSýslaÞinghalds_DropDownClosed(sender, e);
        }

        private void m_cboÞinghaldsstaðarval_DropDownClosed(object sender, EventArgs e)
        {
            // When there is no match, the prompt is selected and the place is cleared.
            if (m_cboÞinghaldsstaðarval.SelectedValue == null)
            {
                m_cboÞinghaldsstaðarval.SelectedValue = 0;
                m_oÞinghaldsstaður.hreinsaHlut();
            }
            if (m_cboÞinghaldsstaðarval.Focused)
            {
                // Choosing the prompt leaves the entry's stored place unchanged.
                if (Convert.ToInt32(m_cboÞinghaldsstaðarval.SelectedValue) > 0)
                {
                    m_oÞinghaldsstaður.sækjaÞinghaldsstað(Convert.ToInt32(m_cboÞinghaldsstaðarval.SelectedValue));
                    m_oDómabókafærsla.þinghaldsstaður = m_oÞinghaldsstaður.id;
                }
            }
        }

        private void m_cboÞinghaldsstaðarval_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboÞinghaldsstaðarval_DropDownClosed(sender, e);
        }

        private void m_cboTegundÞingaval_DropDownClosed(object sender, EventArgs e)
        {
            m_oTegundÞings.sækjaTegundÞings(Convert.ToInt32(m_cboTegundÞingaval.SelectedValue));
            m_oDómabókafærsla.tegundÞings = m_oTegundÞings.id;
        }

        private void m_cboTegundÞingaval_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboTegundÞingaval_DropDownClosed(sender, e);
        }

        private void m_tboHeitiSvæðis_Leave(object sender, EventArgs e)
        {
            m_oDómabókafærsla.heitiSvæðis = m_tboHeitiSvæðis.Text;
        }

        private void m_cboSýsluval_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboSýsluval.Text != "(Veldu Sýslu)" && m_cboSýsluval.Items.Count > 0)
            {
                // Duplicates are kept out by display text. FindString matches the start of an
                // item's text without regard to case, so a name that begins an already listed name
                // counts as present.
                if (m_lboSýslur.FindString(m_cboSýsluval.Text) == -1)
                {
                    ((DataTable)m_lboSýslur.DataSource).ImportRow(((DataTable)m_cboSýsluval.DataSource).Rows[m_cboSýsluval.SelectedIndex]);
                }
            }
            m_cboSýsluval.Text = "(Veldu Sýslu)";

            hreinsaÖllListBox();
            // This rebuilds the parish and farm choices from the changed county list.
            fyllaValLista();
        }

        private void m_btnFjarlægjaSýslu_Click(object sender, EventArgs e)
        {
            if (m_lboSýslur.SelectedItem != null)
            {
                ((DataTable)m_lboSýslur.DataSource).Rows.RemoveAt(m_lboSýslur.SelectedIndex);
                m_lboSýslur.SelectedIndex = -1;
            }
            fyllaValLista();
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_lboSýslur_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                m_btnFjarlægjaSýslu.PerformClick();
                e.Handled = true;
            }
        }

        private void m_cboHreppaval_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboHreppaval.Text != "(Veldu Hrepp)")
            {
                // The same duplicate rule applies here as for counties.
                if (m_lboHreppir.FindString(m_cboHreppaval.Text) == -1)
                {
                    ((DataTable)m_lboHreppir.DataSource).ImportRow(((DataTable)m_cboHreppaval.DataSource).Rows[m_cboHreppaval.SelectedIndex]);
                }
            }
            m_cboHreppaval.Text = "(Veldu Hrepp)";

            hreinsaÖllListBox();
            fyllaValLista();
        }

        private void m_btnFjarlægjaHrepp_Click(object sender, EventArgs e)
        {
            if (m_lboHreppir.SelectedItem != null)
            {
                ((DataTable)m_lboHreppir.DataSource).Rows.RemoveAt(m_lboHreppir.SelectedIndex);
                m_lboHreppir.SelectedIndex = -1;
            }
            fyllaValLista();
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_lboHreppir_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                m_btnFjarlægjaHrepp.PerformClick();
                e.Handled = true;
            }
        }

        private void m_cboBæjaval_Heimildir_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboBæjaval_Heimildir.Text == "(Veldu Heimild)")
            {
                if (m_cboBæjaval.DataSource != null)
                    ((DataTable)m_cboBæjaval.DataSource).Clear();
            }
            else
            {
                hreinsaÖllListBox();
                fyllaValLista();
            }
        }

        private void m_cboBæjaval_Heimildir_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboBæjaval_Heimildir_DropDownClosed(sender, e);
        }

        private void m_cboBæjaval_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboBæjaval.Text != "(Veldu Bæ)" && m_cboBæjaval.Text != "")
            {
                // The same duplicate rule applies here as for counties. An empty text means no
                // farm list is loaded.
                if (m_lboBæir.FindString(m_cboBæjaval.Text) == -1)
                {
                    ((DataTable)m_lboBæir.DataSource).ImportRow(((DataTable)m_cboBæjaval.DataSource).Rows[m_cboBæjaval.SelectedIndex]);
                }
            }
            m_cboBæjaval.Text = "(Veldu Bæ)";

            hreinsaÖllListBox();

            // A missing farm is only a warning and does not block saving.
            if (m_lboBæir.Items.Count == 0)
                m_erpBæjaval.SetError(m_cboBæjaval_Heimildir, "Engir Bæjir?");
            else
                m_erpBæjaval.Clear();
        }

        private void m_btnNýrBær_Click(object sender, EventArgs e)
        {
            Dómabækur_II.frmNýrBær frmBær = new Dómabækur_II.frmNýrBær();
            DialogResult dlRetval = frmBær.ShowDialog();
            frmBær.Dispose();

            if (dlRetval == DialogResult.OK)
            {
                // Setting Text on a drop-down list selects the source whose name matches. The farm
                // list is then loaded from the additional list so the new farm can be picked.
                m_cboBæjaval_Heimildir.Text = "Viðbótarlisti";
                m_cboBæjaval.DataSource = ClassLibrary.cBær.sækjaAllaViðbótarBæji();
                ((DataTable)m_cboBæjaval.DataSource).Rows.InsertAt(((DataTable)m_cboBæjaval.DataSource).NewRow(), 0);
                ((DataTable)m_cboBæjaval.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboBæjaval.DataSource).Rows[0]["valtexti"] = "(Veldu Bæ)";
                m_cboBæjaval.Text = "(Veldu Bæ)";
            }
            if (m_lboBæir.Items.Count == 0)
                m_erpBæjaval.SetError(m_cboBæjaval_Heimildir, "Engir Bæjir?");
            else
                m_erpBæjaval.Clear();

            m_btnNýFærsla_Vista.Focus();
        }

        private void m_btnFjarlægjaBæ_Click(object sender, EventArgs e)
        {
            if (m_lboBæir.SelectedItem != null)
            {
                ((DataTable)m_lboBæir.DataSource).Rows.RemoveAt(m_lboBæir.SelectedIndex);
                m_lboBæir.SelectedIndex = -1;
            }
            if (m_lboBæir.Items.Count == 0)
                m_erpBæjaval.SetError(m_cboBæjaval_Heimildir, "Engir Bæjir?");
            else
                m_erpBæjaval.Clear();

            m_btnNýFærsla_Vista.Focus();
        }

        private void m_lboBæir_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                m_btnFjarlægjaBæ.PerformClick();
                e.Handled = true;
            }
            if (m_lboBæir.Items.Count == 0)
                m_erpBæjaval.SetError(m_cboBæjaval_Heimildir, "Engir Bæjir?");
            else
                m_erpBæjaval.Clear();
        }

        private void m_tboBlaðsíða_Leave(object sender, EventArgs e)
        {
            // The page reference is kept as text.
            m_oDómabókafærsla.blaðsíðutal = m_tboBlaðsíða.Text;

            if (m_tboBlaðsíða.Text == "")
            {
                m_erpBlaðsíðutal.SetError(m_tboBlaðsíða, "Ekkert Blaðsíðutal?");
            }
            else
            {
                m_erpBlaðsíðutal.Clear();
            }
        }


        private void m_cboTegundMálaval_DropDownClosed(object sender, EventArgs e)
        {
            // With no case type, all keywords are offered and the entry's type becomes 0.
            // Otherwise only that type's keywords are offered.
            if (m_cboTegundMálaval.Text == "" || Convert.ToInt32(m_cboTegundMálaval.SelectedValue) == 0)
            {
                m_cboAtriðisorðaval.DataSource = ClassLibrary.cAtriðisorð.sækjaÖllAtriðisorð();
                m_oTegundMáls.hreinsaHlut();
                m_oDómabókafærsla.tegundMáls = 0;
            }
            else
            {
                m_cboAtriðisorðaval.DataSource = ClassLibrary.cTegundMáls.sækjaAtriðisorð(Convert.ToInt32(m_cboTegundMálaval.SelectedValue));
                m_oTegundMáls.sækjaTegundMáls(Convert.ToInt32(m_cboTegundMálaval.SelectedValue));
                m_oDómabókafærsla.tegundMáls = m_oTegundMáls.id;
            }
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows.InsertAt(((DataTable)m_cboAtriðisorðaval.DataSource).NewRow(), 0);
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["id"] = 0;
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["heiti"] = "(Veldu Atriðisorð)";
            ((DataTable)m_cboAtriðisorðaval.DataSource).Rows[0]["valtexti"] = "(Veldu Atriðisorð)";
            m_cboAtriðisorðaval.Text = "(Veldu Atriðisorð)";
        }

        private void m_cboTegundMálaval_SelectionChangeCommitted(object sender, EventArgs e)
        {
            m_cboTegundMálaval_DropDownClosed(sender, e);
        }

        private void m_cboAtriðisorðaval_DropDownClosed(object sender, EventArgs e)
        {
            if (m_cboAtriðisorðaval.Text != "(Veldu Atriðisorð)" && m_cboAtriðisorðaval.Items.Count > 0)
            {
                if (m_lboAtriðisorð.FindString(m_cboAtriðisorðaval.Text) == -1)
                {
                    ((DataTable)m_lboAtriðisorð.DataSource).ImportRow(((DataTable)m_cboAtriðisorðaval.DataSource).Rows[m_cboAtriðisorðaval.SelectedIndex]);
                    m_cboAtriðisorðaval.SelectedIndex = -1;
                }
            }
            m_cboAtriðisorðaval.Text = "(Veldu Atriðisorð)";
        }

        private void m_btnFjarægjaAtriðisorð_Click(object sender, EventArgs e)
        {
            if (m_lboAtriðisorð.SelectedItem != null)
            {
                ((DataTable)m_lboAtriðisorð.DataSource).Rows.RemoveAt(m_lboAtriðisorð.SelectedIndex);
                m_lboAtriðisorð.SelectedIndex = -1;
            }
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_lboAtriðisorð_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                m_btnFjarægjaAtriðisorð.PerformClick();
                e.Handled = true;
            }
        }

        private void m_tboMálsaðilar_Leave(object sender, EventArgs e)
        {
            m_oDómabókafærsla.málsaðilar = m_tboMálsaðilar.Text;
            if (m_tboMálsaðilar.Text == "")
            {
                m_erpMálsaðilar.SetError(m_tboMálsaðilar, "Engir Málsaðilar?");
            }
            else
            {
                m_erpMálsaðilar.Clear();
            }
        }

        private void m_tboInntakMáls_Leave(object sender, EventArgs e)
        {
            m_oDómabókafærsla.inntakMáls = m_tboInntakMáls.Text;
        }

        private void m_tboAthugasemdir_Leave(object sender, EventArgs e)
        {
            m_oDómabókafærsla.athugasemdir = m_tboAthugasemdir.Text;
        }

        private void m_tboTengdGögn_Leave(object sender, EventArgs e)
        {
            m_oDómabókafærsla.tengdGögn = m_tboTengdGögn.Text;
        }

        /// <summary>
        /// The three boxes keep these status codes: 1 for none, 2 for Gátað only, 4 for Gátað with
        /// Þarf að athuga, and 3 for all three. Each valid change is saved at once. The handler is
        /// wired to Click, so setting Checked from code here does not call it again.
        /// </summary>
        private void OnSkraningastaðBreytt(object sender, EventArgs e)
        {
            if (Program.Notandi.Rettindi <= 2)
            {
                // Marking an entry for checking implies it has been checked, so Gátað is forced on
                // before the status is worked out.
                if (m_chbÞarfAðAthuga.Checked)
                {
                    m_chbGátað.Checked = true;
                }
                if (m_chbÞarfAðAthuga.Checked == false && m_chbGátað.Checked && m_chbSamþykkt.Checked == false)
                {
                    m_oDómabókafærsla.skráningarstaða = 2;
                    vistaVirknilag();
                    m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                    m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Black;
                }
                if (m_chbÞarfAðAthuga.Checked && m_chbGátað.Checked && m_chbSamþykkt.Checked == false)
                {
                    m_oDómabókafærsla.skráningarstaða = 4;
                    vistaVirknilag();
                    m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                    m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Red;
                }
                if (m_chbÞarfAðAthuga.Checked && m_chbGátað.Checked && m_chbSamþykkt.Checked)
                {
                    m_oDómabókafærsla.skráningarstaða = 3;
                    vistaVirknilag();
                    m_chbÞarfAðAthuga.Text = "Búið að athuga";
                    m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Green;
                }
                if (m_chbÞarfAðAthuga.Checked == false && m_chbGátað.Checked == false && m_chbSamþykkt.Checked == false)
                {
                    m_oDómabókafærsla.skráningarstaða = 1;
                    vistaVirknilag();
                    m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                    m_chbÞarfAðAthuga.Enabled = true;
                    m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Black;
                }
                // Samþykkt without Þarf að athuga is not a kept state. The boxes are reset here
                // without a save, and the same happens for Samþykkt alone below.
                if (m_chbÞarfAðAthuga.Checked == false && m_chbGátað.Checked && m_chbSamþykkt.Checked)
                {
                    m_chbÞarfAðAthuga.Text = "Þarf að athuga";
                    m_chbÞarfAðAthuga.ForeColor = System.Drawing.Color.Black;
                    m_chbSamþykkt.Checked = false;
                    m_chbÞarfAðAthuga.Checked = false;
                }
                if (m_chbÞarfAðAthuga.Checked == false && m_chbGátað.Checked == false && m_chbSamþykkt.Checked)
                {
                    m_chbÞarfAðAthuga.Checked = false;
                    m_chbGátað.Checked = false;
                    m_chbSamþykkt.Checked = false;
                }
            }
            m_btnNýFærsla_Vista.Focus();
        }

        // Hnappaaðgerðir á neðri hluta formsins '<<', '<', '>>','>'

        private void stillaNavTakkana()
        {
            if (m_dtbFærslulisti.Rows.Count <= 1)
            {
                m_btnFærslaFyrsta.Enabled = false;
                m_btnFærslaFyrri.Enabled = false;
                m_tboFærslaID.Text = "";
                m_tboFærslaID.Enabled = true;
                m_btnFærslaNæsta.Enabled = false;
                m_btnFærslaSíðasta.Enabled = false;

            }
            else if (m_iFærslulistaBendill == 0)
            {
                m_btnFærslaFyrsta.Enabled = false;
                m_btnFærslaFyrri.Enabled = false;
                m_tboFærslaID.Text = Convert.ToString(m_oDómabókafærsla.id);
                m_tboFærslaID.Enabled = true;
                m_btnFærslaNæsta.Enabled = true;
                m_btnFærslaSíðasta.Enabled = true;
            }
            else if (m_iFærslulistaBendill == (m_dtbFærslulisti.Rows.Count - 1))
            {
                m_btnFærslaFyrsta.Enabled = true;
                m_btnFærslaFyrri.Enabled = true;
                m_tboFærslaID.Text = Convert.ToString(m_oDómabókafærsla.id);
                m_tboFærslaID.Enabled = true;
                m_btnFærslaNæsta.Enabled = false;
                m_btnFærslaSíðasta.Enabled = false;
            }
            else
            {
                m_btnFærslaFyrsta.Enabled = true;
                m_btnFærslaFyrri.Enabled = true;
                m_tboFærslaID.Text = Convert.ToString(m_oDómabókafærsla.id);
                m_tboFærslaID.Enabled = true;
                m_btnFærslaNæsta.Enabled = true;
                m_btnFærslaSíðasta.Enabled = true;
            }
            // Látum færslutalið alltaf eiga við.
            if (m_dtbFærslulisti.Rows.Count > 0)
            {
                // The pointer is zero-based, so pointer 2 in a list of 5 rows shows "Færsla 3 af
                // 5". When the shown entry is not in the list, the pointer is -1 and the label
                // reads "Færsla 0 af" followed by the row count.
                m_lblFærslutal.Text = String.Format("Færsla {0} af {1}", m_iFærslulistaBendill + 1, m_dtbFærslulisti.Rows.Count);
            }
            else
            {
                m_lblFærslutal.Text = "";
            }
        }

        /// <summary>
        /// This is used while editing so the list cannot be stepped away from unsaved input.
        /// </summary>
        private void tæmaNavTakkana()
        {
            m_btnFærslaFyrsta.Enabled = false;
            m_btnFærslaFyrri.Enabled = false;
            m_tboFærslaID.Text = "";
            m_tboFærslaID.Enabled = false;
            m_btnFærslaNæsta.Enabled = false;
            m_btnFærslaSíðasta.Enabled = false;
            m_lblFærslutal.Text = "";
        }

        private void m_btnFærslaFyrsta_Click(object sender, EventArgs e)
        {
            m_iFærslulistaBendill = 0;
            fyllaVirknislag(Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]));
            fyllaForm();
            m_tboFærslaID.BackColor = System.Drawing.Color.White;
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_btnFærslaFyrri_Click(object sender, EventArgs e)
        {
            if (m_iFærslulistaBendill > 0)
            {
                m_iFærslulistaBendill -= 1;
                fyllaVirknislag(Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]));
                fyllaForm();
                m_tboFærslaID.BackColor = System.Drawing.Color.White;
            }
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_tboFærslaID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Texti sem er ekki tala, eða tómur reitur, finnst ekki frekar en óþekkt númer.
                int iFærsla;
                int.TryParse(m_tboFærslaID.Text, out iFærsla);
                fyllaVirknislag(iFærsla);
                fyllaForm();
                // The entry is loaded even when its id is not in the list. The pointer is then -1,
                // which turns the box yellow.
                m_iFærslulistaBendill = finnaStaðFærslulista(iFærsla);
                if (m_iFærslulistaBendill == -1)
                {
                    m_tboFærslaID.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    m_tboFærslaID.BackColor = System.Drawing.Color.White;
                }
                stillaNavTakkana();
                m_tboFærslaID.SelectAll();
            }
            else
                global_KeyDown(sender, e);
        }

        private void m_tboFærslaID_MouseClick(object sender, MouseEventArgs e)
        {
            m_tboFærslaID.SelectAll();
        }

        private void m_btnFærslaNæsta_Click(object sender, EventArgs e)
        {
            // The pointer steps only within the list; at the end, the click just returns focus.
            if (m_iFærslulistaBendill < (m_dtbFærslulisti.Rows.Count - 1))
            {
                m_iFærslulistaBendill += 1;
                fyllaVirknislag(Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]));
                fyllaForm();
                m_tboFærslaID.BackColor = System.Drawing.Color.White;
            }
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_btnFærslaSíðasta_Click(object sender, EventArgs e)
        {
            m_iFærslulistaBendill = m_dtbFærslulisti.Rows.Count - 1;
            fyllaVirknislag(Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]));
            fyllaForm();
            m_tboFærslaID.BackColor = System.Drawing.Color.White;
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_btnEyða_Click(object sender, EventArgs e)
        {
            DialogResult dResult = DialogResult.None;
            dResult = MessageBox.Show("Viltu eyða Þessari Færslu?", "Eyða færslu", MessageBoxButtons.YesNo);

            // An entry that is not in the list (pointer -1) is never deleted from here.
            if (dResult == DialogResult.Yes && m_iFærslulistaBendill >= 0)
            {
                m_oDómabókafærsla.EyðaFærslu(m_oDómabókafærsla.id);
                m_dtbFærslulisti.Rows.RemoveAt(m_iFærslulistaBendill);

                // Removing the last row moves the pointer back one. With 3 rows and the pointer at
                // 2, the pointer becomes 1.
                if (m_iFærslulistaBendill > (m_dtbFærslulisti.Rows.Count - 1))
                    m_iFærslulistaBendill -= 1;

                // Eftir síðustu færsluna er listinn tómur og formið sýnir enga færslu.
                fyllaVirknislag(m_iFærslulistaBendill < 0 ? 0 : Convert.ToInt32(m_dtbFærslulisti.Rows[m_iFærslulistaBendill]["id"]));
                fyllaForm();
                m_tboFærslaID.BackColor = System.Drawing.Color.White;
            }
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_btnNýFærsla_Vista_Click(object sender, EventArgs e)
        {
            bool bÞarnæstaProses = false;

            // The button text acts as the mode flag: "Ný Færsla" means viewing and "Vista" means
            // editing. The keyboard handlers and the case handlers read the same texts, so
            // renaming a caption changes behaviour.
            if (m_btnNýFærsla_Vista.Text == "Ný Færsla")
            {
                nýttForm();
                m_btnNýFærsla_Vista.Text = "Vista";
                m_btnBreyta_HættaVið.Text = "Hætta Við";

                if (frmMyndirSja.erOpinnLokuð())
                {
                    frmMyndirSja.SkiptaUmBok(m_oDómabók.heiti, m_oDómabók.auðkenni, 0);
                }
                else if (!string.IsNullOrEmpty(m_oDómabók.auðkenni) && m_chbSjaMyndir.Checked)
                {
                    frmMyndirSja = new frmMyndirSkoða(m_oDómabók.heiti, m_oDómabók.auðkenni, 0);
                    frmMyndirSja.Show();
                    frmMyndirSja.FormClosed += new FormClosedEventHandler(FrmMyndir_FormClosed);
                }
                tæmaNavTakkana();
            }
            else if (m_btnNýFærsla_Vista.Text == "Vista")
            {
                if (athugaVillur())
                {
                    // An id of 0 marks an entry not yet stored. Only then is it added to the list,
                    // kept as the user's last entry, and followed by the case and picture saves.
                    if (m_oDómabókafærsla.id == 0)
                    {
                        vistaVirknilag();
                        // This is read after the save, so it holds the id the save left on the
                        // object.
                        Program.Notandi.SíðastaSkráning = m_oDómabókafærsla.id;
                        Program.Notandi.Vista();
                        // Only the id is filled in, and navigation reads nothing else from the
                        // list.
                        m_dtbFærslulisti.Rows.Add(new object[] { m_oDómabókafærsla.id });
                        bÞarnæstaProses = true;
                    }
                    else
                    {
                        vistaVirknilag();
                    }
                    DataTable dt = (DataTable)m_dgvDomsMal.DataSource;
                    foreach (DataRow row in dt.Rows)
                    {
                        // Case links added while the entry was new carry id 0 in the grid. They
                        // are written here once the entry has its id.
                        if (Convert.ToInt32(row["id"]) == 0 & bÞarnæstaProses)
                        {
                            ClassLibrary.cDómabókafærsla.VistaDomaFaersluMal(0, Convert.ToInt32(m_cboDomsMal.SelectedValue), m_oDómabókafærsla.id, Convert.ToInt32(m_cboTegundDómaFærslu.SelectedValue));
                        }
                    }
                    // Pictures are stored only for a new entry. A false result means none were
                    // picked.
                    if (frmMyndirSja.erOpinnLokuð() & bÞarnæstaProses)
                    {
                        Boolean value = frmMyndirSja.vistaMyndir(m_oDómabókafærsla.id);
                        if (!value)
                        {
                            MessageBox.Show("Vinsamlegast veldu myndir");
                        }
                    }

                    skoðaForm(m_oDómabókafærsla.id);
                    m_btnNýFærsla_Vista.Text = "Ný Færsla";
                    m_btnBreyta_HættaVið.Text = "Breyta";

                    // The pointer is set again from the current list before the buttons and count
                    // label are refreshed.
                    m_iFærslulistaBendill = finnaStaðFærslulista(m_oDómabókafærsla.id);
                    stillaNavTakkana();
                    hreinsaVillur();
                }
            }
        }

        private void m_btnBreyta_HættaVið_Click(object sender, EventArgs e)
        {
            if (m_btnBreyta_HættaVið.Text == "Breyta")
            {
                m_btnNýFærsla_Vista.Text = "Vista";
                m_btnBreyta_HættaVið.Text = "Hætta Við";
                // The shown entry is reloaded before the fields are unlocked.
                breitaForm(m_oDómabókafærsla.id);
                tæmaNavTakkana();
            }
            else if (m_btnBreyta_HættaVið.Text == "Hætta Við")
            {
                DialogResult dResult = MessageBox.Show(this, "Ertu viss að þú viljir hætta við", "Hætta við skráningu", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    m_btnNýFærsla_Vista.Text = "Ný Færsla";
                    m_btnBreyta_HættaVið.Text = "Breyta";
                    // Cancelling a new entry leaves id 0, so the last row of the list is shown
                    // instead. When the list is empty, entry 0 is shown.
                    if (m_oDómabókafærsla.id == 0 && m_dtbFærslulisti.Rows.Count > 0)
                        m_oDómabókafærsla.sækjaDómabókafærslu(Convert.ToInt32(m_dtbFærslulisti.Rows[m_dtbFærslulisti.Rows.Count - 1]["id"]));
                    skoðaForm(m_oDómabókafærsla.id);
                    stillaNavTakkana();
                }
            }
            hreinsaVillur();
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_llbLesaYfir_Click(object sender, EventArgs e)
        {
            switch (m_llbLesaYfir.Text)
            {
                case "Lesa yfir":
                    if (Program.Notandi.Rettindi == 1)
                    {
                        m_btnEyða.Visible = true;
                        // The count label moves 81 pixels left while the delete button shows.
                        // Every shift here must be undone by the opposite shift under "hætta".
                        m_lblFærslutal.Left -= 81;
                    }
                    m_llbLesaYfir.Text = "hætta";
                    break;

                case "hætta":
                    if (Program.Notandi.Rettindi == 1)
                    {
                        m_btnEyða.Visible = false;
                        m_lblFærslutal.Left += 81;
                    }
                    m_llbLesaYfir.Text = "Lesa yfir";
                    break;
                default:
                    break;
            }
            virkjaNotendaleyfi();
            m_btnNýFærsla_Vista.Focus();
        }

        #region <<localEvent handlers.>>

        /// <summary>
        /// In view mode, focus goes straight back to the main button so its key handlers receive
        /// the shortcuts.
        /// </summary>
        private void global_OnEnter(object sender, EventArgs e)
        {
            if (m_btnNýFærsla_Vista.Text == "Ný Færsla")
                m_btnNýFærsla_Vista.Focus();
        }

        private void global_OnEnter_Leave_Always(object sender, EventArgs e)
        {
            m_btnNýFærsla_Vista.Focus();
        }

        private void m_gbxStaðsetning_Resize(object sender, EventArgs e)
        {

        }

        private void global_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in view mode starts a new entry.
            if (m_btnNýFærsla_Vista.Text == "Ný Færsla" && m_btnBreyta_HættaVið.Text == "Breyta")
            {
                if (e.KeyChar == (char)Keys.Enter)
                    m_btnNýFærsla_Vista.PerformClick();
            }
            else if (m_btnNýFærsla_Vista.Text == "Vista" && m_btnBreyta_HættaVið.Text == "Hætta Við")
            {
                // Ctrl+Enter arrives as the line-feed character. Focus moves first so the field
                // being edited raises Leave and copies its text into the entry before the save.
                if (e.KeyChar == (char)Keys.LineFeed)
                {
                    m_btnNýFærsla_Vista.Focus();
                    m_btnNýFærsla_Vista.PerformClick();
                }
                if (e.KeyChar == (char)Keys.Escape)
                    m_btnBreyta_HættaVið.PerformClick();
            }
            // Backspace on the main button deletes whenever the delete button is shown.
            if (e.KeyChar == (char)Keys.Back && m_btnEyða.Visible == true)
                m_btnEyða.PerformClick();
        }

        private void global_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete takes precedence. Paging, Home, End and Insert work only in view mode.
            if (m_btnEyða.Visible && e.KeyCode == Keys.Delete)
                m_btnEyða.PerformClick();
            else if (m_btnNýFærsla_Vista.Text == "Ný Færsla" && m_btnBreyta_HættaVið.Text == "Breyta")
            {
                if (e.KeyCode == Keys.PageUp)
                    m_btnFærslaFyrri.PerformClick();
                if (e.KeyCode == Keys.PageDown)
                    m_btnFærslaNæsta.PerformClick();
                if (e.KeyCode == Keys.Home)
                    m_btnFærslaFyrsta.PerformClick();
                if (e.KeyCode == Keys.End)
                    m_btnFærslaSíðasta.PerformClick();
                if (e.KeyCode == Keys.Insert)
                    m_btnBreyta_HættaVið.PerformClick();
            }
        }

        private void global_CtrlEnterEsc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // These are the same Ctrl+Enter and Escape keys as in global_KeyPress, hooked to the
            // editable fields. Focus moves first for the same Leave reason.
            if (e.KeyChar == (char)Keys.LineFeed)
            {
                m_btnNýFærsla_Vista.Focus();
                m_btnNýFærsla_Vista.PerformClick();
            }
            if (e.KeyChar == (char)Keys.Escape)
                m_btnBreyta_HættaVið.PerformClick();
        }

        private void m_btnMyndir_Click(object sender, EventArgs e)
        {
            Dómabækur_II.frmMyndir frmMyndirGluggi = new Dómabækur_II.frmMyndir(m_oDómabókafærsla.id);

            frmMyndirGluggi.ShowDialog();
            frmMyndirGluggi.Dispose();

            // The form is refilled so the picture count on the button is current.
            fyllaForm();
        }
        #endregion

        private void m_cboDomsMal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Focused separates a user's pick from the change events raised when the list is bound
            // or set from code. Row 0 is the prompt.
            if (m_cboDomsMal.SelectedIndex != 0 && m_cboDomsMal.Focused)
            {
                // Falinn meðan hann er fylltur, svo að auða röðin færi ekki valið og vistaði tegund.
                m_cboTegundDómaFærslu.Visible = false;
                m_cboTegundDómaFærslu.DataSource = ClassLibrary.cDómabókafærsla.sækjaTegundDomsFærlsna();
                ((DataTable)m_cboTegundDómaFærslu.DataSource).Rows.InsertAt(((DataTable)m_cboTegundDómaFærslu.DataSource).NewRow(), 0);
                ((DataTable)m_cboTegundDómaFærslu.DataSource).Rows[0]["id"] = 0;
                ((DataTable)m_cboTegundDómaFærslu.DataSource).Rows[0]["heiti"] = "(Veldu tegund)";
                m_cboTegundDómaFærslu.Text = "(Veldu tegund)";
                m_cboTegundDómaFærslu.Visible = true;
                m_dgvDomsMal.DataSource = ClassLibrary.cDómabókafærsla.sækjaDomsMalOll(Convert.ToInt32(m_cboDomsMal.SelectedValue));
            }
            else
            {
                // Choosing the prompt while viewing removes this entry's case links. While
                // editing, it only reloads the grid.
                m_cboTegundDómaFærslu.Visible = false;
                m_dgvDomsMal.DataSource = ClassLibrary.cDómabókafærsla.sækjaDomsMal(m_oDómabókafærsla.id);
                if (m_cboDomsMal.Focused && m_btnNýFærsla_Vista.Text != "Vista")
                {
                    ClassLibrary.cDómabókafærsla.eyðaDomaFaersluMal(m_oDómabókafærsla.id);
                    m_dgvDomsMal.DataSource = ClassLibrary.cDómabókafærsla.sækjaDomsMal(m_oDómabókafærsla.id);
                }
            }
        }

        private void m_cboTegundDómaFærslu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_cboTegundDómaFærslu.SelectedIndex != 0 && m_cboTegundDómaFærslu.Visible && m_cboDomsMal.Text != m_tboNyttDomsMal.Text)
            {
                DataTable dt = (DataTable)m_dgvDomsMal.DataSource;
                Boolean blnRaðExistar = false;
                foreach (DataRow row in dt.Rows)
                {
                    string id = row["id"].ToString();
                    if (id == m_oDómabókafærsla.id.ToString())
                    {
                        row["heiti1"] = m_cboTegundDómaFærslu.Text;
                        // While editing, nothing is written here and only the grid row changes.
                        if (m_btnNýFærsla_Vista.Text != "Vista")
                        {
                            ClassLibrary.cDómabókafærsla.VistaDomaFaersluMal(m_oDómabókafærsla.id, Convert.ToInt32(m_cboDomsMal.SelectedValue), m_oDómabókafærsla.id, Convert.ToInt32(m_cboTegundDómaFærslu.SelectedValue));
                        }
                        blnRaðExistar = true;
                    }
                }
                // A new link passes 0 as the first argument, while an existing one passes the
                // entry id.
                if (!blnRaðExistar)
                {
                    DataRow drNyFærsla = dt.NewRow();
                    drNyFærsla["heiti"] = m_cboDomsMal.Text;
                    drNyFærsla["heiti1"] = m_cboTegundDómaFærslu.Text;
                    drNyFærsla["id"] = m_oDómabókafærsla.id;
                    dt.Rows.Add(drNyFærsla);
                    if (m_btnNýFærsla_Vista.Text != "Vista")
                    {
                        ClassLibrary.cDómabókafærsla.VistaDomaFaersluMal(0, Convert.ToInt32(m_cboDomsMal.SelectedValue), m_oDómabókafærsla.id, Convert.ToInt32(m_cboTegundDómaFærslu.SelectedValue));
                    }
                }
            }
        }

        private void m_btnNyttDomsmal_Click(object sender, EventArgs e)
        {
            m_tboNyttDomsMal.Visible = true;
        }

        private void m_tboNyttDomsMal_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (m_tboNyttDomsMal.Text != string.Empty)
                {
                    // The type combo is hidden first so that resetting it does not add a grid row.
                    ClassLibrary.cDómabókafærsla.VistaDomsMal(m_tboNyttDomsMal.Text);
                    m_cboTegundDómaFærslu.Visible = false;
                    m_cboDomsMal.DataSource = ClassLibrary.cDómabókafærsla.sækjaListaDomsMal();
                    ((DataTable)m_cboDomsMal.DataSource).Rows.InsertAt(((DataTable)m_cboDomsMal.DataSource).NewRow(), 0);
                    ((DataTable)m_cboDomsMal.DataSource).Rows[0]["id"] = 0;
                    ((DataTable)m_cboDomsMal.DataSource).Rows[0]["heiti"] = "(Veldu Dómsmál)";
                    if (m_cboTegundDómaFærslu.DataSource != null)
                        m_cboTegundDómaFærslu.SelectedIndex = 0;
                    // The case combo is not focused here, so its change handler only reloads the
                    // grid and leaves the links alone.
                    m_cboDomsMal.Text = m_tboNyttDomsMal.Text;
                    m_tboNyttDomsMal.Visible = false;
                    m_tboNyttDomsMal.Text = string.Empty;
                }
                else
                {
                    MessageBox.Show("Vinsamlegast skráið heiti dómsmáls");
                }
            }
        }

        private void m_dgvDomsMal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // DefaultView follows the grid's sort order, so the clicked row index finds the
                // right id after sorting. Header clicks give row -1 and are skipped.
                fyllaVirknislag(Convert.ToInt32(((DataTable)m_dgvDomsMal.DataSource).DefaultView[e.RowIndex]["id"]));
                fyllaForm();
            }
        }

        /// <summary>
        /// The box starts checked, so turning it on or off opens or closes the viewer for a book
        /// with an identifier.
        /// </summary>
        private void m_chbSjaMyndir_CheckedChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(m_oDómabók.auðkenni) && m_chbSjaMyndir.Checked)
            {
                if (!frmMyndirSja.erOpinnLokuð())
                {
                    frmMyndirSja.Close();
                    frmMyndirSja = new frmMyndirSkoða(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                    frmMyndirSja.Show();
                    frmMyndirSja.FormClosed += new FormClosedEventHandler(FrmMyndir_FormClosed);
                }
                else
                {
                    frmMyndirSja.SkiptaUmBok(m_oDómabók.heiti, m_oDómabók.auðkenni, m_oDómabókafærsla.id);
                }
            }
            else
            {
                frmMyndirSja.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The error providers start with Tag "off", which the width logic in athugaVillur relies
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uclFærslur));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.m_tboDómabókÁrtal = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_tboBlaðsíða = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.m_lboDómabókSýslur = new System.Windows.Forms.ListBox();
            this.m_gbxDómabók = new System.Windows.Forms.GroupBox();
            this.m_cboDómabókaval = new System.Windows.Forms.ComboBox();
            this.m_gbxInntakMáls = new System.Windows.Forms.GroupBox();
            this.m_tboInntakMáls = new System.Windows.Forms.TextBox();
            this.m_btnFærslaFyrsta = new System.Windows.Forms.Button();
            this.m_btnFærslaSíðasta = new System.Windows.Forms.Button();
            this.m_tboFærslaID = new System.Windows.Forms.TextBox();
            this.m_btnFærslaFyrri = new System.Windows.Forms.Button();
            this.m_btnFærslaNæsta = new System.Windows.Forms.Button();
            this.m_btnBreyta_HættaVið = new System.Windows.Forms.Button();
            this.m_lblSkrásetjari = new System.Windows.Forms.Label();
            this.m_gbxAthugasemdir = new System.Windows.Forms.GroupBox();
            this.m_tboAthugasemdir = new System.Windows.Forms.TextBox();
            this.m_gbxÞinghald = new System.Windows.Forms.GroupBox();
            this.m_lblSýslurÞinghald = new System.Windows.Forms.Label();
            this.m_cboSýslaÞinghalds = new System.Windows.Forms.ComboBox();
            this.m_tboDagsetningMáls = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.m_cboTegundÞingaval = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.m_cboÞinghaldsstaðarval = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.m_tboMálsaðilar = new System.Windows.Forms.TextBox();
            this.m_lblMalsAdilar = new System.Windows.Forms.Label();
            this.m_gbxStaðsetning = new System.Windows.Forms.GroupBox();
            this.m_gbxBæjaval = new System.Windows.Forms.GroupBox();
            this.m_cboBæjaval = new System.Windows.Forms.ComboBox();
            this.m_cboBæjaval_Heimildir = new System.Windows.Forms.ComboBox();
            this.m_btnNýrBær = new System.Windows.Forms.Button();
            this.m_btnFjarlægjaBæ = new System.Windows.Forms.Button();
            this.m_lboBæir = new System.Windows.Forms.ListBox();
            this.m_gbxHreppaval = new System.Windows.Forms.GroupBox();
            this.m_cboHreppaval = new System.Windows.Forms.ComboBox();
            this.m_btnFjarlægjaHrepp = new System.Windows.Forms.Button();
            this.m_lboHreppir = new System.Windows.Forms.ListBox();
            this.m_gbxSýsluval = new System.Windows.Forms.GroupBox();
            this.m_cboSýsluval = new System.Windows.Forms.ComboBox();
            this.m_lboSýslur = new System.Windows.Forms.ListBox();
            this.m_btnFjarlægjaSýslu = new System.Windows.Forms.Button();
            this.m_tboHeitiSvæðis = new System.Windows.Forms.TextBox();
            this.m_lblHeitiSvaedis = new System.Windows.Forms.Label();
            this.m_lboAtriðisorð = new System.Windows.Forms.ListBox();
            this.m_lblTegundMals = new System.Windows.Forms.Label();
            this.m_lblAtridisOrd = new System.Windows.Forms.Label();
            this.m_cboTegundMálaval = new System.Windows.Forms.ComboBox();
            this.m_gbxUmMálið = new System.Windows.Forms.GroupBox();
            this.m_chbSjaMyndir = new System.Windows.Forms.CheckBox();
            this.m_btnMyndir = new System.Windows.Forms.Button();
            this.m_btnFjarægjaAtriðisorð = new System.Windows.Forms.Button();
            this.m_cboAtriðisorðaval = new System.Windows.Forms.ComboBox();
            this.m_btnNýFærsla_Vista = new System.Windows.Forms.Button();
            this.m_lblFærslutal = new System.Windows.Forms.Label();
            this.m_gbxTengdGögn = new System.Windows.Forms.GroupBox();
            this.m_tboTengdGögn = new System.Windows.Forms.TextBox();
            this.m_erpDagsSkráningar = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpÞinghaldsstaður = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpMálsaðilar = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpTegundMáls = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpBlaðsíðutal = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpBæjaval = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_chbGátað = new System.Windows.Forms.CheckBox();
            this.m_chbSamþykkt = new System.Windows.Forms.CheckBox();
            this.m_chbÞarfAðAthuga = new System.Windows.Forms.CheckBox();
            this.m_llbLesaYfir = new System.Windows.Forms.LinkLabel();
            this.m_erpDómabók = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_btnEyða = new System.Windows.Forms.Button();
            this.m_erpSýsluval = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpAtriðisorðaval = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpInntakMáls = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_dgvDomsMal = new System.Windows.Forms.DataGridView();
            this.m_grxDomsmal = new System.Windows.Forms.GroupBox();
            this.m_tboNyttDomsMal = new System.Windows.Forms.TextBox();
            this.m_cboTegundDómaFærslu = new System.Windows.Forms.ComboBox();
            this.m_btnNyttDomsmal = new System.Windows.Forms.Button();
            this.m_cboDomsMal = new System.Windows.Forms.ComboBox();
            this.m_gbxDómabók.SuspendLayout();
            this.m_gbxInntakMáls.SuspendLayout();
            this.m_gbxAthugasemdir.SuspendLayout();
            this.m_gbxÞinghald.SuspendLayout();
            this.m_gbxStaðsetning.SuspendLayout();
            this.m_gbxBæjaval.SuspendLayout();
            this.m_gbxHreppaval.SuspendLayout();
            this.m_gbxSýsluval.SuspendLayout();
            this.m_gbxUmMálið.SuspendLayout();
            this.m_gbxTengdGögn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpDagsSkráningar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpÞinghaldsstaður)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpMálsaðilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundMáls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBlaðsíðutal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBæjaval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpDómabók)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpSýsluval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpAtriðisorðaval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpInntakMáls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvDomsMal)).BeginInit();
            this.m_grxDomsmal.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Auðkenni:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Ártal:";
            // 
            // m_tboDómabókÁrtal
            // 
            this.m_tboDómabókÁrtal.BackColor = System.Drawing.Color.White;
            this.m_tboDómabókÁrtal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboDómabókÁrtal.Location = new System.Drawing.Point(68, 46);
            this.m_tboDómabókÁrtal.MaxLength = 16;
            this.m_tboDómabókÁrtal.Name = "m_tboDómabókÁrtal";
            this.m_tboDómabókÁrtal.ReadOnly = true;
            this.m_tboDómabókÁrtal.Size = new System.Drawing.Size(106, 21);
            this.m_tboDómabókÁrtal.TabIndex = 0;
            this.m_tboDómabókÁrtal.TabStop = false;
            this.m_tboDómabókÁrtal.Text = "0000-0000 (0000)";
            this.m_tboDómabókÁrtal.WordWrap = false;
            this.m_tboDómabókÁrtal.Enter += new System.EventHandler(this.global_OnEnter_Leave_Always);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Blaðsíðutal:";
            // 
            // m_tboBlaðsíða
            // 
            this.m_tboBlaðsíða.BackColor = System.Drawing.Color.White;
            this.m_tboBlaðsíða.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboBlaðsíða.Location = new System.Drawing.Point(83, 20);
            this.m_tboBlaðsíða.MaxLength = 20;
            this.m_tboBlaðsíða.Name = "m_tboBlaðsíða";
            this.m_tboBlaðsíða.Size = new System.Drawing.Size(127, 21);
            this.m_tboBlaðsíða.TabIndex = 1;
            this.m_tboBlaðsíða.Text = "000-000";
            this.m_tboBlaðsíða.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboBlaðsíða.Leave += new System.EventHandler(this.m_tboBlaðsíða_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Sýslur:";
            // 
            // m_lboDómabókSýslur
            // 
            this.m_lboDómabókSýslur.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_lboDómabókSýslur.BackColor = System.Drawing.Color.White;
            this.m_lboDómabókSýslur.DisplayMember = "heiti";
            this.m_lboDómabókSýslur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lboDómabókSýslur.FormattingEnabled = true;
            this.m_lboDómabókSýslur.ItemHeight = 15;
            this.m_lboDómabókSýslur.Items.AddRange(new object[] {
            "Sýslulisti"});
            this.m_lboDómabókSýslur.Location = new System.Drawing.Point(68, 72);
            this.m_lboDómabókSýslur.Name = "m_lboDómabókSýslur";
            this.m_lboDómabókSýslur.Size = new System.Drawing.Size(339, 19);
            this.m_lboDómabókSýslur.TabIndex = 0;
            this.m_lboDómabókSýslur.TabStop = false;
            this.m_lboDómabókSýslur.ValueMember = "id";
            this.m_lboDómabókSýslur.Enter += new System.EventHandler(this.global_OnEnter_Leave_Always);
            // 
            // m_gbxDómabók
            // 
            this.m_gbxDómabók.Controls.Add(this.m_cboDómabókaval);
            this.m_gbxDómabók.Controls.Add(this.m_lboDómabókSýslur);
            this.m_gbxDómabók.Controls.Add(this.label4);
            this.m_gbxDómabók.Controls.Add(this.m_tboDómabókÁrtal);
            this.m_gbxDómabók.Controls.Add(this.label2);
            this.m_gbxDómabók.Controls.Add(this.label1);
            this.m_gbxDómabók.Location = new System.Drawing.Point(3, 3);
            this.m_gbxDómabók.Name = "m_gbxDómabók";
            this.m_gbxDómabók.Size = new System.Drawing.Size(448, 108);
            this.m_gbxDómabók.TabIndex = 0;
            this.m_gbxDómabók.TabStop = false;
            this.m_gbxDómabók.Text = "Dómabók";
            // 
            // m_cboDómabókaval
            // 
            this.m_cboDómabókaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboDómabókaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboDómabókaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboDómabókaval.BackColor = System.Drawing.Color.White;
            this.m_cboDómabókaval.DisplayMember = "heiti";
            this.m_cboDómabókaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboDómabókaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboDómabókaval.FormattingEnabled = true;
            this.m_cboDómabókaval.Location = new System.Drawing.Point(68, 19);
            this.m_cboDómabókaval.Name = "m_cboDómabókaval";
            this.m_cboDómabókaval.Size = new System.Drawing.Size(339, 23);
            this.m_cboDómabókaval.TabIndex = 1;
            this.m_cboDómabókaval.TabStop = false;
            this.m_cboDómabókaval.ValueMember = "id";
            this.m_cboDómabókaval.SelectionChangeCommitted += new System.EventHandler(this.m_cboDómabókaval_SelectionChangeCommitted);
            this.m_cboDómabókaval.DropDownClosed += new System.EventHandler(this.m_cboDómabókaval_DropDownClosed);
            this.m_cboDómabókaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboDómabókaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_gbxInntakMáls
            // 
            this.m_gbxInntakMáls.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxInntakMáls.Controls.Add(this.m_tboInntakMáls);
            this.m_gbxInntakMáls.Location = new System.Drawing.Point(457, 422);
            this.m_gbxInntakMáls.Name = "m_gbxInntakMáls";
            this.m_gbxInntakMáls.Size = new System.Drawing.Size(726, 184);
            this.m_gbxInntakMáls.TabIndex = 5;
            this.m_gbxInntakMáls.TabStop = false;
            this.m_gbxInntakMáls.Text = "Inntak máls";
            // 
            // m_tboInntakMáls
            // 
            this.m_tboInntakMáls.BackColor = System.Drawing.Color.White;
            this.m_tboInntakMáls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_tboInntakMáls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboInntakMáls.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_tboInntakMáls.Location = new System.Drawing.Point(3, 16);
            this.m_tboInntakMáls.MaxLength = 5000;
            this.m_tboInntakMáls.Multiline = true;
            this.m_tboInntakMáls.Name = "m_tboInntakMáls";
            this.m_tboInntakMáls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_tboInntakMáls.Size = new System.Drawing.Size(720, 267);
            this.m_tboInntakMáls.TabIndex = 0;
            this.m_tboInntakMáls.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboInntakMáls.Leave += new System.EventHandler(this.m_tboInntakMáls_Leave);
            // 
            // m_btnFærslaFyrsta
            // 
            this.m_btnFærslaFyrsta.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFærslaFyrsta.Location = new System.Drawing.Point(793, 776);
            this.m_btnFærslaFyrsta.Name = "m_btnFærslaFyrsta";
            this.m_btnFærslaFyrsta.Size = new System.Drawing.Size(25, 23);
            this.m_btnFærslaFyrsta.TabIndex = 0;
            this.m_btnFærslaFyrsta.TabStop = false;
            this.m_btnFærslaFyrsta.Text = "|<";
            this.m_btnFærslaFyrsta.UseVisualStyleBackColor = true;
            this.m_btnFærslaFyrsta.Click += new System.EventHandler(this.m_btnFærslaFyrsta_Click);
            // 
            // m_btnFærslaSíðasta
            // 
            this.m_btnFærslaSíðasta.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFærslaSíðasta.Location = new System.Drawing.Point(999, 776);
            this.m_btnFærslaSíðasta.Name = "m_btnFærslaSíðasta";
            this.m_btnFærslaSíðasta.Size = new System.Drawing.Size(25, 23);
            this.m_btnFærslaSíðasta.TabIndex = 0;
            this.m_btnFærslaSíðasta.TabStop = false;
            this.m_btnFærslaSíðasta.Text = ">|";
            this.m_btnFærslaSíðasta.UseVisualStyleBackColor = true;
            this.m_btnFærslaSíðasta.Click += new System.EventHandler(this.m_btnFærslaSíðasta_Click);
            // 
            // m_tboFærslaID
            // 
            this.m_tboFærslaID.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboFærslaID.Location = new System.Drawing.Point(883, 778);
            this.m_tboFærslaID.Name = "m_tboFærslaID";
            this.m_tboFærslaID.Size = new System.Drawing.Size(42, 20);
            this.m_tboFærslaID.TabIndex = 9;
            this.m_tboFærslaID.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_tboFærslaID_MouseClick);
            this.m_tboFærslaID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_tboFærslaID_KeyDown);
            // 
            // m_btnFærslaFyrri
            // 
            this.m_btnFærslaFyrri.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFærslaFyrri.Location = new System.Drawing.Point(823, 776);
            this.m_btnFærslaFyrri.Name = "m_btnFærslaFyrri";
            this.m_btnFærslaFyrri.Size = new System.Drawing.Size(54, 23);
            this.m_btnFærslaFyrri.TabIndex = 10;
            this.m_btnFærslaFyrri.TabStop = false;
            this.m_btnFærslaFyrri.Text = "<< Fyrri";
            this.m_btnFærslaFyrri.UseVisualStyleBackColor = true;
            this.m_btnFærslaFyrri.Click += new System.EventHandler(this.m_btnFærslaFyrri_Click);
            // 
            // m_btnFærslaNæsta
            // 
            this.m_btnFærslaNæsta.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFærslaNæsta.Location = new System.Drawing.Point(931, 776);
            this.m_btnFærslaNæsta.Name = "m_btnFærslaNæsta";
            this.m_btnFærslaNæsta.Size = new System.Drawing.Size(62, 23);
            this.m_btnFærslaNæsta.TabIndex = 11;
            this.m_btnFærslaNæsta.TabStop = false;
            this.m_btnFærslaNæsta.Text = "Næsta >>";
            this.m_btnFærslaNæsta.UseVisualStyleBackColor = true;
            this.m_btnFærslaNæsta.Click += new System.EventHandler(this.m_btnFærslaNæsta_Click);
            // 
            // m_btnBreyta_HættaVið
            // 
            this.m_btnBreyta_HættaVið.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnBreyta_HættaVið.Location = new System.Drawing.Point(1114, 775);
            this.m_btnBreyta_HættaVið.Name = "m_btnBreyta_HættaVið";
            this.m_btnBreyta_HættaVið.Size = new System.Drawing.Size(75, 23);
            this.m_btnBreyta_HættaVið.TabIndex = 2;
            this.m_btnBreyta_HættaVið.Text = "Breyta";
            this.m_btnBreyta_HættaVið.UseVisualStyleBackColor = true;
            this.m_btnBreyta_HættaVið.Click += new System.EventHandler(this.m_btnBreyta_HættaVið_Click);
            // 
            // m_lblSkrásetjari
            // 
            this.m_lblSkrásetjari.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_lblSkrásetjari.AutoSize = true;
            this.m_lblSkrásetjari.Location = new System.Drawing.Point(6, 781);
            this.m_lblSkrásetjari.Name = "m_lblSkrásetjari";
            this.m_lblSkrásetjari.Size = new System.Drawing.Size(38, 13);
            this.m_lblSkrásetjari.TabIndex = 0;
            this.m_lblSkrásetjari.Text = "Skráð:";
            // 
            // m_gbxAthugasemdir
            // 
            this.m_gbxAthugasemdir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxAthugasemdir.Controls.Add(this.m_tboAthugasemdir);
            this.m_gbxAthugasemdir.Location = new System.Drawing.Point(457, 606);
            this.m_gbxAthugasemdir.Name = "m_gbxAthugasemdir";
            this.m_gbxAthugasemdir.Size = new System.Drawing.Size(732, 79);
            this.m_gbxAthugasemdir.TabIndex = 6;
            this.m_gbxAthugasemdir.TabStop = false;
            this.m_gbxAthugasemdir.Text = "Athugasemdir";
            // 
            // m_tboAthugasemdir
            // 
            this.m_tboAthugasemdir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboAthugasemdir.BackColor = System.Drawing.Color.White;
            this.m_tboAthugasemdir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboAthugasemdir.Location = new System.Drawing.Point(6, 18);
            this.m_tboAthugasemdir.MaxLength = 1000;
            this.m_tboAthugasemdir.Multiline = true;
            this.m_tboAthugasemdir.Name = "m_tboAthugasemdir";
            this.m_tboAthugasemdir.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_tboAthugasemdir.Size = new System.Drawing.Size(717, 55);
            this.m_tboAthugasemdir.TabIndex = 0;
            this.m_tboAthugasemdir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboAthugasemdir.Leave += new System.EventHandler(this.m_tboAthugasemdir_Leave);
            // 
            // m_gbxÞinghald
            // 
            this.m_gbxÞinghald.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxÞinghald.Controls.Add(this.m_lblSýslurÞinghald);
            this.m_gbxÞinghald.Controls.Add(this.m_cboSýslaÞinghalds);
            this.m_gbxÞinghald.Controls.Add(this.m_tboDagsetningMáls);
            this.m_gbxÞinghald.Controls.Add(this.label9);
            this.m_gbxÞinghald.Controls.Add(this.m_cboTegundÞingaval);
            this.m_gbxÞinghald.Controls.Add(this.label6);
            this.m_gbxÞinghald.Controls.Add(this.m_cboÞinghaldsstaðarval);
            this.m_gbxÞinghald.Controls.Add(this.label5);
            this.m_gbxÞinghald.Location = new System.Drawing.Point(457, 3);
            this.m_gbxÞinghald.Name = "m_gbxÞinghald";
            this.m_gbxÞinghald.Size = new System.Drawing.Size(732, 127);
            this.m_gbxÞinghald.TabIndex = 3;
            this.m_gbxÞinghald.TabStop = false;
            this.m_gbxÞinghald.Text = "Þinghald";
            // 
            // m_lblSýslurÞinghald
            // 
            this.m_lblSýslurÞinghald.AutoSize = true;
            this.m_lblSýslurÞinghald.Location = new System.Drawing.Point(53, 46);
            this.m_lblSýslurÞinghald.Name = "m_lblSýslurÞinghald";
            this.m_lblSýslurÞinghald.Size = new System.Drawing.Size(35, 13);
            this.m_lblSýslurÞinghald.TabIndex = 0;
            this.m_lblSýslurÞinghald.Text = "Sýsla:";
            // 
            // m_cboSýslaÞinghalds
            // 
            this.m_cboSýslaÞinghalds.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboSýslaÞinghalds.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboSýslaÞinghalds.BackColor = System.Drawing.Color.White;
            this.m_cboSýslaÞinghalds.DisplayMember = "heiti";
            this.m_cboSýslaÞinghalds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboSýslaÞinghalds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboSýslaÞinghalds.FormattingEnabled = true;
            this.m_cboSýslaÞinghalds.Location = new System.Drawing.Point(97, 45);
            this.m_cboSýslaÞinghalds.Name = "m_cboSýslaÞinghalds";
            this.m_cboSýslaÞinghalds.Size = new System.Drawing.Size(219, 23);
            this.m_cboSýslaÞinghalds.TabIndex = 2;
            this.m_cboSýslaÞinghalds.ValueMember = "id";
            this.m_cboSýslaÞinghalds.SelectionChangeCommitted += new System.EventHandler(this.m_cboSýslaÞinghalds_SelectionChangeCommitted);
            this.m_cboSýslaÞinghalds.DropDownClosed += new System.EventHandler(this.m_cboSýslaÞinghalds_DropDownClosed);
            this.m_cboSýslaÞinghalds.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboSýslaÞinghalds.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_tboDagsetningMáls
            // 
            this.m_tboDagsetningMáls.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboDagsetningMáls.BackColor = System.Drawing.Color.White;
            this.m_tboDagsetningMáls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboDagsetningMáls.Location = new System.Drawing.Point(97, 19);
            this.m_tboDagsetningMáls.MaxLength = 10;
            this.m_tboDagsetningMáls.Name = "m_tboDagsetningMáls";
            this.m_tboDagsetningMáls.Size = new System.Drawing.Size(626, 21);
            this.m_tboDagsetningMáls.TabIndex = 1;
            this.m_tboDagsetningMáls.Text = "Janúar 1734";
            this.m_tboDagsetningMáls.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboDagsetningMáls.Leave += new System.EventHandler(this.m_tboDagsetningMáls_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Dagsetning:";
            // 
            // m_cboTegundÞingaval
            // 
            this.m_cboTegundÞingaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboTegundÞingaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboTegundÞingaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboTegundÞingaval.BackColor = System.Drawing.Color.White;
            this.m_cboTegundÞingaval.DisplayMember = "heiti";
            this.m_cboTegundÞingaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboTegundÞingaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboTegundÞingaval.FormattingEnabled = true;
            this.m_cboTegundÞingaval.Location = new System.Drawing.Point(97, 99);
            this.m_cboTegundÞingaval.Name = "m_cboTegundÞingaval";
            this.m_cboTegundÞingaval.Size = new System.Drawing.Size(626, 23);
            this.m_cboTegundÞingaval.TabIndex = 4;
            this.m_cboTegundÞingaval.ValueMember = "id";
            this.m_cboTegundÞingaval.SelectionChangeCommitted += new System.EventHandler(this.m_cboTegundÞingaval_SelectionChangeCommitted);
            this.m_cboTegundÞingaval.DropDownClosed += new System.EventHandler(this.m_cboTegundÞingaval_DropDownClosed);
            this.m_cboTegundÞingaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboTegundÞingaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Tegund Þings:";
            // 
            // m_cboÞinghaldsstaðarval
            // 
            this.m_cboÞinghaldsstaðarval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboÞinghaldsstaðarval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboÞinghaldsstaðarval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboÞinghaldsstaðarval.BackColor = System.Drawing.Color.White;
            this.m_cboÞinghaldsstaðarval.DisplayMember = "heiti";
            this.m_cboÞinghaldsstaðarval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboÞinghaldsstaðarval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboÞinghaldsstaðarval.FormattingEnabled = true;
            this.m_cboÞinghaldsstaðarval.Location = new System.Drawing.Point(97, 72);
            this.m_cboÞinghaldsstaðarval.Name = "m_cboÞinghaldsstaðarval";
            this.m_cboÞinghaldsstaðarval.Size = new System.Drawing.Size(626, 23);
            this.m_cboÞinghaldsstaðarval.TabIndex = 3;
            this.m_cboÞinghaldsstaðarval.ValueMember = "id";
            this.m_cboÞinghaldsstaðarval.SelectionChangeCommitted += new System.EventHandler(this.m_cboÞinghaldsstaðarval_SelectionChangeCommitted);
            this.m_cboÞinghaldsstaðarval.DropDownClosed += new System.EventHandler(this.m_cboÞinghaldsstaðarval_DropDownClosed);
            this.m_cboÞinghaldsstaðarval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboÞinghaldsstaðarval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Þinghaldsstaður:";
            // 
            // m_tboMálsaðilar
            // 
            this.m_tboMálsaðilar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboMálsaðilar.BackColor = System.Drawing.Color.White;
            this.m_tboMálsaðilar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboMálsaðilar.Location = new System.Drawing.Point(83, 154);
            this.m_tboMálsaðilar.MaxLength = 255;
            this.m_tboMálsaðilar.Name = "m_tboMálsaðilar";
            this.m_tboMálsaðilar.Size = new System.Drawing.Size(611, 21);
            this.m_tboMálsaðilar.TabIndex = 4;
            this.m_tboMálsaðilar.Text = "Jón og Sveppi";
            this.m_tboMálsaðilar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboMálsaðilar.Leave += new System.EventHandler(this.m_tboMálsaðilar_Leave);
            // 
            // m_lblMalsAdilar
            // 
            this.m_lblMalsAdilar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_lblMalsAdilar.AutoSize = true;
            this.m_lblMalsAdilar.Location = new System.Drawing.Point(20, 159);
            this.m_lblMalsAdilar.Name = "m_lblMalsAdilar";
            this.m_lblMalsAdilar.Size = new System.Drawing.Size(57, 13);
            this.m_lblMalsAdilar.TabIndex = 0;
            this.m_lblMalsAdilar.Text = "Málsaðilar:";
            // 
            // m_gbxStaðsetning
            // 
            this.m_gbxStaðsetning.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_gbxStaðsetning.Controls.Add(this.m_gbxBæjaval);
            this.m_gbxStaðsetning.Controls.Add(this.m_gbxHreppaval);
            this.m_gbxStaðsetning.Controls.Add(this.m_gbxSýsluval);
            this.m_gbxStaðsetning.Controls.Add(this.m_tboHeitiSvæðis);
            this.m_gbxStaðsetning.Controls.Add(this.m_lblHeitiSvaedis);
            this.m_gbxStaðsetning.Location = new System.Drawing.Point(3, 117);
            this.m_gbxStaðsetning.Name = "m_gbxStaðsetning";
            this.m_gbxStaðsetning.Size = new System.Drawing.Size(448, 637);
            this.m_gbxStaðsetning.TabIndex = 8;
            this.m_gbxStaðsetning.TabStop = false;
            this.m_gbxStaðsetning.Text = "Staðsetning";
            this.m_gbxStaðsetning.Resize += new System.EventHandler(this.m_gbxStaðsetning_Resize);
            // 
            // m_gbxBæjaval
            // 
            this.m_gbxBæjaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxBæjaval.Controls.Add(this.m_cboBæjaval);
            this.m_gbxBæjaval.Controls.Add(this.m_cboBæjaval_Heimildir);
            this.m_gbxBæjaval.Controls.Add(this.m_btnNýrBær);
            this.m_gbxBæjaval.Controls.Add(this.m_btnFjarlægjaBæ);
            this.m_gbxBæjaval.Controls.Add(this.m_lboBæir);
            this.m_gbxBæjaval.Location = new System.Drawing.Point(6, 263);
            this.m_gbxBæjaval.Name = "m_gbxBæjaval";
            this.m_gbxBæjaval.Size = new System.Drawing.Size(436, 368);
            this.m_gbxBæjaval.TabIndex = 4;
            this.m_gbxBæjaval.TabStop = false;
            this.m_gbxBæjaval.Text = "Bæjaval";
            // 
            // m_cboBæjaval
            // 
            this.m_cboBæjaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboBæjaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboBæjaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboBæjaval.DisplayMember = "valtexti";
            this.m_cboBæjaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboBæjaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboBæjaval.FormattingEnabled = true;
            this.m_cboBæjaval.Location = new System.Drawing.Point(6, 46);
            this.m_cboBæjaval.Name = "m_cboBæjaval";
            this.m_cboBæjaval.Size = new System.Drawing.Size(395, 23);
            this.m_cboBæjaval.TabIndex = 2;
            this.m_cboBæjaval.ValueMember = "id";
            this.m_cboBæjaval.DropDownClosed += new System.EventHandler(this.m_cboBæjaval_DropDownClosed);
            this.m_cboBæjaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboBæjaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_cboBæjaval_Heimildir
            // 
            this.m_cboBæjaval_Heimildir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboBæjaval_Heimildir.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboBæjaval_Heimildir.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboBæjaval_Heimildir.DisplayMember = "heiti";
            this.m_cboBæjaval_Heimildir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboBæjaval_Heimildir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboBæjaval_Heimildir.FormattingEnabled = true;
            this.m_cboBæjaval_Heimildir.Location = new System.Drawing.Point(6, 19);
            this.m_cboBæjaval_Heimildir.Name = "m_cboBæjaval_Heimildir";
            this.m_cboBæjaval_Heimildir.Size = new System.Drawing.Size(395, 23);
            this.m_cboBæjaval_Heimildir.TabIndex = 1;
            this.m_cboBæjaval_Heimildir.ValueMember = "id";
            this.m_cboBæjaval_Heimildir.SelectionChangeCommitted += new System.EventHandler(this.m_cboBæjaval_Heimildir_SelectionChangeCommitted);
            this.m_cboBæjaval_Heimildir.DropDownClosed += new System.EventHandler(this.m_cboBæjaval_Heimildir_DropDownClosed);
            this.m_cboBæjaval_Heimildir.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboBæjaval_Heimildir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_btnNýrBær
            // 
            this.m_btnNýrBær.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnNýrBær.Location = new System.Drawing.Point(407, 46);
            this.m_btnNýrBær.Name = "m_btnNýrBær";
            this.m_btnNýrBær.Size = new System.Drawing.Size(23, 23);
            this.m_btnNýrBær.TabIndex = 0;
            this.m_btnNýrBær.TabStop = false;
            this.m_btnNýrBær.Text = "+";
            this.m_btnNýrBær.UseVisualStyleBackColor = true;
            this.m_btnNýrBær.Click += new System.EventHandler(this.m_btnNýrBær_Click);
            this.m_btnNýrBær.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_btnFjarlægjaBæ
            // 
            this.m_btnFjarlægjaBæ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFjarlægjaBæ.Location = new System.Drawing.Point(407, 75);
            this.m_btnFjarlægjaBæ.Name = "m_btnFjarlægjaBæ";
            this.m_btnFjarlægjaBæ.Size = new System.Drawing.Size(23, 23);
            this.m_btnFjarlægjaBæ.TabIndex = 0;
            this.m_btnFjarlægjaBæ.TabStop = false;
            this.m_btnFjarlægjaBæ.Text = "-";
            this.m_btnFjarlægjaBæ.UseVisualStyleBackColor = true;
            this.m_btnFjarlægjaBæ.Click += new System.EventHandler(this.m_btnFjarlægjaBæ_Click);
            this.m_btnFjarlægjaBæ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_lboBæir
            // 
            this.m_lboBæir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_lboBæir.DisplayMember = "valtexti";
            this.m_lboBæir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lboBæir.FormattingEnabled = true;
            this.m_lboBæir.ItemHeight = 15;
            this.m_lboBæir.Items.AddRange(new object[] {
            "Grund - vífilstaðarsókn (manntal 1870)",
            "Vatnsendi - einhver sókn (manntal 1870)"});
            this.m_lboBæir.Location = new System.Drawing.Point(6, 73);
            this.m_lboBæir.Name = "m_lboBæir";
            this.m_lboBæir.Size = new System.Drawing.Size(395, 259);
            this.m_lboBæir.TabIndex = 0;
            this.m_lboBæir.TabStop = false;
            this.m_lboBæir.ValueMember = "id";
            this.m_lboBæir.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_lboBæir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_lboBæir_KeyDown);
            this.m_lboBæir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_gbxHreppaval
            // 
            this.m_gbxHreppaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxHreppaval.Controls.Add(this.m_cboHreppaval);
            this.m_gbxHreppaval.Controls.Add(this.m_btnFjarlægjaHrepp);
            this.m_gbxHreppaval.Controls.Add(this.m_lboHreppir);
            this.m_gbxHreppaval.Location = new System.Drawing.Point(6, 156);
            this.m_gbxHreppaval.Name = "m_gbxHreppaval";
            this.m_gbxHreppaval.Size = new System.Drawing.Size(436, 101);
            this.m_gbxHreppaval.TabIndex = 3;
            this.m_gbxHreppaval.TabStop = false;
            this.m_gbxHreppaval.Text = "Hreppaval";
            // 
            // m_cboHreppaval
            // 
            this.m_cboHreppaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboHreppaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboHreppaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboHreppaval.DisplayMember = "heiti";
            this.m_cboHreppaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboHreppaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboHreppaval.FormattingEnabled = true;
            this.m_cboHreppaval.Location = new System.Drawing.Point(6, 19);
            this.m_cboHreppaval.Name = "m_cboHreppaval";
            this.m_cboHreppaval.Size = new System.Drawing.Size(395, 23);
            this.m_cboHreppaval.TabIndex = 1;
            this.m_cboHreppaval.ValueMember = "id";
            this.m_cboHreppaval.DropDownClosed += new System.EventHandler(this.m_cboHreppaval_DropDownClosed);
            this.m_cboHreppaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboHreppaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_btnFjarlægjaHrepp
            // 
            this.m_btnFjarlægjaHrepp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFjarlægjaHrepp.Location = new System.Drawing.Point(407, 45);
            this.m_btnFjarlægjaHrepp.Name = "m_btnFjarlægjaHrepp";
            this.m_btnFjarlægjaHrepp.Size = new System.Drawing.Size(23, 23);
            this.m_btnFjarlægjaHrepp.TabIndex = 0;
            this.m_btnFjarlægjaHrepp.TabStop = false;
            this.m_btnFjarlægjaHrepp.Text = "-";
            this.m_btnFjarlægjaHrepp.UseVisualStyleBackColor = true;
            this.m_btnFjarlægjaHrepp.Click += new System.EventHandler(this.m_btnFjarlægjaHrepp_Click);
            this.m_btnFjarlægjaHrepp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_lboHreppir
            // 
            this.m_lboHreppir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_lboHreppir.BackColor = System.Drawing.SystemColors.Window;
            this.m_lboHreppir.DisplayMember = "heiti";
            this.m_lboHreppir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lboHreppir.FormattingEnabled = true;
            this.m_lboHreppir.ItemHeight = 15;
            this.m_lboHreppir.Location = new System.Drawing.Point(6, 46);
            this.m_lboHreppir.Name = "m_lboHreppir";
            this.m_lboHreppir.Size = new System.Drawing.Size(395, 49);
            this.m_lboHreppir.TabIndex = 0;
            this.m_lboHreppir.TabStop = false;
            this.m_lboHreppir.ValueMember = "id";
            this.m_lboHreppir.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_lboHreppir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_lboHreppir_KeyDown);
            this.m_lboHreppir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_gbxSýsluval
            // 
            this.m_gbxSýsluval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxSýsluval.Controls.Add(this.m_cboSýsluval);
            this.m_gbxSýsluval.Controls.Add(this.m_lboSýslur);
            this.m_gbxSýsluval.Controls.Add(this.m_btnFjarlægjaSýslu);
            this.m_gbxSýsluval.Location = new System.Drawing.Point(6, 46);
            this.m_gbxSýsluval.Name = "m_gbxSýsluval";
            this.m_gbxSýsluval.Size = new System.Drawing.Size(436, 104);
            this.m_gbxSýsluval.TabIndex = 2;
            this.m_gbxSýsluval.TabStop = false;
            this.m_gbxSýsluval.Text = "Sýsluval";
            // 
            // m_cboSýsluval
            // 
            this.m_cboSýsluval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboSýsluval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboSýsluval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboSýsluval.DisplayMember = "heiti";
            this.m_cboSýsluval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboSýsluval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboSýsluval.FormattingEnabled = true;
            this.m_cboSýsluval.Location = new System.Drawing.Point(6, 19);
            this.m_cboSýsluval.Name = "m_cboSýsluval";
            this.m_cboSýsluval.Size = new System.Drawing.Size(395, 23);
            this.m_cboSýsluval.TabIndex = 1;
            this.m_cboSýsluval.ValueMember = "id";
            this.m_cboSýsluval.DropDownClosed += new System.EventHandler(this.m_cboSýsluval_DropDownClosed);
            this.m_cboSýsluval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboSýsluval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_lboSýslur
            // 
            this.m_lboSýslur.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_lboSýslur.BackColor = System.Drawing.SystemColors.Window;
            this.m_lboSýslur.DisplayMember = "heiti";
            this.m_lboSýslur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lboSýslur.FormattingEnabled = true;
            this.m_lboSýslur.ItemHeight = 15;
            this.m_lboSýslur.Items.AddRange(new object[] {
            "Sýslulisti"});
            this.m_lboSýslur.Location = new System.Drawing.Point(6, 49);
            this.m_lboSýslur.Name = "m_lboSýslur";
            this.m_lboSýslur.Size = new System.Drawing.Size(395, 49);
            this.m_lboSýslur.TabIndex = 0;
            this.m_lboSýslur.TabStop = false;
            this.m_lboSýslur.ValueMember = "id";
            this.m_lboSýslur.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_lboSýslur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_lboSýslur_KeyDown);
            this.m_lboSýslur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_btnFjarlægjaSýslu
            // 
            this.m_btnFjarlægjaSýslu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFjarlægjaSýslu.Location = new System.Drawing.Point(407, 45);
            this.m_btnFjarlægjaSýslu.Name = "m_btnFjarlægjaSýslu";
            this.m_btnFjarlægjaSýslu.Size = new System.Drawing.Size(23, 23);
            this.m_btnFjarlægjaSýslu.TabIndex = 0;
            this.m_btnFjarlægjaSýslu.TabStop = false;
            this.m_btnFjarlægjaSýslu.Text = "-";
            this.m_btnFjarlægjaSýslu.UseVisualStyleBackColor = true;
            this.m_btnFjarlægjaSýslu.Click += new System.EventHandler(this.m_btnFjarlægjaSýslu_Click);
            this.m_btnFjarlægjaSýslu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_tboHeitiSvæðis
            // 
            this.m_tboHeitiSvæðis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboHeitiSvæðis.BackColor = System.Drawing.Color.White;
            this.m_tboHeitiSvæðis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboHeitiSvæðis.Location = new System.Drawing.Point(80, 19);
            this.m_tboHeitiSvæðis.MaxLength = 255;
            this.m_tboHeitiSvæðis.Name = "m_tboHeitiSvæðis";
            this.m_tboHeitiSvæðis.Size = new System.Drawing.Size(327, 21);
            this.m_tboHeitiSvæðis.TabIndex = 1;
            this.m_tboHeitiSvæðis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboHeitiSvæðis.Leave += new System.EventHandler(this.m_tboHeitiSvæðis_Leave);
            // 
            // m_lblHeitiSvaedis
            // 
            this.m_lblHeitiSvaedis.AutoSize = true;
            this.m_lblHeitiSvaedis.Location = new System.Drawing.Point(6, 22);
            this.m_lblHeitiSvaedis.Name = "m_lblHeitiSvaedis";
            this.m_lblHeitiSvaedis.Size = new System.Drawing.Size(68, 13);
            this.m_lblHeitiSvaedis.TabIndex = 0;
            this.m_lblHeitiSvaedis.Text = "Heiti svæðis:";
            // 
            // m_lboAtriðisorð
            // 
            this.m_lboAtriðisorð.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_lboAtriðisorð.DisplayMember = "valtexti";
            this.m_lboAtriðisorð.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lboAtriðisorð.FormattingEnabled = true;
            this.m_lboAtriðisorð.ItemHeight = 15;
            this.m_lboAtriðisorð.Items.AddRange(new object[] {
            "Atriðisorð"});
            this.m_lboAtriðisorð.Location = new System.Drawing.Point(83, 100);
            this.m_lboAtriðisorð.Name = "m_lboAtriðisorð";
            this.m_lboAtriðisorð.Size = new System.Drawing.Size(611, 49);
            this.m_lboAtriðisorð.TabIndex = 0;
            this.m_lboAtriðisorð.TabStop = false;
            this.m_lboAtriðisorð.ValueMember = "id";
            this.m_lboAtriðisorð.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_lboAtriðisorð.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_lboAtriðisorð_KeyDown);
            this.m_lboAtriðisorð.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_lblTegundMals
            // 
            this.m_lblTegundMals.AutoSize = true;
            this.m_lblTegundMals.Location = new System.Drawing.Point(6, 49);
            this.m_lblTegundMals.Name = "m_lblTegundMals";
            this.m_lblTegundMals.Size = new System.Drawing.Size(71, 13);
            this.m_lblTegundMals.TabIndex = 0;
            this.m_lblTegundMals.Text = "Tegund máls:";
            // 
            // m_lblAtridisOrd
            // 
            this.m_lblAtridisOrd.AutoSize = true;
            this.m_lblAtridisOrd.Location = new System.Drawing.Point(24, 76);
            this.m_lblAtridisOrd.Name = "m_lblAtridisOrd";
            this.m_lblAtridisOrd.Size = new System.Drawing.Size(53, 13);
            this.m_lblAtridisOrd.TabIndex = 0;
            this.m_lblAtridisOrd.Text = "Atriðisorð:";
            // 
            // m_cboTegundMálaval
            // 
            this.m_cboTegundMálaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboTegundMálaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboTegundMálaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboTegundMálaval.BackColor = System.Drawing.Color.White;
            this.m_cboTegundMálaval.DisplayMember = "heiti";
            this.m_cboTegundMálaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboTegundMálaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboTegundMálaval.FormattingEnabled = true;
            this.m_cboTegundMálaval.Location = new System.Drawing.Point(83, 46);
            this.m_cboTegundMálaval.Name = "m_cboTegundMálaval";
            this.m_cboTegundMálaval.Size = new System.Drawing.Size(611, 23);
            this.m_cboTegundMálaval.TabIndex = 2;
            this.m_cboTegundMálaval.ValueMember = "id";
            this.m_cboTegundMálaval.SelectionChangeCommitted += new System.EventHandler(this.m_cboTegundMálaval_SelectionChangeCommitted);
            this.m_cboTegundMálaval.DropDownClosed += new System.EventHandler(this.m_cboTegundMálaval_DropDownClosed);
            this.m_cboTegundMálaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboTegundMálaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_gbxUmMálið
            // 
            this.m_gbxUmMálið.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxUmMálið.Controls.Add(this.m_chbSjaMyndir);
            this.m_gbxUmMálið.Controls.Add(this.m_btnMyndir);
            this.m_gbxUmMálið.Controls.Add(this.m_btnFjarægjaAtriðisorð);
            this.m_gbxUmMálið.Controls.Add(this.m_cboAtriðisorðaval);
            this.m_gbxUmMálið.Controls.Add(this.m_lboAtriðisorð);
            this.m_gbxUmMálið.Controls.Add(this.m_lblAtridisOrd);
            this.m_gbxUmMálið.Controls.Add(this.m_lblTegundMals);
            this.m_gbxUmMálið.Controls.Add(this.m_tboBlaðsíða);
            this.m_gbxUmMálið.Controls.Add(this.label3);
            this.m_gbxUmMálið.Controls.Add(this.m_tboMálsaðilar);
            this.m_gbxUmMálið.Controls.Add(this.m_lblMalsAdilar);
            this.m_gbxUmMálið.Controls.Add(this.m_cboTegundMálaval);
            this.m_gbxUmMálið.Location = new System.Drawing.Point(457, 136);
            this.m_gbxUmMálið.Name = "m_gbxUmMálið";
            this.m_gbxUmMálið.Size = new System.Drawing.Size(732, 181);
            this.m_gbxUmMálið.TabIndex = 4;
            this.m_gbxUmMálið.TabStop = false;
            this.m_gbxUmMálið.Text = "Um Málið";
            // 
            // m_chbSjaMyndir
            // 
            this.m_chbSjaMyndir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_chbSjaMyndir.AutoSize = true;
            this.m_chbSjaMyndir.Checked = true;
            this.m_chbSjaMyndir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_chbSjaMyndir.Location = new System.Drawing.Point(451, 19);
            this.m_chbSjaMyndir.Name = "m_chbSjaMyndir";
            this.m_chbSjaMyndir.Size = new System.Drawing.Size(81, 17);
            this.m_chbSjaMyndir.TabIndex = 6;
            this.m_chbSjaMyndir.Text = "Birta bækur";
            this.m_chbSjaMyndir.UseVisualStyleBackColor = true;
            this.m_chbSjaMyndir.CheckedChanged += new System.EventHandler(this.m_chbSjaMyndir_CheckedChanged);
            // 
            // m_btnMyndir
            // 
            this.m_btnMyndir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnMyndir.Location = new System.Drawing.Point(542, 17);
            this.m_btnMyndir.Name = "m_btnMyndir";
            this.m_btnMyndir.Size = new System.Drawing.Size(152, 23);
            this.m_btnMyndir.TabIndex = 5;
            this.m_btnMyndir.Text = "Skráðar myndir";
            this.m_btnMyndir.UseVisualStyleBackColor = true;
            this.m_btnMyndir.Click += new System.EventHandler(this.m_btnMyndir_Click);
            // 
            // m_btnFjarægjaAtriðisorð
            // 
            this.m_btnFjarægjaAtriðisorð.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnFjarægjaAtriðisorð.Location = new System.Drawing.Point(700, 99);
            this.m_btnFjarægjaAtriðisorð.Name = "m_btnFjarægjaAtriðisorð";
            this.m_btnFjarægjaAtriðisorð.Size = new System.Drawing.Size(23, 23);
            this.m_btnFjarægjaAtriðisorð.TabIndex = 0;
            this.m_btnFjarægjaAtriðisorð.TabStop = false;
            this.m_btnFjarægjaAtriðisorð.Text = "-";
            this.m_btnFjarægjaAtriðisorð.UseVisualStyleBackColor = true;
            this.m_btnFjarægjaAtriðisorð.Click += new System.EventHandler(this.m_btnFjarægjaAtriðisorð_Click);
            this.m_btnFjarægjaAtriðisorð.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_cboAtriðisorðaval
            // 
            this.m_cboAtriðisorðaval.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_cboAtriðisorðaval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboAtriðisorðaval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboAtriðisorðaval.DisplayMember = "valtexti";
            this.m_cboAtriðisorðaval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboAtriðisorðaval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboAtriðisorðaval.FormattingEnabled = true;
            this.m_cboAtriðisorðaval.Location = new System.Drawing.Point(83, 73);
            this.m_cboAtriðisorðaval.Name = "m_cboAtriðisorðaval";
            this.m_cboAtriðisorðaval.Size = new System.Drawing.Size(611, 23);
            this.m_cboAtriðisorðaval.TabIndex = 3;
            this.m_cboAtriðisorðaval.ValueMember = "id";
            this.m_cboAtriðisorðaval.DropDownClosed += new System.EventHandler(this.m_cboAtriðisorðaval_DropDownClosed);
            this.m_cboAtriðisorðaval.Enter += new System.EventHandler(this.global_OnEnter);
            this.m_cboAtriðisorðaval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            // 
            // m_btnNýFærsla_Vista
            // 
            this.m_btnNýFærsla_Vista.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnNýFærsla_Vista.Location = new System.Drawing.Point(1035, 776);
            this.m_btnNýFærsla_Vista.Name = "m_btnNýFærsla_Vista";
            this.m_btnNýFærsla_Vista.Size = new System.Drawing.Size(75, 23);
            this.m_btnNýFærsla_Vista.TabIndex = 1;
            this.m_btnNýFærsla_Vista.Text = "Ný Færsla";
            this.m_btnNýFærsla_Vista.UseVisualStyleBackColor = true;
            this.m_btnNýFærsla_Vista.Click += new System.EventHandler(this.m_btnNýFærsla_Vista_Click);
            this.m_btnNýFærsla_Vista.KeyDown += new System.Windows.Forms.KeyEventHandler(this.global_KeyDown);
            this.m_btnNýFærsla_Vista.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_KeyPress);
            // 
            // m_lblFærslutal
            // 
            this.m_lblFærslutal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_lblFærslutal.Location = new System.Drawing.Point(634, 780);
            this.m_lblFærslutal.Name = "m_lblFærslutal";
            this.m_lblFærslutal.Size = new System.Drawing.Size(153, 18);
            this.m_lblFærslutal.TabIndex = 0;
            this.m_lblFærslutal.Text = "færslufjöldi";
            this.m_lblFærslutal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_gbxTengdGögn
            // 
            this.m_gbxTengdGögn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_gbxTengdGögn.Controls.Add(this.m_tboTengdGögn);
            this.m_gbxTengdGögn.Location = new System.Drawing.Point(457, 685);
            this.m_gbxTengdGögn.Name = "m_gbxTengdGögn";
            this.m_gbxTengdGögn.Size = new System.Drawing.Size(732, 69);
            this.m_gbxTengdGögn.TabIndex = 7;
            this.m_gbxTengdGögn.TabStop = false;
            this.m_gbxTengdGögn.Text = "Tengd Gögn";
            // 
            // m_tboTengdGögn
            // 
            this.m_tboTengdGögn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboTengdGögn.BackColor = System.Drawing.Color.White;
            this.m_tboTengdGögn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboTengdGögn.Location = new System.Drawing.Point(6, 19);
            this.m_tboTengdGögn.MaxLength = 1000;
            this.m_tboTengdGögn.Multiline = true;
            this.m_tboTengdGögn.Name = "m_tboTengdGögn";
            this.m_tboTengdGögn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_tboTengdGögn.Size = new System.Drawing.Size(717, 44);
            this.m_tboTengdGögn.TabIndex = 0;
            this.m_tboTengdGögn.TabStop = false;
            this.m_tboTengdGögn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.global_CtrlEnterEsc_KeyPress);
            this.m_tboTengdGögn.Leave += new System.EventHandler(this.m_tboTengdGögn_Leave);
            // 
            // m_erpDagsSkráningar
            // 
            this.m_erpDagsSkráningar.ContainerControl = this;
            this.m_erpDagsSkráningar.Tag = "off";
            // 
            // m_erpÞinghaldsstaður
            // 
            this.m_erpÞinghaldsstaður.ContainerControl = this;
            this.m_erpÞinghaldsstaður.Tag = "off";
            // 
            // m_erpMálsaðilar
            // 
            this.m_erpMálsaðilar.ContainerControl = this;
            this.m_erpMálsaðilar.Icon = ((System.Drawing.Icon)(resources.GetObject("m_erpMálsaðilar.Icon")));
            this.m_erpMálsaðilar.Tag = "off";
            // 
            // m_erpTegundMáls
            // 
            this.m_erpTegundMáls.ContainerControl = this;
            this.m_erpTegundMáls.Tag = "off";
            // 
            // m_erpBlaðsíðutal
            // 
            this.m_erpBlaðsíðutal.ContainerControl = this;
            this.m_erpBlaðsíðutal.Icon = ((System.Drawing.Icon)(resources.GetObject("m_erpBlaðsíðutal.Icon")));
            this.m_erpBlaðsíðutal.Tag = "off";
            // 
            // m_erpBæjaval
            // 
            this.m_erpBæjaval.ContainerControl = this;
            this.m_erpBæjaval.Icon = ((System.Drawing.Icon)(resources.GetObject("m_erpBæjaval.Icon")));
            this.m_erpBæjaval.Tag = "off";
            // 
            // m_chbGátað
            // 
            this.m_chbGátað.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_chbGátað.AutoSize = true;
            this.m_chbGátað.Enabled = false;
            this.m_chbGátað.Location = new System.Drawing.Point(1055, 757);
            this.m_chbGátað.Name = "m_chbGátað";
            this.m_chbGátað.Size = new System.Drawing.Size(55, 17);
            this.m_chbGátað.TabIndex = 0;
            this.m_chbGátað.TabStop = false;
            this.m_chbGátað.Text = "Gátað";
            this.m_chbGátað.UseVisualStyleBackColor = true;
            this.m_chbGátað.Click += new System.EventHandler(this.OnSkraningastaðBreytt);
            // 
            // m_chbSamþykkt
            // 
            this.m_chbSamþykkt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_chbSamþykkt.AutoSize = true;
            this.m_chbSamþykkt.Enabled = false;
            this.m_chbSamþykkt.Location = new System.Drawing.Point(1116, 757);
            this.m_chbSamþykkt.Name = "m_chbSamþykkt";
            this.m_chbSamþykkt.Size = new System.Drawing.Size(73, 17);
            this.m_chbSamþykkt.TabIndex = 0;
            this.m_chbSamþykkt.TabStop = false;
            this.m_chbSamþykkt.Text = "Samþykkt";
            this.m_chbSamþykkt.UseVisualStyleBackColor = true;
            this.m_chbSamþykkt.Click += new System.EventHandler(this.OnSkraningastaðBreytt);
            // 
            // m_chbÞarfAðAthuga
            // 
            this.m_chbÞarfAðAthuga.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_chbÞarfAðAthuga.AutoSize = true;
            this.m_chbÞarfAðAthuga.Enabled = false;
            this.m_chbÞarfAðAthuga.Location = new System.Drawing.Point(953, 757);
            this.m_chbÞarfAðAthuga.Name = "m_chbÞarfAðAthuga";
            this.m_chbÞarfAðAthuga.Size = new System.Drawing.Size(96, 17);
            this.m_chbÞarfAðAthuga.TabIndex = 0;
            this.m_chbÞarfAðAthuga.TabStop = false;
            this.m_chbÞarfAðAthuga.Text = "Þarf að athuga";
            this.m_chbÞarfAðAthuga.UseVisualStyleBackColor = true;
            this.m_chbÞarfAðAthuga.Click += new System.EventHandler(this.OnSkraningastaðBreytt);
            // 
            // m_llbLesaYfir
            // 
            this.m_llbLesaYfir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_llbLesaYfir.AutoSize = true;
            this.m_llbLesaYfir.Location = new System.Drawing.Point(905, 758);
            this.m_llbLesaYfir.Name = "m_llbLesaYfir";
            this.m_llbLesaYfir.Size = new System.Drawing.Size(42, 13);
            this.m_llbLesaYfir.TabIndex = 0;
            this.m_llbLesaYfir.TabStop = true;
            this.m_llbLesaYfir.Text = "lesa yfir";
            this.m_llbLesaYfir.Click += new System.EventHandler(this.m_llbLesaYfir_Click);
            // 
            // m_erpDómabók
            // 
            this.m_erpDómabók.ContainerControl = this;
            this.m_erpDómabók.Tag = "off";
            // 
            // m_btnEyða
            // 
            this.m_btnEyða.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnEyða.Location = new System.Drawing.Point(712, 775);
            this.m_btnEyða.Name = "m_btnEyða";
            this.m_btnEyða.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyða.TabIndex = 0;
            this.m_btnEyða.TabStop = false;
            this.m_btnEyða.Text = "Eyða";
            this.m_btnEyða.UseVisualStyleBackColor = true;
            this.m_btnEyða.Visible = false;
            this.m_btnEyða.Click += new System.EventHandler(this.m_btnEyða_Click);
            // 
            // m_erpSýsluval
            // 
            this.m_erpSýsluval.ContainerControl = this;
            this.m_erpSýsluval.Tag = "off";
            // 
            // m_erpAtriðisorðaval
            // 
            this.m_erpAtriðisorðaval.ContainerControl = this;
            this.m_erpAtriðisorðaval.Tag = "off";
            // 
            // m_erpInntakMáls
            // 
            this.m_erpInntakMáls.ContainerControl = this;
            this.m_erpInntakMáls.Tag = "off";
            // 
            // m_dgvDomsMal
            // 
            this.m_dgvDomsMal.AllowUserToAddRows = false;
            this.m_dgvDomsMal.AllowUserToDeleteRows = false;
            this.m_dgvDomsMal.AllowUserToOrderColumns = true;
            this.m_dgvDomsMal.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_dgvDomsMal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.m_dgvDomsMal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_dgvDomsMal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.m_dgvDomsMal.BackgroundColor = System.Drawing.Color.DarkGray;
            this.m_dgvDomsMal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_dgvDomsMal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.m_dgvDomsMal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_dgvDomsMal.DefaultCellStyle = dataGridViewCellStyle3;
            this.m_dgvDomsMal.Location = new System.Drawing.Point(14, 45);
            this.m_dgvDomsMal.Margin = new System.Windows.Forms.Padding(0);
            this.m_dgvDomsMal.Name = "m_dgvDomsMal";
            this.m_dgvDomsMal.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_dgvDomsMal.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.m_dgvDomsMal.RowHeadersVisible = false;
            this.m_dgvDomsMal.RowTemplate.Height = 23;
            this.m_dgvDomsMal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dgvDomsMal.Size = new System.Drawing.Size(478, 54);
            this.m_dgvDomsMal.TabIndex = 12;
            this.m_dgvDomsMal.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_dgvDomsMal_CellDoubleClick);
            // 
            // m_grxDomsmal
            // 
            this.m_grxDomsmal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_grxDomsmal.Controls.Add(this.m_tboNyttDomsMal);
            this.m_grxDomsmal.Controls.Add(this.m_btnNyttDomsmal);
            this.m_grxDomsmal.Controls.Add(this.m_cboTegundDómaFærslu);
            this.m_grxDomsmal.Controls.Add(this.m_cboDomsMal);
            this.m_grxDomsmal.Controls.Add(this.m_dgvDomsMal);
            this.m_grxDomsmal.Location = new System.Drawing.Point(457, 320);
            this.m_grxDomsmal.Name = "m_grxDomsmal";
            this.m_grxDomsmal.Size = new System.Drawing.Size(726, 102);
            this.m_grxDomsmal.TabIndex = 13;
            this.m_grxDomsmal.TabStop = false;
            this.m_grxDomsmal.Text = "Dómsmál";
            // 
            // m_tboNyttDomsMal
            // 
            this.m_tboNyttDomsMal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_tboNyttDomsMal.BackColor = System.Drawing.Color.White;
            this.m_tboNyttDomsMal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tboNyttDomsMal.Location = new System.Drawing.Point(431, 19);
            this.m_tboNyttDomsMal.MaxLength = 255;
            this.m_tboNyttDomsMal.Name = "m_tboNyttDomsMal";
            this.m_tboNyttDomsMal.Size = new System.Drawing.Size(191, 21);
            this.m_tboNyttDomsMal.TabIndex = 5;
            this.m_tboNyttDomsMal.Visible = false;
            this.m_tboNyttDomsMal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_tboNyttDomsMal_KeyUp);
            // 
            // m_cboTegundDómaFærslu
            // 
            this.m_cboTegundDómaFærslu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboTegundDómaFærslu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboTegundDómaFærslu.DisplayMember = "heiti";
            this.m_cboTegundDómaFærslu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboTegundDómaFærslu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboTegundDómaFærslu.FormattingEnabled = true;
            this.m_cboTegundDómaFærslu.Location = new System.Drawing.Point(225, 19);
            this.m_cboTegundDómaFærslu.Name = "m_cboTegundDómaFærslu";
            this.m_cboTegundDómaFærslu.Size = new System.Drawing.Size(200, 23);
            this.m_cboTegundDómaFærslu.TabIndex = 13;
            this.m_cboTegundDómaFærslu.ValueMember = "id";
            this.m_cboTegundDómaFærslu.Visible = false;
            this.m_cboTegundDómaFærslu.SelectedIndexChanged += new System.EventHandler(this.m_cboTegundDómaFærslu_SelectedIndexChanged);
            // 
            // m_btnNyttDomsmal
            // 
            this.m_btnNyttDomsmal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.m_btnNyttDomsmal.Location = new System.Drawing.Point(628, 19);
            this.m_btnNyttDomsmal.Name = "m_btnNyttDomsmal";
            this.m_btnNyttDomsmal.Size = new System.Drawing.Size(23, 23);
            this.m_btnNyttDomsmal.TabIndex = 3;
            this.m_btnNyttDomsmal.TabStop = false;
            this.m_btnNyttDomsmal.Text = "+";
            this.m_btnNyttDomsmal.UseVisualStyleBackColor = true;
            this.m_btnNyttDomsmal.Click += new System.EventHandler(this.m_btnNyttDomsmal_Click);
            // 
            // m_cboDomsMal
            // 
            this.m_cboDomsMal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.m_cboDomsMal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.m_cboDomsMal.DisplayMember = "heiti";
            this.m_cboDomsMal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboDomsMal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cboDomsMal.FormattingEnabled = true;
            this.m_cboDomsMal.Location = new System.Drawing.Point(14, 19);
            this.m_cboDomsMal.Name = "m_cboDomsMal";
            this.m_cboDomsMal.Size = new System.Drawing.Size(205, 23);
            this.m_cboDomsMal.TabIndex = 3;
            this.m_cboDomsMal.ValueMember = "id";
            this.m_cboDomsMal.SelectedIndexChanged += new System.EventHandler(this.m_cboDomsMal_SelectedIndexChanged);
            // 
            // uclFærslur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_gbxTengdGögn);
            this.Controls.Add(this.m_llbLesaYfir);
            this.Controls.Add(this.m_btnEyða);
            this.Controls.Add(this.m_chbÞarfAðAthuga);
            this.Controls.Add(this.m_chbSamþykkt);
            this.Controls.Add(this.m_gbxAthugasemdir);
            this.Controls.Add(this.m_chbGátað);
            this.Controls.Add(this.m_btnNýFærsla_Vista);
            this.Controls.Add(this.m_lblSkrásetjari);
            this.Controls.Add(this.m_gbxUmMálið);
            this.Controls.Add(this.m_gbxStaðsetning);
            this.Controls.Add(this.m_gbxÞinghald);
            this.Controls.Add(this.m_gbxInntakMáls);
            this.Controls.Add(this.m_btnBreyta_HættaVið);
            this.Controls.Add(this.m_gbxDómabók);
            this.Controls.Add(this.m_lblFærslutal);
            this.Controls.Add(this.m_btnFærslaSíðasta);
            this.Controls.Add(this.m_btnFærslaFyrsta);
            this.Controls.Add(this.m_btnFærslaNæsta);
            this.Controls.Add(this.m_btnFærslaFyrri);
            this.Controls.Add(this.m_tboFærslaID);
            this.Controls.Add(this.m_grxDomsmal);
            this.MinimumSize = new System.Drawing.Size(890, 800);
            this.Name = "uclFærslur";
            this.Size = new System.Drawing.Size(1192, 801);
            this.m_gbxDómabók.ResumeLayout(false);
            this.m_gbxDómabók.PerformLayout();
            this.m_gbxInntakMáls.ResumeLayout(false);
            this.m_gbxInntakMáls.PerformLayout();
            this.m_gbxAthugasemdir.ResumeLayout(false);
            this.m_gbxAthugasemdir.PerformLayout();
            this.m_gbxÞinghald.ResumeLayout(false);
            this.m_gbxÞinghald.PerformLayout();
            this.m_gbxStaðsetning.ResumeLayout(false);
            this.m_gbxStaðsetning.PerformLayout();
            this.m_gbxBæjaval.ResumeLayout(false);
            this.m_gbxHreppaval.ResumeLayout(false);
            this.m_gbxSýsluval.ResumeLayout(false);
            this.m_gbxUmMálið.ResumeLayout(false);
            this.m_gbxUmMálið.PerformLayout();
            this.m_gbxTengdGögn.ResumeLayout(false);
            this.m_gbxTengdGögn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpDagsSkráningar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpÞinghaldsstaður)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpMálsaðilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundMáls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBlaðsíðutal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBæjaval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpDómabók)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpSýsluval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpAtriðisorðaval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpInntakMáls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvDomsMal)).EndInit();
            this.m_grxDomsmal.ResumeLayout(false);
            this.m_grxDomsmal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
