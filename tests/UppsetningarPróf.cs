/*
 * Exercises the settings panels opened through spjald: checking books, court places, case types
 * with keywords, users and books. Each test drives the panel's event handlers directly and then
 * checks the controls. It also checks stored values, sometimes with raw SQL through cGagnagrunnur
 * against DOMABAEKUR or VEFUR, to see that a change reaches both databases.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class UppsetningarPróf : Próf
    {
        [Fact]
        public void GátunBókaFærirMilliLista()
        {
            // Gögn's book is unchecked and gátuð is checked, so each list starts with one item.
            Gögn gögn = new Gögn(1);
            cDómabók gátuð = new cDómabók { heiti = "Gátuð bók", gátun = 1 };
            gátuð.Vista("0101302989", "dom");
            uclUppsetningarGátunDómabóka gátun = spjald<uclUppsetningarGátunDómabóka>("m_tsbGátunDómabóka", "m_uclUppsetningarGátunDómabóka");
            ListBox ógátaðar = gátun.svið<ListBox>("m_lbxÓgátaðarDómabækur"), gátaðar = gátun.svið<ListBox>("m_lbxGátaðarDómabækur");
            Assert.Single(ógátaðar.Items);
            Assert.Single(gátaðar.Items);

            // Checking moves Gögn's book to the checked list (gátun 1, two items there).
            veljaÍLista(ógátaðar, "Dómabók");
            gátun.smella("m_btnGáta_Click");
            Assert.Equal(1, new cDómabók(gögn.Bók).gátun);
            Assert.Equal(2, gátaðar.Items.Count);
            veljaÍLista(gátaðar, "Gátuð");
            // Double-clicking a checked book unchecks it and sets gátun to 0.
            gátun.smella("m_lbxGátaðarDómabækur_DoubleClick");
            Assert.Equal(0, new cDómabók(gátuð.id).gátun);
            veljaÍLista(ógátaðar, "Gátuð");
            // Pressing Enter, character 13, in the unchecked list checks the selected book again.
            gátun.kalla("m_lbxÓgátaðarDómabækur_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal(1, new cDómabók(gátuð.id).gátun);
            Assert.Empty(ógátaðar.Items);
            // The sum over the web table is 2, so both books are also checked there.
            Assert.Equal(2, System.Convert.ToInt32(cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT SUM(gatun) FROM baekur")));
        }

        [Fact]
        public void NýrÞinghaldsstaðurEnEkkiTvisvarNéÁnSýslu()
        {
            uclUppsetningarÞinghaldsstaðir staðir = spjald<uclUppsetningarÞinghaldsstaðir>("m_tsbÞinghaldsstaðir", "m_uclUppsetningarÞinghaldsstaðir");
            // The same place is saved twice: the first save shows nothing and the second must
            // produce only the "already registered" message.
            for (int i = 0; i < 2; i++)
            {
                staðir.smella("m_btnNýSkrá_Click");
                staðir.svið<ComboBox>("m_comSýsla").SelectedItem = "Árnessýsla";
                staðir.svið<ComboBox>("m_comHreppar").SelectedItem = "Hrunamannahreppur";
                staðir.svið<TextBox>("m_tboHeiti").Text = "Skálholt";
                Assert.Equal(i == 0 ? new string[0] : new[] { "þessi þinghaldstaður er þegar skráður" },
                    Hjálp.svara(DialogResult.OK, () => staðir.smella("m_btnVista_Click")));
            }
            DataTable skráðir = cÞinghaldsstaður.sækjaAllaÞinghaldStaði();
            Assert.Single(skráðir.Rows);
            cÞinghaldsstaður skálholt = new cÞinghaldsstaður();
            skálholt.sækjaÞinghaldsstað((int)skráðir.Rows[0]["id"]);
            // The stored place keeps the chosen district and the logged-in user as the one who
            // registered it.
            Assert.Equal(cHreppur.sækjaID("Hrunamannahreppur", Gögn.ÁRNESSÝSLA), skálholt.hreppurID);
            Assert.Equal("0101302989", skálholt.skráðAf);
            // List items read "[id]  name", with two spaces before the name.
            Assert.Contains("  Skálholt", staðir.svið<ListBox>("m_lbxÞinghaldstaðir").Items.Cast<string>().First());

            // A name saved without a county is refused with a prompt to choose one, and no row is
            // added.
            staðir.smella("m_btnHaetta_Click");
            staðir.smella("m_btnNýSkrá_Click");
            staðir.svið<TextBox>("m_tboHeiti").Text = "Enginn staður";
            Assert.Equal(new[] { "Vinsanlegast veldu sýslu" }, Hjálp.svara(DialogResult.OK, () => staðir.smella("m_btnVista_Click")));
            Assert.Single(cÞinghaldsstaður.sækjaAllaÞinghaldStaði().Rows);
        }

        [Fact]
        public void ÞinghaldsstaðBreyttEyttOgFærslurFærðar()
        {
            // Gögn's place holds two entries; Hruni in Árnessýsla and Reynivellir in county 2 are
            // added, giving three places.
            Gögn gögn = new Gögn(2);
            cÞinghaldsstaður hruni = new cÞinghaldsstaður { heiti = "Hruni", sýslaID = Gögn.ÁRNESSÝSLA };
            hruni.Vista();
            cÞinghaldsstaður kjós = new cÞinghaldsstaður { heiti = "Reynivellir", sýslaID = 2 };
            kjós.Vista();
            uclUppsetningarÞinghaldsstaðir staðir = spjald<uclUppsetningarÞinghaldsstaðir>("m_tsbÞinghaldsstaðir", "m_uclUppsetningarÞinghaldsstaðir");
            ListBox listi = staðir.svið<ListBox>("m_lbxÞinghaldstaðir");
            Assert.Equal(3, listi.Items.Count);
            // Filtering by Kjósarsýsla leaves only Reynivellir; "Í öllum sýslum" shows all three
            // again.
            staðir.svið<ComboBox>("m_comSýslaVelja").SelectedItem = "Kjósarsýsla";
            Assert.Equal(new[] { "[" + kjós.id + "]  Reynivellir" }, listi.Items.Cast<string>());
            staðir.svið<ComboBox>("m_comSýslaVelja").SelectedItem = "Í öllum sýslum";

            veljaÍLista(listi, "[" + gögn.Staður + "]");
            staðir.smella("m_lbxÞinghaldstaðir_Click");
            DataGridView færslur = staðir.svið<DataGridView>("m_dgvFaerslur");
            // The place has two entries, so its delete button is disabled.
            Assert.Equal(2, færslur.Rows.Count);
            Assert.False(staðir.svið<Button>("m_btnEyðaStað").Enabled);
            // Only the ticked first row is moved to Hruni; the second entry keeps its place and
            // the grid drops to one row.
            færslur.Rows[0].Cells[0].Value = true;
            staðir.svið<ComboBox>("m_comÞinghaldstaður").SelectedItem = "[" + hruni.id + "]  Hruni";
            staðir.smella("m_btnSkiptaÚt_Click");
            Assert.Equal(hruni.id, new cDómabókafærsla(gögn.Færslur[0]).þinghaldsstaður);
            Assert.Equal(gögn.Staður, new cDómabókafærsla(gögn.Færslur[1]).þinghaldsstaður);
            Assert.Single(færslur.Rows);

            // Clicking Reynivellir loads its county into the edit box, and saving a new name
            // updates that same record.
            staðir.smella("m_btnHaetta_Click");
            veljaÍLista(listi, "[" + kjós.id + "]");
            staðir.smella("m_lbxÞinghaldstaðir_Click");
            Assert.Equal("Kjósarsýsla", staðir.svið<ComboBox>("m_comSýsla").Text);
            staðir.svið<TextBox>("m_tboHeiti").Text = "Reynivellir í Kjós";
            staðir.smella("m_btnVista_Click");
            kjós.sækjaÞinghaldsstað(kjós.id);
            Assert.Equal("Reynivellir í Kjós", kjós.heiti);

            // Reynivellir has no entries, so delete is enabled and two places remain afterwards.
            veljaÍLista(listi, "[" + kjós.id + "]");
            staðir.smella("m_lbxÞinghaldstaðir_Click");
            Assert.True(staðir.svið<Button>("m_btnEyðaStað").Enabled);
            Hjálp.svara(DialogResult.Yes, () => staðir.smella("m_btnEyðaStað_Click"));
            Assert.Equal(2, cÞinghaldsstaður.sækjaAllaÞinghaldStaði().Rows.Count);
        }

        [Fact]
        public void FærslurFærðarÍSkömmtumAf150()
        {
            // Adds one entry per number from 1 to 151 at Gögn's place, giving 152 entries there
            // with Gögn's own.
            Gögn gögn = new Gögn(1);
            cGagnagrunnur.keyra(cGagnagrunnur.DOMABAEKUR, "INSERT INTO faerslur (domabok_id, thinghaldsstadur_id) SELECT @bok, @stadur FROM seq_1_to_151",
                "@bok", gögn.Bók, "@stadur", gögn.Staður);
            cÞinghaldsstaður hruni = new cÞinghaldsstaður { heiti = "Hruni", sýslaID = Gögn.ÁRNESSÝSLA };
            hruni.Vista();
            uclUppsetningarÞinghaldsstaðir staðir = spjald<uclUppsetningarÞinghaldsstaðir>("m_tsbÞinghaldsstaðir", "m_uclUppsetningarÞinghaldsstaðir");
            veljaÍLista(staðir.svið<ListBox>("m_lbxÞinghaldstaðir"), "[" + gögn.Staður + "]");
            staðir.smella("m_lbxÞinghaldstaðir_Click");
            DataGridView færslur = staðir.svið<DataGridView>("m_dgvFaerslur");
            staðir.svið<ComboBox>("m_comÞinghaldstaður").SelectedItem = "[" + hruni.id + "]  Hruni";
            // Index 151 is the last of 152 rows; with m_chbValið off only the ticked row moves,
            // leaving 151.
            færslur.Rows[151].Cells[0].Value = true;
            staðir.smella("m_btnSkiptaÚt_Click");
            Assert.Equal(151, færslur.Rows.Count);

            // With m_chbValið on, each press moves at most 150 rows: 151 becomes 1, then 1 becomes
            // 0.
            staðir.svið<CheckBox>("m_chbValið").Checked = true;
            staðir.smella("m_btnSkiptaÚt_Click");
            Assert.Single(færslur.Rows);
            staðir.smella("m_btnSkiptaÚt_Click");
            Assert.Empty(færslur.Rows);
            // All 152 entries end up at Hruni.
            Assert.Equal(152, Gögn.fjöldi("SELECT COUNT(*) FROM faerslur WHERE thinghaldsstadur_id = @stadur", "@stadur", hruni.id));
        }

        [Fact]
        public void TegundirMálaOgAtriðisorðSkráðBreyttOgEytt()
        {
            Gögn gögn = new Gögn(1);
            uclUppsetningarAtriðisorð orð = spjald<uclUppsetningarAtriðisorð>("m_tsbAtriðisorð", "m_uclUppsetningarAtriðisorð");
            TextBox tegund = orð.svið<TextBox>("m_tboTegundMála"), atriðisorð = orð.svið<TextBox>("m_tboAtriðisOrð");
            ListBox tegundir = orð.svið<ListBox>("m_lbxTegundMála"), atriðisorðin = orð.svið<ListBox>("m_lbxAtriðsorð");

            tegund.Text = "Erfðamál";
            // The first save adds the type; re-entering the same name then fails validation and
            // the second save adds nothing.
            orð.smella("skráTegundMáls_click");
            tegund.Text = "Erfðamál";
            orð.kalla("m_tboTegundMála_Validating", null, new System.ComponentModel.CancelEventArgs());
            Assert.Equal("Þessi tegund máls er til fyrir", orð.svið<ErrorProvider>("m_erpTegundMáls").GetError(tegund));
            orð.smella("skráTegundMáls_click");
            Assert.Single(cTegundMáls.sækjaTegundMálaEftirHeiti("Erfðamál").Rows);

            // Selecting a type switches to edit mode, so saving renames it; the old name then
            // returns id 0.
            veljaÍLista(tegundir, "Erfðamál");
            orð.smella("m_lbxTegundMála_Click");
            Assert.Equal("Breyta", orð.svið<Button>("m_btnVistaTegundMáls").Text);
            tegund.Text = "Erfðaskiptamál";
            orð.smella("skráTegundMáls_click");
            int iTegund = cTegundMáls.sækjaTegundId("Erfðaskiptamál");
            Assert.Equal(0, cTegundMáls.sækjaTegundId("Erfðamál"));

            veljaÍLista(tegundir, "Erfðaskiptamál");
            orð.smella("m_lbxTegundMála_Click");
            // Saving "Arfur" twice leaves one item, which is then selected and renamed to Erfðafé.
            atriðisorð.Text = "Arfur";
            orð.smella("skráAtriðsorð_click");
            atriðisorð.Text = "Arfur";
            orð.smella("skráAtriðsorð_click");
            Assert.Equal(new[] { "Arfur" }, atriðisorðin.Items.Cast<string>());
            veljaÍLista(atriðisorðin, "Arfur");
            orð.smella("m_lbxAtriðsorð_Click");
            atriðisorð.Text = "Erfðafé";
            orð.smella("skráAtriðsorð_click");
            Assert.Equal("Erfðafé", cTegundMáls.sækjaAtriðisorð(iTegund).Rows[0]["heiti"]);

            // The same keyword is added under Landamerkjamál and deleted there; the copy under
            // Erfðaskiptamál stays, so deletion applies to one type only.
            veljaÍLista(tegundir, "Landamerkjamál");
            orð.smella("m_lbxTegundMála_Click");
            atriðisorð.Text = "Erfðafé";
            orð.smella("skráAtriðsorð_click");
            veljaÍLista(atriðisorðin, "Erfðafé");
            orð.smella("m_lbxAtriðsorð_Click");
            Hjálp.svara(DialogResult.Yes, () => orð.smella("m_btnEyðaAtriðsorðum_Click"));
            Assert.Equal("Erfðafé", cTegundMáls.sækjaAtriðisorð(iTegund).Rows[0]["heiti"]);
            Assert.Single(cTegundMáls.sækjaAtriðisorð(gögn.TegundMáls).Rows);
            veljaÍLista(tegundir, "Erfðaskiptamál");
            orð.smella("m_lbxTegundMála_Click");

            // Deleting the keyword leaves Erfðaskiptamál empty, and the type itself is then
            // deleted through EyðaTegundMáls.
            veljaÍLista(atriðisorðin, "Erfðafé");
            orð.smella("m_lbxAtriðsorð_Click");
            Hjálp.svara(DialogResult.Yes, () => orð.smella("m_btnEyðaAtriðsorðum_Click"));
            Assert.Empty(cTegundMáls.sækjaAtriðisorð(iTegund).Rows);
            veljaÍLista(tegundir, "Landamerkjamál");
            orð.smella("m_lbxTegundMála_Click");
            veljaÍLista(tegundir, "Erfðaskiptamál");
            Hjálp.svara(DialogResult.Yes, () => orð.smella("EyðaTegundMáls"));
            Assert.Equal(0, cTegundMáls.sækjaTegundId("Erfðaskiptamál"));

            // Landamerki and Landamerkjamál belong to Gögn's entry; both deletes return nothing
            // and both stay.
            veljaÍLista(tegundir, "Landamerkjamál");
            orð.smella("m_lbxTegundMála_Click");
            veljaÍLista(atriðisorðin, "Landamerki");
            orð.smella("m_lbxAtriðsorð_Click");
            Assert.Empty(Hjálp.svara(DialogResult.Yes, () => orð.smella("m_btnEyðaAtriðsorðum_Click")));
            Assert.Empty(Hjálp.svara(DialogResult.Yes, () => orð.smella("EyðaTegundMáls")));
            Assert.Single(cTegundMáls.sækjaAtriðisorð(gögn.TegundMáls).Rows);
            Assert.Equal(gögn.TegundMáls, cTegundMáls.sækjaTegundId("Landamerkjamál"));
        }

        /// <summary>
        /// Fills the form with a fixed user name and password, rights "Ritari", and the given
        /// kennitala and full name.
        /// </summary>
        private static void fyllaNotanda(uclUppsetningarNotendur notendur, string strKennitala, string strNafn)
        {
            notendur.svið<TextBox>("m_tboKennitala").Text = strKennitala;
            notendur.svið<TextBox>("m_tboFulltNotandNafn").Text = strNafn;
            notendur.svið<TextBox>("m_tboNotandaNafn").Text = "gudrun";
            notendur.svið<TextBox>("m_tboLykilOrd").Text = "lykill";
            notendur.svið<ComboBox>("m_comRettindi").SelectedItem = "Ritari";
        }

        [Fact]
        public void NotandiSkráðurMeðGildriKennitöluOgBreytt()
        {
            // Logs in on "satt" as another user; the user list is expected to show only the
            // administrator, as "name - kennitala".
            skráInn(3, "satt", "2412703904");
            uclUppsetningarNotendur notendur = spjald<uclUppsetningarNotendur>("m_tsbNotendur", "m_uclUppsetningarNotendur");
            ListBox listi = notendur.svið<ListBox>("m_lbxNotendur");
            Assert.Equal(new[] { "Umsjónarmaður - 0101302989" }, listi.Items.Cast<string>());

            notendur.smella("m_btnSkraNotanda_Click");
            // This kennitala is refused, so the list still holds one user.
            fyllaNotanda(notendur, "1505503109", "Guðrún Jónsdóttir");
            notendur.smella("m_btnSkraBreyta_Click");
            Assert.Single(listi.Items);
            // A kennitala already registered sets the "already registered" error when validated.
            fyllaNotanda(notendur, "2412703904", "Guðrún Jónsdóttir");
            notendur.kalla("m_tboKennitala_Validating", null, new System.ComponentModel.CancelEventArgs());
            Assert.Equal("Kennitala þegar skráð", notendur.svið<ErrorProvider>("m_erpKennitala").GetError(notendur.svið<TextBox>("m_tboKennitala")));
            // A valid new kennitala with the phone number "555" still saves nothing; with
            // "5551234" the user is created.
            fyllaNotanda(notendur, "1505503199", "Guðrún Jóns-Hansen");
            notendur.kalla("m_tboKennitala_Validating", null, new System.ComponentModel.CancelEventArgs());
            notendur.svið<TextBox>("m_tboSimi").Text = "555";
            notendur.kalla("m_tboSimi_Validating", null, new System.ComponentModel.CancelEventArgs());
            notendur.smella("m_btnSkraBreyta_Click");
            Assert.Equal("", new cNotendur("1505503199").ID);
            notendur.svið<TextBox>("m_tboSimi").Text = "5551234";
            notendur.kalla("m_tboSimi_Validating", null, new System.ComponentModel.CancelEventArgs());
            notendur.smella("m_btnSkraBreyta_Click");
            cNotendur guðrún = new cNotendur("1505503199");
            // The stored password must differ from the typed text, and "Ritari" is stored as
            // rights 3 on the "dom" register.
            Assert.NotEqual("lykill", cGagnagrunnur.sækjaGildi(cGagnagrunnur.DOMABAEKUR, "SELECT lykilord FROM notendur WHERE kennitala = '1505503199'"));
            Assert.Equal(3, guðrún.Rettindi);
            Assert.Equal("dom", guðrún.domSatt);
            Assert.Equal(2, listi.Items.Count);

            // Selecting the user loads the kennitala but leaves the password box empty.
            veljaÍLista(listi, "Guðrún");
            notendur.smella("m_lbxNotendur_Click");
            Assert.Equal("1505503199", notendur.svið<TextBox>("m_tboKennitala").Text);
            Assert.Equal("", notendur.svið<TextBox>("m_tboLykilOrd").Text);
            notendur.smella("m_btnBreytaNotanda_Click");
            TextBox lykilorð = notendur.svið<TextBox>("m_tboLykilOrd");
            lykilorð.Text = "a";
            // A one-letter password must set an error; clearing the box is validated again before
            // saving.
            notendur.kalla("m_tboLykilOrd_Validating", null, new System.ComponentModel.CancelEventArgs());
            Assert.NotEqual("", notendur.svið<ErrorProvider>("m_erpLykilorð").GetError(lykilorð));
            lykilorð.Text = "";
            notendur.kalla("m_tboLykilOrd_Validating", null, new System.ComponentModel.CancelEventArgs());
            notendur.svið<TextBox>("m_tboFulltNotandNafn").Text = "Guðrún Pálsdóttir";
            notendur.svið<ComboBox>("m_comVirkur").SelectedItem = "óvirkur";
            notendur.smella("m_btnSkraBreyta_Click");
            // The old password must still log in, so saving with an empty password box kept it,
            // while the name and inactive state were saved.
            guðrún.sækjaNotanda("gudrun", "lykill");
            Assert.Equal("Guðrún Pálsdóttir", guðrún.FulltNafn);
            Assert.False(guðrún.Virkur);
        }

        [Fact]
        public void BókSkráðBreyttOgEyttAðeinsÁnFærslna()
        {
            // A new book is saved with its period and the logged-in user as registrar, making two
            // books in the list.
            Gögn gögn = new Gögn(1);
            uclUppsetningarBækur bækur = spjald<uclUppsetningarBækur>("m_tsbSkraningDomaBoka", "m_uclUppsetningarBækur");
            ListBox listi = bækur.svið<ListBox>("m_lbxBaekurListi");
            bækur.smella("m_btnNySkra_Click");
            bækur.svið<TextBox>("m_tboHeitiBokar").Text = "Sáttabók Kjósar";
            bækur.svið<TextBox>("m_tboArTimabil").Text = "1800-1810";
            bækur.smella("m_btnVista_Click");
            DataRow ný = cDómabók.sækjaAllarDómabækur("dom").Select("heiti = 'Sáttabók Kjósar'")[0];
            cDómabók bók = new cDómabók((int)ný["id"]);
            Assert.Equal("1800-1810", bók.ártímabil);
            Assert.Equal("0101302989", bók.hverSkráði);
            Assert.Equal(2, listi.Items.Count);

            // Selecting a book loads it by id, and its delete button is enabled when the book has
            // no entries.
            listi.SelectedValue = bók.id;
            bækur.smella("m_lbxBaekurListi_Click");
            Assert.True(bækur.svið<Button>("m_btnEyda").Enabled);
            // After saving a description, delete is expected to be disabled, and the description
            // must also be in the web table.
            bækur.svið<TextBox>("m_tboLysing").Text = "Ein bók";
            bækur.smella("m_btnVista_Click");
            Assert.Equal("Ein bók", new cDómabók(bók.id).lýsing);
            Assert.False(bækur.svið<Button>("m_btnEyda").Enabled);
            Assert.Equal("Ein bók", cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT lysing FROM baekur WHERE id = @id", "@id", bók.id));

            // Gögn's book has an entry, so delete stays disabled.
            listi.SelectedValue = gögn.Bók;
            bækur.smella("m_lbxBaekurListi_Click");
            Assert.False(bækur.svið<Button>("m_btnEyda").Enabled);
            listi.SelectedValue = bók.id;
            bækur.smella("m_lbxBaekurListi_Click");
            // Deleting the empty book clears it from both databases; loading it gives id 0 and the
            // web lookup gives null.
            Hjálp.svara(DialogResult.Yes, () => bækur.smella("m_btnEyda_Click"));
            Assert.Equal(0, new cDómabók(bók.id).id);
            Assert.Single(listi.Items);
            Assert.Null(cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT id FROM baekur WHERE id = @id", "@id", bók.id));
        }

        [Fact]
        public void NýskráningEftirSkoðaðaBókBreytirHenniEkki()
        {
            // Gögn's book is also copied to the web table so both stored copies can be checked
            // afterwards.
            Gögn gögn = new Gögn();
            new cVefur().VistaBok("0101302989", new cDómabók(gögn.Bók));
            cDómabók önnur = new cDómabók { heiti = "Önnur bók", ártímabil = "1870-1880" };
            önnur.Vista("0101302989", "dom");
            uclUppsetningarBækur bækur = spjald<uclUppsetningarBækur>("m_tsbSkraningDomaBoka", "m_uclUppsetningarBækur");
            bækur.svið<ListBox>("m_lbxBaekurListi").SelectedValue = önnur.id;
            bækur.smella("m_lbxBaekurListi_Click");
            // Views another book, cancels, and registers a new one; neither earlier book may take
            // the new name, and the list grows to three.
            bækur.smella("m_btnHætta_Click");
            bækur.smella("m_btnNySkra_Click");
            bækur.svið<TextBox>("m_tboHeitiBokar").Text = "Sáttabók Kjósar";
            bækur.smella("m_btnVista_Click");
            Assert.Equal("Dómabók dom 1850-1860", new cDómabók(gögn.Bók).heiti);
            Assert.Equal("Dómabók dom 1850-1860", cGagnagrunnur.sækjaGildi(cGagnagrunnur.VEFUR, "SELECT heiti FROM baekur WHERE id = @id", "@id", gögn.Bók));
            Assert.Equal("Önnur bók", new cDómabók(önnur.id).heiti);
            Assert.Equal(3, bækur.svið<ListBox>("m_lbxBaekurListi").Items.Count);
        }
    }
}
