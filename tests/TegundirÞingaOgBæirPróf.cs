/*
 * Exercises the settings panels for court session types and for the farm list, plus adding a farm
 * from the entry form. nýrBær fills the new-farm dialog the same way for both the farm list and
 * the entry form. Each test checks the on-screen lists and then the stored tables.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassLibrary;
using Xunit;

namespace Dómabækur_II.Tests
{
    public class TegundirÞingaOgBæirPróf : Próf
    {
        /// <summary>
        /// Fyllir gluggann fyrir nýjan bæ: fyrst án heitis (hafnað), síðan með heiti, sýslu og hreppi.
        /// </summary>
        private static void nýrBær(Form gluggi)
        {
            // OK on an empty dialog must set errors on name and county and keep the dialog open;
            // the second OK follows filling all three fields.
            gluggi.smella("m_btnÍLagi_Click");
            Assert.Equal("Ekkert heiti", gluggi.svið<ErrorProvider>("m_erpNýrBær").GetError(gluggi.svið<Control>("m_tboHeiti")));
            Assert.Equal("Engin Sýsla", gluggi.svið<ErrorProvider>("m_erpNýrBær").GetError(gluggi.svið<Control>("m_cboSýsla")));
            Assert.True(gluggi.Visible);
            gluggi.svið<TextBox>("m_tboHeiti").Text = "Tungufell";
            gluggi.svið<ComboBox>("m_cboSýsla").SelectedValue = Gögn.ÁRNESSÝSLA;
            // The district id is looked up with its county because district names repeat across
            // counties.
            gluggi.svið<ComboBox>("m_cboHreppur").SelectedValue = cHreppur.sækjaID("Hrunamannahreppur", Gögn.ÁRNESSÝSLA);
            gluggi.smella("m_btnÍLagi_Click");
        }

        [Fact]
        public void TegundirÞingaSkráðarBreyttarOgEytt()
        {
            Gögn gögn = new Gögn(1);
            uclUppsetningarTegundirÞinga tegundir = spjald<uclUppsetningarTegundirÞinga>("m_tsbTegundirÞinga", "m_uclUppsetningarTegundirÞinga");
            ListBox listi = tegundir.svið<ListBox>("m_lbxTegundirÞinga");
            TextBox heiti = tegundir.svið<TextBox>("m_tboTegundÞings");
            heiti.Text = "Aukaréttur";
            tegundir.smella("m_btnVistaTegundÞings_Click");
            // This name already exists, so the error is set and only two types remain: it and
            // Aukaréttur.
            heiti.Text = "Manntalsþing";
            tegundir.smella("m_btnVistaTegundÞings_Click");
            Assert.Equal("Þessi tegund þings er til fyrir", tegundir.svið<ErrorProvider>("m_erpTegundÞings").GetError(heiti));
            Assert.Equal(2, cTegundÞings.sækjaAllarTegundirÞinga().Rows.Count);

            // Clicking a listed type switches the save button to "Breyta", so the next save
            // renames it instead of adding a row.
            veljaÍLista(listi, "Aukaréttur");
            tegundir.smella("m_lbxTegundirÞinga_Click");
            Assert.Equal("Breyta", tegundir.svið<Button>("m_btnVistaTegundÞings").Text);
            heiti.Text = "Aukaþing";
            tegundir.smella("m_btnVistaTegundÞings_Click");
            Assert.Equal(new[] { "Aukaþing", "Manntalsþing" }, cTegundÞings.sækjaAllarTegundirÞinga().Rows.Cast<DataRow>().Select(r => r["heiti"]));

            // The test expects Manntalsþing to remain after its delete, with nothing returned from
            // the call, while Aukaþing is removed.
            veljaÍLista(listi, "Manntalsþing");
            Assert.Empty(Hjálp.svara(DialogResult.Yes, () => tegundir.smella("m_btnEyðaTegundÞings_Click")));
            veljaÍLista(listi, "Aukaþing");
            Hjálp.svara(DialogResult.Yes, () => tegundir.smella("m_btnEyðaTegundÞings_Click"));
            Assert.Equal(new[] { "Manntalsþing" }, listi.Items.Cast<object>().Select(listi.GetItemText));

            heiti.Text = "Héraðsþing";
            tegundir.smella("m_btnVistaTegundÞings_Click");
            // A type saved here must appear in the entry form's session type list after logging
            // in.
            ComboBox þing = innskrá().svið<uclFærslur>("uclFærslur").svið<ComboBox>("m_cboTegundÞingaval");
            Assert.Contains("Héraðsþing", þing.Items.Cast<object>().Select(þing.GetItemText));
        }

        [Fact]
        public void BæjalistiEftirHeimildNýrBærOgEyðing()
        {
            Gögn gögn = new Gögn(1);
            uclUppsetningarBæjarlisti bæjalisti = spjald<uclUppsetningarBæjarlisti>("m_tsbBæjalisti", "m_uclUppsetningarBæjalisti");
            ListBox bæir = bæjalisti.svið<ListBox>("m_lbxBæir");
            // Choosing source 1 and committing lists its single farm, shown as name followed by
            // district in parentheses.
            bæjalisti.svið<ComboBox>("m_cboHeimildir").SelectedValue = 1;
            bæjalisti.smella("m_cboHeimildir_SelectionChangeCommitted");
            Assert.Equal(new[] { "Hruni (Hrunamannahreppur)" }, bæir.Items.Cast<object>().Select(bæir.GetItemText));

            // The first dialog is cancelled and adds nothing; the second is filled by nýrBær and
            // adds Tungufell.
            Hjálp.svara(DialogResult.OK, () => bæjalisti.smella("m_btnNýrBær_Click"), gluggi => gluggi.svið<Button>("m_btnHættaVið").PerformClick());
            Hjálp.svara(DialogResult.OK, () => bæjalisti.smella("m_btnNýrBær_Click"), nýrBær);
            Assert.Equal(new[] { "Hruni (Hrunamannahreppur)", "Tungufell (Hrunamannahreppur)" }, bæir.Items.Cast<object>().Select(bæir.GetItemText));

            // Hruni is expected to survive its delete with nothing returned, while Tungufell is
            // deleted from the stored extra farms.
            veljaÍLista(bæir, "Hruni (Hrunamannahreppur)");
            Assert.Empty(Hjálp.svara(DialogResult.Yes, () => bæjalisti.smella("m_btnEyða_Click")));
            veljaÍLista(bæir, "Tungufell (Hrunamannahreppur)");
            Hjálp.svara(DialogResult.Yes, () => bæjalisti.smella("m_btnEyða_Click"));
            Assert.Equal(new[] { "Hruni" }, cBær.sækjaAllaViðbótarBæji().Rows.Cast<DataRow>().Select(r => r["heiti"]));
        }

        [Fact]
        public void NýrBærValinnÍFærsluOgVistaður()
        {
            Gögn gögn = new Gögn(1);
            uclFærslur færslur = innskrá().svið<uclFærslur>("uclFærslur");
            // Enters edit mode; the court place count is kept to check that adding a farm does not
            // reload that list.
            færslur.smella("m_btnBreyta_HættaVið_Click");
            int iStaðir = færslur.svið<ComboBox>("m_cboÞinghaldsstaðarval").Items.Count;
            Hjálp.svara(DialogResult.OK, () => færslur.smella("m_btnNýrBær_Click"), nýrBær);
            ComboBox bæjaval = færslur.svið<ComboBox>("m_cboBæjaval");
            // After a farm is added, the farm list starts with its placeholder and the source is
            // set to "Viðbótarlisti".
            Assert.Equal("(Veldu Bæ)", bæjaval.GetItemText(bæjaval.Items[0]));
            Assert.Equal(iStaðir, færslur.svið<ComboBox>("m_cboÞinghaldsstaðarval").Items.Count);
            Assert.Equal("Viðbótarlisti", færslur.svið<ComboBox>("m_cboBæjaval_Heimildir").Text);

            // Tungufell's id is read from the stored extra farms, then picked and saved, so the
            // entry lists it after Hruni.
            int iTungufell = cBær.sækjaAllaViðbótarBæji().Rows.Cast<DataRow>().Where(r => (string)r["heiti"] == "Tungufell").Select(r => (int)r["id"]).Single();
            Gögn.velja(færslur, "m_cboBæjaval", iTungufell, "m_cboBæjaval_DropDownClosed");
            Hjálp.svara(DialogResult.OK, () => færslur.smella("m_btnNýFærsla_Vista_Click"));
            Assert.Equal(new object[] { "Hruni", "Tungufell" }, cDómabókafærsla.sækjaBæjalista(gögn.Færslur[0]).Rows.Cast<DataRow>().Select(r => r["heiti"]));
        }
    }
}
