/*
 * xUnit tests that drive the court-book entry control uclFærslur through its private handlers,
 * called by name with smella and kalla, and then check both the controls and the database. Each
 * test seeds its data through Gögn, logs in with innskrá from the base class Próf, and reaches
 * controls by their field names. Steps that raise a message box run inside Hjálp.svara with the
 * answer the test wants. The tests cover browsing, required fields, editing and cancelling, review
 * statuses and deletion, list removal, court cases, changing users, and a session place outside a
 * narrowed list.
 */
using System.Data;
using System.Windows.Forms;
using ClassLibrary;
using ClassLibraryGeymir;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class FærslurPróf : Próf
    {
        /// <summary>
        /// Seeds iFærslur entries (3 by default) and returns the control from the logged-in main
        /// form. The out parameter gives the test the seeded ids.
        /// </summary>
        private uclFærslur opna(out Gögn gögn, int iFærslur = 3)
        {
            gögn = new Gögn(iFærslur);
            return innskrá().svið<uclFærslur>("uclFærslur");
        }

        /// <summary>
        /// Reads Text from any control by field name, which works the same for text boxes, combo
        /// boxes, labels and buttons.
        /// </summary>
        private static string texti(uclFærslur ucl, string strReitur)
        {
            return ucl.svið<Control>(strReitur).Text;
        }

        [Fact]
        public void FlettFramOgAfturOgEftirNúmeri()
        {
            // After login the control opens on the last entry. The seeded contents count up from
            // 1850, so index 2 reads 1852 and the label reads "3 af 3".
            uclFærslur ucl = opna(out Gögn gögn);
            Assert.Equal(gögn.Færslur[2].ToString(), texti(ucl, "m_tboFærslaID"));
            Assert.Equal("Færsla 3 af 3", texti(ucl, "m_lblFærslutal"));
            Assert.Equal("Deilt um landamerki 1852", texti(ucl, "m_tboInntakMáls"));
            ucl.smella("m_btnFærslaFyrsta_Click");
            Assert.Equal(gögn.Færslur[0].ToString(), texti(ucl, "m_tboFærslaID"));
            ucl.smella("m_btnFærslaNæsta_Click");
            Assert.Equal("Færsla 2 af 3", texti(ucl, "m_lblFærslutal"));
            ucl.smella("m_btnFærslaFyrri_Click");
            Assert.Equal("Deilt um landamerki 1850", texti(ucl, "m_tboInntakMáls"));
            ucl.smella("m_btnFærslaSíðasta_Click");
            Assert.Equal(gögn.Færslur[2].ToString(), texti(ucl, "m_tboFærslaID"));
            // Typing an id and pressing Enter jumps to it. Entry index 1 is 1851 at position 2 of
            // 3, and its session place and bær list load with it.
            ucl.svið<TextBox>("m_tboFærslaID").Text = gögn.Færslur[1].ToString();
            ucl.kalla("m_tboFærslaID_KeyDown", null, new KeyEventArgs(Keys.Enter));
            Assert.Equal("Deilt um landamerki 1851", texti(ucl, "m_tboInntakMáls"));
            Assert.Equal("Færsla 2 af 3", texti(ucl, "m_lblFærslutal"));
            Assert.Equal("Kópsvatn", texti(ucl, "m_cboÞinghaldsstaðarval"));
            Assert.Equal("Hruni (Hrunamannahreppur)", ucl.svið<ListBox>("m_lboBæir").GetItemText(ucl.svið<ListBox>("m_lboBæir").Items[0]));
            // An id that is not a number is not followed; the box is only turned yellow.
            ucl.svið<TextBox>("m_tboFærslaID").Text = "abc";
            ucl.kalla("m_tboFærslaID_KeyDown", null, new KeyEventArgs(Keys.Enter));
            Assert.Equal(System.Drawing.Color.Yellow, ucl.svið<TextBox>("m_tboFærslaID").BackColor);
        }

        [Fact]
        public void NýFærslaMeðListumVistuð()
        {
            // The server serves s1.jpg at þjónn.Slóð. The registration saved next points to that
            // file as its copy location, and the final assertion expects the new entry to carry
            // it.
            using (Myndaþjónn þjónn = new Myndaþjónn("s1.jpg"))
            {
                new cSkráning { Auðkenni = "IS-ÞÍ-A-B-1-2-3-4-5", Heiti = "Dómabók Árnessýslu", TilvistOgStaðsetningAfrita = þjónn.Slóð + "s1.jpg" }.VistaVefur("0000000000");
                Gögn gögn = new Gögn(1);
                // The book gets the same identifier as that registration. Setting the user's last
                // entry decides which entry login opens on.
                new cDómabók(gögn.Bók) { auðkenni = "IS-ÞÍ-A-B-1-2-3-4-5" }.Vista("0101302989", "dom");
                new cNotendur("0101302989") { SíðastaSkráning = gögn.Færslur[0] }.Vista();
                uclFærslur ucl = innskrá().svið<uclFærslur>("uclFærslur");
                // The image viewer is closed first, so the later check that it is visible shows
                // that the first click reopened it.
                ucl.frmMyndirSja.Close();
                // The first click only switches to new-entry mode and changes the caption to
                // "Vista"; the second click, further down, saves.
                ucl.smella("m_btnNýFærsla_Vista_Click");
                Assert.Equal("Vista", texti(ucl, "m_btnNýFærsla_Vista"));
                Assert.True(ucl.frmMyndirSja.Visible);
                Gögn.velja(ucl, "m_cboDómabókaval", gögn.Bók, "m_cboDómabókaval_DropDownClosed");
                ucl.svið<TextBox>("m_tboDagsetningMáls").Text = "3. júní 1860";
                ucl.smella("m_tboDagsetningMáls_Leave");
                Gögn.velja(ucl, "m_cboÞinghaldsstaðarval", gögn.Staður, "m_cboÞinghaldsstaðarval_DropDownClosed");
                Gögn.velja(ucl, "m_cboTegundÞingaval", gögn.TegundÞings, "m_cboTegundÞingaval_DropDownClosed");
                Gögn.velja(ucl, "m_cboSýsluval", Gögn.ÁRNESSÝSLA, "m_cboSýsluval_DropDownClosed");
                Gögn.velja(ucl, "m_cboHreppaval", gögn.Hreppur, "m_cboHreppaval_DropDownClosed");
                Gögn.velja(ucl, "m_cboBæjaval_Heimildir", 1, "m_cboBæjaval_Heimildir_DropDownClosed");
                Gögn.velja(ucl, "m_cboBæjaval", gögn.Bær, "m_cboBæjaval_DropDownClosed");
                Gögn.velja(ucl, "m_cboTegundMálaval", gögn.TegundMáls, "m_cboTegundMálaval_DropDownClosed");
                Gögn.velja(ucl, "m_cboAtriðisorðaval", gögn.Atriðisorð, "m_cboAtriðisorðaval_DropDownClosed");
                ucl.svið<TextBox>("m_tboInntakMáls").Text = "Þjófnaður á hesti";
                ucl.smella("m_tboInntakMáls_Leave");
                haka(ucl.frmMyndirSja, "m_chbValid", true);
                Assert.Empty(Hjálp.svara(DialogResult.OK, () => ucl.smella("m_btnNýFærsla_Vista_Click")));

                // The new entry has the highest id. Each of its four lists (sýslur, hreppir, bæir,
                // atriðisorð) must hold exactly the one item chosen above.
                int iNý = Gögn.fjöldi("SELECT MAX(id) FROM faerslur");
                cDómabókafærsla færsla = new cDómabókafærsla(iNý);
                Assert.Equal("Þjófnaður á hesti", færsla.inntakMáls);
                Assert.Equal("3. júní 1860", færsla.dagsetning);
                Assert.Equal(gögn.Staður, færsla.þinghaldsstaður);
                Assert.Equal(gögn.TegundMáls, færsla.tegundMáls);
                Assert.Equal("0101302989", færsla.skráðAf);
                Assert.Single(cDómabókafærsla.sækjaSýslulista(iNý).Rows);
                Assert.Single(cDómabókafærsla.sækjaHreppalista(iNý).Rows);
                Assert.Single(cDómabókafærsla.sækjaBæjalista(iNý).Rows);
                Assert.Single(cDómabókafærsla.sækjaAtriðisorðalista(iNý).Rows);
                Assert.Equal("Ný Færsla", texti(ucl, "m_btnNýFærsla_Vista"));
                // One seeded entry plus the new one gives "2 af 2". The user's last entry now
                // points at the new id.
                Assert.Equal("Færsla 2 af 2", texti(ucl, "m_lblFærslutal"));
                Assert.Equal(iNý, new cNotendur("0101302989").SíðastaSkráning);
                Assert.Equal(þjónn.Slóð + "s1.jpg", cDómabókafærsla.sækjaMyndir(iNý));
            }
        }
    
        [Fact]
        public void NýFærslaÁnSkyldureitaEkkiVistuð()
        {
            // The first click enters new mode and the second tries to save with every field empty.
            // Each required field gets its own message and no row is added beyond the seeded one.
            uclFærslur ucl = opna(out Gögn gögn, 1);
            ucl.smella("m_btnNýFærsla_Vista_Click");
            ucl.smella("m_btnNýFærsla_Vista_Click");
            Assert.Equal("Engin Dómabók", ucl.svið<ErrorProvider>("m_erpDómabók").GetError(ucl.svið<Control>("m_cboDómabókaval")));
            Assert.Equal("Engin Dagsetning", ucl.svið<ErrorProvider>("m_erpDagsSkráningar").GetError(ucl.svið<Control>("m_tboDagsetningMáls")));
            Assert.Equal("Enginn Þinghaldsstaður", ucl.svið<ErrorProvider>("m_erpÞinghaldsstaður").GetError(ucl.svið<Control>("m_cboÞinghaldsstaðarval")));
            Assert.Equal("Engin Tegund Máls", ucl.svið<ErrorProvider>("m_erpTegundMáls").GetError(ucl.svið<Control>("m_cboTegundMálaval")));
            Assert.Equal("Engin Atriðisorð", ucl.svið<ErrorProvider>("m_erpAtriðisorðaval").GetError(ucl.svið<Control>("m_cboAtriðisorðaval")));
            Assert.Equal("Enginn Texti", ucl.svið<ErrorProvider>("m_erpInntakMáls").GetError(ucl.svið<Control>("m_tboInntakMáls")));
            Assert.Equal("Vista", texti(ucl, "m_btnNýFærsla_Vista"));
            Assert.Equal(1, Gögn.fjöldi("SELECT COUNT(*) FROM faerslur"));
        }

        [Fact]
        public void BreytingVistuðEnHættVið()
        {
            uclFærslur ucl = opna(out Gögn gögn, 1);
            // The first click on this button starts editing, and the Leave handler copies the
            // typed text into the entry before the save writes it.
            ucl.smella("m_btnBreyta_HættaVið_Click");
            ucl.svið<TextBox>("m_tboMálsaðilar").Text = "Páll gegn Jóni";
            ucl.smella("m_tboMálsaðilar_Leave");
            Hjálp.svara(DialogResult.OK, () => ucl.smella("m_btnNýFærsla_Vista_Click"));
            Assert.Equal("Páll gegn Jóni", new cDómabókafærsla(gögn.Færslur[0]).málsaðilar);

            // A second edit is abandoned by clicking the same button again and answering Yes. Both
            // the database and the text box keep the saved value, and the caption returns to
            // "Breyta".
            ucl.smella("m_btnBreyta_HættaVið_Click");
            ucl.svið<TextBox>("m_tboMálsaðilar").Text = "Enginn";
            ucl.smella("m_tboMálsaðilar_Leave");
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnBreyta_HættaVið_Click"));
            Assert.Equal("Páll gegn Jóni", new cDómabókafærsla(gögn.Færslur[0]).málsaðilar);
            Assert.Equal("Páll gegn Jóni", texti(ucl, "m_tboMálsaðilar"));
            Assert.Equal("Breyta", texti(ucl, "m_btnBreyta_HættaVið"));
        }

        [Fact]
        public void YfirlesturSkráirStöðurOgEyðir()
        {
            uclFærslur ucl = opna(out Gögn gögn, 2);
            // Review mode enables the status boxes and shows the delete button; statuses are
            // written to the shown entry, the last one.
            ucl.smella("m_llbLesaYfir_Click");
            CheckBox gátað = ucl.svið<CheckBox>("m_chbGátað"), athuga = ucl.svið<CheckBox>("m_chbÞarfAðAthuga"), samþykkt = ucl.svið<CheckBox>("m_chbSamþykkt");
            Assert.True(gátað.Enabled && samþykkt.Enabled && ucl.svið<Button>("m_btnEyða").Visible);
            int iFærsla = gögn.Færslur[1];
            // Status codes traced here: gátað alone gives 2, adding þarf að athuga gives 4, adding
            // samþykkt gives 3, and clearing all three gives 1.
            gátað.Checked = true;
            ucl.smella("OnSkraningastaðBreytt");
            Assert.Equal(2, new cDómabókafærsla(iFærsla).skráningarstaða);
            athuga.Checked = true;
            ucl.smella("OnSkraningastaðBreytt");
            Assert.Equal(4, new cDómabókafærsla(iFærsla).skráningarstaða);
            samþykkt.Checked = true;
            ucl.smella("OnSkraningastaðBreytt");
            Assert.Equal(3, new cDómabókafærsla(iFærsla).skráningarstaða);
            Assert.Equal("Búið að athuga", athuga.Text);
            gátað.Checked = athuga.Checked = samþykkt.Checked = false;
            ucl.smella("OnSkraningastaðBreytt");
            Assert.Equal(1, new cDómabókafærsla(iFærsla).skráningarstaða);

            // Deleting removes the entry and its sýsla links, and the control moves to the
            // remaining 1850 entry. The second delete empties the table and the fields. The third
            // runs with nothing shown.
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnEyða_Click"));
            Assert.Equal(0, new cDómabókafærsla(iFærsla).id);
            Assert.Equal(0, Gögn.fjöldi("SELECT COUNT(*) FROM faersla_syslur WHERE faersla_id = @id", "@id", iFærsla));
            Assert.Equal("Deilt um landamerki 1850", texti(ucl, "m_tboInntakMáls"));
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnEyða_Click"));
            Assert.Equal(0, Gögn.fjöldi("SELECT COUNT(*) FROM faerslur"));
            Assert.Equal("", texti(ucl, "m_tboInntakMáls"));
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnEyða_Click"));
        }

        [Fact]
        public void ListarStaðsetningarFjarlægðir()
        {
            uclFærslur ucl = opna(out Gögn gögn, 1);
            // Edit mode first. Each seeded entry has one item in every list, and each list's
            // remove handler carries its own name.
            ucl.smella("m_btnBreyta_HættaVið_Click");
            foreach (string strListi in new[] { "Sýslur", "Hreppir", "Bæir" })
            {
                ucl.svið<ListBox>("m_lbo" + strListi).SelectedIndex = 0;
                ucl.smella("m_btnFjarlægja" + (strListi == "Hreppir" ? "Hrepp" : strListi == "Bæir" ? "Bæ" : "Sýslu") + "_Click");
                Assert.Empty(ucl.svið<ListBox>("m_lbo" + strListi).Items);
            }
            ucl.svið<ListBox>("m_lboAtriðisorð").SelectedIndex = 0;
            // The handler name is spelled Fjarægja, as in the control.
            ucl.smella("m_btnFjarægjaAtriðisorð_Click");
            Assert.Empty(ucl.svið<ListBox>("m_lboAtriðisorð").Items);
            // Removing the last bær leaves a warning on the heimild combo box.
            Assert.Equal("Engir Bæjir?", ucl.svið<ErrorProvider>("m_erpBæjaval").GetError(ucl.svið<Control>("m_cboBæjaval_Heimildir")));
            // The save is refused for the missing atriðisorð, so the seeded sýsla link stays in
            // the table.
            Hjálp.svara(DialogResult.OK, () => ucl.smella("m_btnNýFærsla_Vista_Click"));
            Assert.Equal(1, Gögn.fjöldi("SELECT COUNT(*) FROM faersla_syslur"));
            Assert.Equal("Engin Atriðisorð", ucl.svið<ErrorProvider>("m_erpAtriðisorðaval").GetError(ucl.svið<Control>("m_cboAtriðisorðaval")));
        }

        [Fact]
        public void DómsmálStofnaðOgFærslurÞessOpnaðar()
        {
            uclFærslur ucl = opna(out Gögn gögn, 2);
            // The form is sized to the working area and events are pumped so layout has run before
            // the bounds checks inside the group box.
            ucl.ParentForm.Bounds = Screen.PrimaryScreen.WorkingArea;
            Application.DoEvents();
            GroupBox dómsmál = ucl.svið<GroupBox>("m_grxDomsmal");
            Assert.True(dómsmál.ClientRectangle.Contains(ucl.svið<Button>("m_btnNyttDomsmal").Bounds));
            ucl.smella("m_btnNyttDomsmal_Click");
            TextBox nýttMál = ucl.svið<TextBox>("m_tboNyttDomsMal");
            Assert.True(dómsmál.ClientRectangle.Contains(nýttMál.Bounds));
            // A second case saved directly gives the test another case to switch to later.
            cDómabókafærsla.VistaDomsMal("Mál Páls");
            nýttMál.Text = "Mál Jóns gegn Páli";
            // Return in the new-case box saves a case under the typed name; fjöldi returns its id,
            // and 0 would mean no row.
            ucl.kalla("m_tboNyttDomsMal_KeyUp", null, new KeyEventArgs(Keys.Return));
            int iMál = Gögn.fjöldi("SELECT id FROM domsmal WHERE heiti = 'Mál Jóns gegn Páli'");
            Assert.NotEqual(0, iMál);

            int iDómur = Gögn.fjöldi("SELECT id FROM tegundir_domsfaerslna WHERE heiti = 'Dómur'");
            // Choosing a case shows the type combo, but the plus button must still be the control
            // at its own centre.
            Gögn.velja(ucl, "m_cboDomsMal", iMál, "m_cboDomsMal_SelectedIndexChanged");
            Button plús = ucl.svið<Button>("m_btnNyttDomsmal");
            Assert.True(ucl.svið<ComboBox>("m_cboTegundDómaFærslu").Visible);
            Assert.Same(plús, dómsmál.GetChildAtPoint(new System.Drawing.Point(plús.Left + plús.Width / 2, plús.Top + plús.Height / 2)));
            // Choosing the Dómur type links the shown last entry to the case.
            Gögn.velja(ucl, "m_cboTegundDómaFærslu", iDómur, "m_cboTegundDómaFærslu_SelectedIndexChanged");
            ucl.smella("m_btnFærslaFyrsta_Click");
            Gögn.velja(ucl, "m_cboDomsMal", Gögn.fjöldi("SELECT id FROM domsmal WHERE heiti = 'Mál Páls'"), "m_cboDomsMal_SelectedIndexChanged");
            Gögn.velja(ucl, "m_cboDomsMal", iMál, "m_cboDomsMal_SelectedIndexChanged");
            // Selecting the case on the first entry adds no link by itself; choosing the Stefna
            // type next does.
            Assert.Empty(cDómabókafærsla.sækjaDomsMal(gögn.Færslur[0]).Rows);
            Gögn.velja(ucl, "m_cboTegundDómaFærslu", Gögn.fjöldi("SELECT id FROM tegundir_domsfaerslna WHERE heiti = 'Stefna'"), "m_cboTegundDómaFærslu_SelectedIndexChanged");

            DataGridView grind = ucl.svið<DataGridView>("m_dgvDomsMal");
            ucl.smella("m_btnFærslaSíðasta_Click");
            // Both entries now belong to the case, so the grid shows two rows. Double-clicking the
            // first entry's row opens it.
            Assert.Equal(2, grind.Rows.Count);
            Assert.Equal("Dómur", cDómabókafærsla.sækjaDomsMal(gögn.Færslur[1]).Select("id = " + gögn.Færslur[1])[0]["heiti1"]);
            int iRöð = ((DataTable)grind.DataSource).Rows.IndexOf(((DataTable)grind.DataSource).Select("id = " + gögn.Færslur[0])[0]);
            ucl.kalla("m_dgvDomsMal_CellDoubleClick", null, new DataGridViewCellEventArgs(0, iRöð));
            Assert.Equal("Deilt um landamerki 1850", texti(ucl, "m_tboInntakMáls"));
        }

        [Fact]
        public void AnnarNotandiEftirAftengingu()
        {
            Gögn gögn = new Gögn(3);
            // tómur has no entries of its own and annar gets the single 1870 entry.
            // Program.Notandi is reset so that innskrá performs a fresh login.
            cNotendur tómur = skráInn(3, "dom", "2412703904"), annar = skráInn(3);
            gögn.færsla("1870", annar.ID);
            Program.Notandi = new cNotendur();
            m_frmDómabækur frm = innskrá();
            uclFærslur ucl = frm.svið<uclFærslur>("uclFærslur");
            ucl.smella("m_btnFærslaFyrri_Click");
            frm.smella("tsbAftengjast_Click");
            innskrá(annar.NotendaNafn, "lykill", frm);
            // After a disconnect, the next user opens on its own entry, not on the position the
            // previous user left.
            Assert.Equal("Deilt um landamerki 1870", texti(ucl, "m_tboInntakMáls"));
            frm.smella("tsbAftengjast_Click");
            innskrá("umsjon", "umsjon", frm);
            // umsjon sees all four entries.
            Assert.Equal("Færsla 4 af 4", texti(ucl, "m_lblFærslutal"));
            frm.smella("tsbAftengjast_Click");
            innskrá(tómur.NotendaNafn, "lykill", frm);
            Assert.True(ucl.Visible);
            // A user with no entries gets a visible but empty control. Starting a new entry and
            // cancelling it leaves the control empty and in "Ný Færsla" mode.
            Assert.Equal("", texti(ucl, "m_tboInntakMáls"));
            ucl.smella("m_btnNýFærsla_Vista_Click");
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnBreyta_HættaVið_Click"));
            Assert.Equal("Ný Færsla", texti(ucl, "m_btnNýFærsla_Vista"));
            Assert.Equal("", texti(ucl, "m_tboInntakMáls"));
            frm.smella("tsbAftengjast_Click");
            innskrá(annar.NotendaNafn, "lykill", frm);
            // annar sees only its own entry.
            Assert.Equal("Færsla 1 af 1", texti(ucl, "m_lblFærslutal"));
        }

        [Fact]
        public void ÞinghaldsstaðurFærslunnarSýndurÞóttListinnSéÞrengdur()
        {
            uclFærslur ucl = opna(out Gögn gögn, 2);
            // Stórólfshvoll is saved and set as the second entry's session place.
            cÞinghaldsstaður staður = new cÞinghaldsstaður { heiti = "Stórólfshvoll", sýslaID = 23 };
            staður.Vista();
            cDómabókafærsla færsla = new cDómabókafærsla(gögn.Færslur[1]) { þinghaldsstaður = staður.id };
            færsla.Vista("0101302989", "dom");
            ucl.smella("m_btnFærslaFyrsta_Click");
            ucl.smella("m_btnBreyta_HættaVið_Click");
            // The place list is narrowed to Árnessýsla while editing the first entry, and the edit
            // is then cancelled.
            Gögn.velja(ucl, "m_cboSýslaÞinghalds", Gögn.ÁRNESSÝSLA, "m_cboSýslaÞinghalds_DropDownClosed");
            Hjálp.svara(DialogResult.Yes, () => ucl.smella("m_btnBreyta_HættaVið_Click"));
            ucl.smella("m_btnFærslaSíðasta_Click");
            // The last entry still shows its place even though the narrowed list does not contain
            // it, and the first entry shows Kópsvatn.
            Assert.Equal("Stórólfshvoll", texti(ucl, "m_cboÞinghaldsstaðarval"));
            ucl.smella("m_btnFærslaFyrsta_Click");
            Assert.Equal("Kópsvatn", texti(ucl, "m_cboÞinghaldsstaðarval"));
        }
    }
}
