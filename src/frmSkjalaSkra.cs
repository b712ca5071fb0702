using ClassLibrary;
using ClassLibraryGeymir;
using System;
using System.Data;
using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class frmSkjalaSkra : Form
    {
        #region global breytur

        /// <summary>
        /// These start as empty objects instead of null. The designer constructor leaves them
        /// unset, and they should not throw there.
        /// </summary>
        private DataTable m_dt = new DataTable();
        private cDómabók m_bok = new cDómabók();
        private cSkráning m_skra = new cSkráning();
        private string m_strMyndir = string.Empty;
        private string m_strAuðkenniSKjals = string.Empty;

        #endregion

        /// <summary>
        /// Callers read this after the form closes. It is true only after a confirm, and false on
        /// cancel or any other way of closing.
        /// </summary>
        public bool IsOk = false;

        public frmSkjalaSkra()
        {
            InitializeComponent();
        }
        public frmSkjalaSkra(DataTable dtTable, cDómabók bok)
        {
            InitializeComponent();
            m_dt = dtTable;
            m_bok = bok;

            // Loads data from the web at once. bok.id must exist there, and dtTable must have at
            // least one row with "syslur" and "myndir" columns.
            fyllaForm();
            
        }
        /// <summary>
        /// Fall til að fylla út formið með þeim upplýsingum úr dómabók sem er á boði
        /// </summary>
        public void fyllaForm()
        {
            //sækja upplýsingar um dómabókina sannir að allt sé uppfært
            DataTable dtUpplsýingar = cVefur.sækjaFærslurBókar(m_bok.id);
            //athuga hvort meigi þegar vera til eitthvað tengt frá geymslu
            if (dtUpplsýingar.Rows[0]["skjalaskra"].ToString() != string.Empty)
            {
                
                m_btnEyða.Enabled = true;
                //tökum út seinnnihlutann í lýsingunni og litum framhjá honum
                m_strAuðkenniSKjals = dtUpplsýingar.Rows[0]["skjalaskra"].ToString();
                // Needs at least nine dash-separated parts, or the indexing below throws. Any
                // further parts are dropped. For example, a value "A-B-C-D-E-F-G-H-I-004" gives
                // the parent "A-B-C-D-E-F-G-H-I", which is the nine-part form that TextChanged
                // accepts.
                string[] lstAuðkenni = dtUpplsýingar.Rows[0]["skjalaskra"].ToString().Split('-');
                string strBnr = lstAuðkenni[0] + "-" + lstAuðkenni[1] + "-" + lstAuðkenni[2] + "-" + lstAuðkenni[3] + "-" + lstAuðkenni[4] + "-" + lstAuðkenni[5] + "-" + lstAuðkenni[6] + "-" + lstAuðkenni[7] + "-" + lstAuðkenni[8];
                //setja inn tengsl við geymslu
                m_tboAuðkenni.Text = strBnr;
                // Setting Text raises TextChanged, which loads m_skra for this parent. The box and
                // Staðfesta are then locked so an existing link cannot be changed without deleting
                // it first.
                m_tboAuðkenni.Enabled = false;
                m_btnStaðfesta.Enabled = false;
            }
            else
            {
                //engin skjalaskrá tengd bókinni, setjum takka til eyðingar óvirkan
                m_btnEyða.Enabled = false;
                // With no link, the user must type a nine-part identifier before Staðfesta is
                // enabled.
                m_tboAuðkenni.Enabled = true;
            }
            //fylla út formið með þeim upplýsingum úr dómabókinni sem eru til í svd
            m_tboTitill.Text = m_bok.heiti;
            m_tboInnihald.Text = m_bok.lýsing;
            m_tboTimabil.Text = m_bok.ártímabil;
            //sækja id sýslu út frá heitinu á henni
            string strSyslaID = cSýsla.sækjaID(m_dt.Rows[0]["syslur"].ToString()).ToString();

            //setja upp fyrstu myndina sem er líka sú sem er birt í lista yfir dómabækur
            m_strMyndir = @"http://records-viewer.example/Fletta/" + strSyslaID + "/" + m_bok.id + "/" + dtUpplsýingar.Rows[0]["id"] + System.Environment.NewLine;
            //bara myndir, ekkert þjónustutengt með
            foreach (DataRow dr in m_dt.Rows)
            {
                // The list is newline-separated. The first line is the book's own viewer link, and
                // after it come only the non-empty "myndir" values.
                if (dr["myndir"].ToString() != string.Empty)
                {
                        //setjum myndina inn
                        m_strMyndir += dr["myndir"].ToString() + System.Environment.NewLine;
                }
            }
        }
        #region event handlerar og föll
        /// <summary>
        /// Atburður sem gerir ráð fyrir að margar dómabækur séu tengdar við sama skjalið. Eitt skjal er vistað og síðan búnar til tengingar við valda liði.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btnStaðfesta_Click(object sender, EventArgs e)
        {
            //staðsetja
            cSkráning skraTop = new cSkráning();
            //setja inn örk með upplýsingum
            skraTop.TilvistOgStaðsetningAfrita = m_strMyndir;//ætti í lagi en ef ekki mundi notandi þurfa að búa til afrit og setja inn vefslóð 3.3.6
            skraTop.Upplýsingastig = "Skjal";//samkvæmt viðbót frá Skjalavistun
            // m_skra here is the parent record that TextChanged loaded from the local store.
            skraTop.TilheyrirSkráningu = m_skra.ID;
            //setjum allt upp út frá dómabókinni sem er verið að skoða/tilbúa tengingu við
            skraTop.AfhendingarOgTilfærslur = m_skra.AfhendingarOgTilfærslur;
            skraTop.Tilbuin = m_skra.Tilbuin;
            skraTop.Skjalamyndari = m_skra.Skjalamyndari;
            skraTop.Ritskoðun = m_skra.Ritskoðun;
            skraTop.Heiti = m_tboTitill.Text;//í samræmi við ask local fyrir upprunalegu dómabókina
            skraTop.YfirlitOgInnihald = m_tboInnihald.Text;
            skraTop.Tímabil = m_tboTimabil.Text;
            //fara yfir örk og finna lausa tölu til að gefa þessari
            int intFjöldi = cSkráning.sækjaFjöldaSkjalaUndirInnra(m_skra.Auðkenni) + 1;
            // Eftir eyðingu getur talan þegar verið notuð; næsta lausa tala er tekin.
            while (new cSkráning(m_skra.Auðkenni + "-" + intFjöldi.ToString("000"), "0000000000").ID != 0)
            {
                intFjöldi++;
            }
            //setja inn örk með upplýsingum
            skraTop.Auðkenni = m_skra.Auðkenni + "-" + intFjöldi.ToString("000");
            skraTop.Vörslustofnun = m_skra.Vörslustofnun;
            skraTop.HeitiVörslustofnunar = m_skra.HeitiVörslustofnunar;
            skraTop.HeitiSkjalamyndara = m_skra.HeitiSkjalamyndara;
            skraTop.Tungumál = "Íslenska";
            //vista
            skraTop.Vista("0000000000", m_skra.Ritskoðun);
            //sækja skrá af vef
            cSkráning skraFaðir = new cSkráning();
            // The web copy has its own IDs, so its parent is looked up on the web using the same
            // identifier text.
            skraFaðir.sækjaSkráninguVefur(m_tboAuðkenni.Text);
            //vista á vef
            cSkráning skraTopVefur = new cSkráning();

            skraTopVefur.TilvistOgStaðsetningAfrita = m_strMyndir;//ætti í lagi en ef ekki mundi notandi þurfa að búa til afrit og setja inn vefslóð 3.3.6
            skraTopVefur.Upplýsingastig = "Skjal";//samkvæmt viðbót frá Skjalavistun
            skraTopVefur.TilheyrirSkráningu = skraFaðir.ID;
            //setjum allt upp út frá dómabókinni sem er verið að skoða/tilbúa tengingu við
            skraTopVefur.AfhendingarOgTilfærslur = skraTop.AfhendingarOgTilfærslur;
            skraTopVefur.Tilbuin = skraFaðir.Tilbuin;
            skraTopVefur.Skjalamyndari = skraTop.Skjalamyndari;
            skraTopVefur.Ritskoðun = skraTop.Ritskoðun;
            skraTopVefur.Heiti = m_tboTitill.Text;//í samræmi við ask local fyrir upprunalegu dómabókina
            skraTopVefur.YfirlitOgInnihald = m_tboInnihald.Text;
            skraTopVefur.Tímabil = m_tboTimabil.Text;
            //setja inn örk með upplýsingum
            skraTopVefur.Auðkenni = skraTop.Auðkenni;
            skraTopVefur.Vörslustofnun = skraTop.Vörslustofnun;
            skraTopVefur.HeitiVörslustofnunar = skraTop.HeitiVörslustofnunar;
            skraTopVefur.HeitiSkjalamyndara = skraTop.HeitiSkjalamyndara;
            skraTopVefur.Tungumál = "Íslenska";
            //leiðrétting fyrir vef sem er ekki kennitalnatengt
            if (m_skra.Ritskoðun == "Læst")
            {
                // Only the web copy changes. The local record keeps "Læst".
                skraTopVefur.Ritskoðun = "Ritskoðað";
            }
            //vista á vefnum
            skraTopVefur.VistaVefur("0000000000");
            // The book is linked only after the web save, and it stores the new child identifier.
            cVefur.skraTengingViðGeymsluskrá(m_bok.id, skraTopVefur.Auðkenni);
            // Set only after both saves and the link have run, so a save that throws leaves false.
            IsOk = true;

            this.Close();
        }
        /// <summary>
        /// Sækja skráningu og fara yfir hvort hún sé til og ef ekki þá setja upp viðvörun og loka á vistun
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_tboAuðkenni_TextChanged(object sender, EventArgs e)
        {
            //fara fyrst yfir auðkenni svoið sé  á réttu formi
            string[] lstAuðkenni = m_tboAuðkenni.Text.Split('-');
            //réttur fjöldi auðkenna?
            if (lstAuðkenni.Length == 9)
            {
                //svæði innra, rétt samansett auðkenni
                m_skra = new cSkráning(m_tboAuðkenni.Text, "0000000000");
                m_lblÖrk.Visible = true;
                // An ID of 0 means no record was found for this identifier.
                if (m_skra.ID == 0)
                {
                    m_lblÖrk.Text = "Engin örk til með þetta auðkenni";
                    m_btnStaðfesta.Enabled = false;
                }
                else
                {
                    m_lblÖrk.Text = "Skjalamyndari: " + m_skra.HeitiSkjalamyndara + " Afhending: " + m_skra.AfhendingarOgTilfærslur;
                    m_btnStaðfesta.Enabled = true;
                }
            }
            else
            {
                //allt hitt er vitleysa
                m_lblÖrk.Visible = true;
                m_btnStaðfesta.Enabled = false;
                m_lblÖrk.Text = "Ekki gilt auðkenni arkar";
            }

        }
        /// <summary>
        /// Eyða tengingu við skráningu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_btnEyða_Click(object sender, EventArgs e)
        {
            //setja tómt auðkenni inn
            cVefur.skraTengingViðGeymsluskrá(m_bok.id, "");
            //reyndum að eyða skjalinu
            cSkráning.eyðaEftirAuðkenni(m_strAuðkenniSKjals);
            //og á vefnum
            cSkráning.eyðaEftirAuðkenniVefur(m_strAuðkenniSKjals);
            //lofa nýrri tengingu og þar með vistun?
            m_tboAuðkenni.Enabled = true;
            // With the link gone, a new one can be typed in and confirmed.
            m_btnEyða.Enabled = false;
            m_tboAuðkenni_TextChanged(m_tboAuðkenni, EventArgs.Empty);
        }
        private void m_btnHaettaVid_Click(object sender, EventArgs e)
        {
            IsOk = false;
            this.Close();
        }
        #endregion

    }
}
