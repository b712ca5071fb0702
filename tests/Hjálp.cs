/*
 * Drives the Windows Forms application in tests without a user. Próf is the base of the test
 * classes: its constructor recreates the test databases from the db scripts and clears the current
 * user, and Dispose disposes every open window, so each test instance starts clean. Hjálp reaches
 * private fields and event handlers by reflection. It answers dialogs that open during a modal
 * call by polling with a UI timer, and it fills in the file dialog.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClassLibrary;
using MySqlConnector;

namespace Dómabækur_II.Tests
{
    /// <summary>
    /// Grunnur prófanna: hvert próf fær nýja prófgrunna (nöfnin í App.config prófanna), hlaðna
    /// úr db/*.sql, og tóman notanda, eins og forritið við ræsingu.
    /// </summary>
    public abstract class Próf : IDisposable
    {
        protected Próf()
        {
            foreach (ConnectionStringSettings tengistrengur in ConfigurationManager.ConnectionStrings)
            {
                // Only the main database, the web database and databases whose names start with
                // "Geymir" are rebuilt. All the Geymir ones load geymir.sql; any other loads its
                // lowercased name, so a connection named "Abc" would load abc.sql.
                if (tengistrengur.Name == cGagnagrunnur.DOMABAEKUR || tengistrengur.Name == cGagnagrunnur.VEFUR || tengistrengur.Name.StartsWith("Geymir"))
                    búaTilGrunn(tengistrengur.ConnectionString, tengistrengur.Name.StartsWith("Geymir") ? "geymir.sql" : tengistrengur.Name.ToLower() + ".sql");
            }
            // Runs after every database has been rebuilt, leaving the application with an empty
            // user.
            Program.Notandi = new cNotendur();
        }

        private static void búaTilGrunn(string strTengistrengur, string strSkrá)
        {
            MySqlConnectionStringBuilder smiður = new MySqlConnectionStringBuilder(strTengistrengur);
            // The database name is kept aside and taken out of the connection string, so the
            // connection opens without selecting the database that the command drops and
            // recreates.
            string strGrunnur = smiður.Database;
            smiður.Database = "";
            string strMappa = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(strMappa, "db", strSkrá)))
                strMappa = Path.GetDirectoryName(strMappa);
            using (MySqlConnection tenging = new MySqlConnection(smiður.ConnectionString))
            {
                tenging.Open();
                // Runs as a single multi-statement command; the USE makes the script's statements
                // run inside the freshly created, empty database.
                new MySqlCommand("DROP DATABASE IF EXISTS `" + strGrunnur + "`; CREATE DATABASE `" + strGrunnur + "` CHARACTER SET utf8mb4 COLLATE utf8mb4_icelandic_ci; USE `" +
                    strGrunnur + "`; " + File.ReadAllText(Path.Combine(strMappa, "db", strSkrá)), tenging).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Skráir notanda með réttindin í skrána og gerir hann að notanda forritsins.
        /// </summary>
        protected static cNotendur skráInn(int iRéttindi = 1, string strDomSatt = "dom", string strKennitala = "1505503109")
        {
            // The user name is built from the kennitala, so several users made in one test stay
            // distinct. Every user gets the password "lykill", which the login tests type.
            cNotendur notandi = new cNotendur { ID = strKennitala, Kennitala = strKennitala, FulltNafn = "Jón Prófari", NotendaNafn = "jon" + strKennitala,
                LykilOrd = "lykill", Rettindi = iRéttindi, domSatt = strDomSatt };
            new cDocNotandi().buaTilNotanda(notandi);
            // The current user becomes a new object built from the kennitala, not the object that
            // was just saved.
            Program.Notandi = new cNotendur(strKennitala);
            return Program.Notandi;
        }

        /// <summary>
        /// Opnar aðalgluggann, nema hann sé gefinn, og skráir notandann inn um innskráningarreitina.
        /// </summary>
        protected static m_frmDómabækur innskrá(string strNafn = "umsjon", string strLykilorð = "umsjon", m_frmDómabækur frm = null)
        {
            if (frm == null)
            {
                frm = new m_frmDómabækur();
                frm.Show();
            }
            frm.svið<TextBox>("m_tboNotendaNafn").Text = strNafn;
            frm.svið<TextBox>("m_tboLykilOrd").Text = strLykilorð;
            frm.smella("m_btnInnSkra_Click");
            return frm;
        }

        /// <summary>
        /// Skráir umsjónarmanninn inn, opnar Uppsetningar og smellir á hnapp spjaldsins.
        /// </summary>
        protected static T spjald<T>(string strHnappur, string strSpjald)
        {
            // Always logs in on a newly opened main form. With strHnappur "m_btnX", m_btnX_Click
            // runs on the settings control, and the field named strSpjald is then returned cast to
            // T.
            uclUppsetningar ucl = innskrá().svið<uclUppsetningar>("uclUppsetningar");
            ucl.smella(strHnappur + "_Click");
            return ucl.svið<T>(strSpjald);
        }

        /// <summary>
        /// Hakar í reit skoðarans eða tekur hakið af eins og notandinn (reiturinn fær fókus).
        /// </summary>
        protected static void haka(frmMyndirSkoða skoðari, string strReitur, bool bHakað)
        {
            CheckBox reitur = skoðari.svið<CheckBox>(strReitur);
            reitur.Focus();
            reitur.Checked = bHakað;
        }

        protected static void veljaÍLista(ListBox listi, string strByrjun)
        {
            listi.ClearSelected();
            // Selects the first item whose displayed text starts with the prefix and leaves it as
            // the only selection; First throws if no item matches.
            listi.SetSelected(Enumerable.Range(0, listi.Items.Count).First(i => listi.GetItemText(listi.Items[i]).StartsWith(strByrjun)), true);
        }

        public void Dispose()
        {
            // The forms are copied to an array first because disposing a form removes it from
            // OpenForms while the loop runs.
            foreach (Form gluggi in Application.OpenForms.Cast<Form>().ToArray())
                gluggi.Dispose();
        }
    }

    public static class Hjálp
    {
        /// <summary>
        /// Reaches private designer fields and private handlers, both instance and static.
        /// </summary>
        private const BindingFlags ALLT = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T svið<T>(this object hlutur, string strNafn)
        {
            // A missing field makes GetField return null, so the call fails with a
            // NullReferenceException. A private field declared in a base class of the runtime type
            // is not found.
            return (T)hlutur.GetType().GetField(strNafn, ALLT).GetValue(hlutur);
        }

        public static object kalla(this object hlutur, string strNafn, params object[] færibreytur)
        {
            // Methods are matched by name and parameter count only, not by parameter types; among
            // overloads with the same count, the first one reflection lists is used.
            MethodInfo aðferð = hlutur.GetType().GetMethods(ALLT).First(m => m.Name == strNafn && m.GetParameters().Length == færibreytur.Length);
            try
            {
                return aðferð.Invoke(hlutur, færibreytur);
            }
            catch (TargetInvocationException villa)
            {
                // Rethrows the handler's own exception with its stack trace, so tests see that
                // exception instead of TargetInvocationException.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(villa.InnerException).Throw();
                // Never reached; the catch block has to end in a throw for the method to be valid
                // C#.
                throw;
            }
        }

        /// <summary>
        /// Kallar handfang atburðar (t.d. m_btnVista_Click) eins og notandinn hafi smellt.
        /// </summary>
        public static void smella(this object hlutur, string strHandfang)
        {
            // The sender is null and the arguments are EventArgs.Empty, so a handler that reads
            // the sender or declares a derived argument type fails when called this way.
            hlutur.kalla(strHandfang, null, EventArgs.Empty);
        }

        /// <summary>
        /// Keyrir aðgerðina og svarar hverjum skilaboðaglugga sem hún opnar með svarinu; aðrir
        /// gluggar sem opnast á meðan fara til meðhöndlunarinnar. Skilar texta skilaboðanna.
        /// </summary>
        public static List<string> svara(DialogResult svar, Action aðgerð, Action<Form> annað = null)
        {
            List<string> skilaboð = new List<string>();
            HashSet<Form> séð = new HashSet<Form>();
            Exception villa = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the message
            // loop of any modal dialog that aðgerð opens.
            Timer klukka = new Timer { Interval = 50 };
            klukka.Tick += (sender, e) =>
            {
                foreach (Form gluggi in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Hidden forms are skipped before they are recorded, so each form is handled
                    // once, on the first tick on which it is visible.
                    if (!gluggi.Visible || !séð.Add(gluggi))
                        continue;
                    // Message boxes are recognized by the name of their form type, and their text
                    // is read from a private field. Setting DialogResult closes the modal box with
                    // that answer.
                    if (gluggi.GetType().Name == "MessageBoxForm")
                    {
                        skilaboð.Add(gluggi.svið<string>("msgbox_text"));
                        gluggi.DialogResult = svar;
                    }
                    else if (annað != null && gluggi.Modal)
                    {
                        try
                        {
                            annað(gluggi);
                        }
                        catch (Exception e2)
                        {
                            // Only the first failure is kept. The failing dialog is closed so
                            // aðgerð can return, and the error is rethrown after it does.
                            villa = villa ?? e2;
                            gluggi.Close();
                        }
                    }
                }
            };
            klukka.Start();
            try
            {
                aðgerð();
            }
            finally
            {
                // If aðgerð throws, that exception propagates and any stored handler error is
                // dropped.
                klukka.Dispose();
            }
            if (villa != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(villa).Throw();
            return skilaboð;
        }
    
        /// <summary>
        /// Velur skrána í skráaglugga Mono (skráarheitisreitinn og opna-hnappinn).
        /// </summary>
        public static void opnaSkrá(Form gluggi, string strSkrá)
        {
            Control[] stýringar = allar(gluggi).ToArray();
            // The exact-type test skips combo boxes of derived types, so the file-name box is the
            // first plain, editable ComboBox.
            stýringar.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = strSkrá;
            // The mnemonic ampersand is removed before the button text is compared.
            stýringar.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
        }

        private static IEnumerable<Control> allar(Control stýring)
        {
            foreach (Control barn in stýring.Controls)
            {
                // Depth-first traversal: each control is yielded before its own children.
                yield return barn;
                foreach (Control barnabarn in allar(barn))
                    yield return barnabarn;
            }
        }
    }
}
