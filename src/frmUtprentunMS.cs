/*
 * Shows a search-result table as a local report in a ReportViewer, with a combo box for choosing
 * among seven report layouts. The constructor stores the table and header text, picks the first
 * layout's .rdlc path, binds the table under the data source name "test" and sets four header
 * parameters: leit, notandi, dags and timi. When the user picks another layout in the combo box,
 * the handler loads that layout's .rdlc, binds the same stored table again and sets the header
 * parameters again. On closing, the report's sandbox app domain is released.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Dómabækur_II
{
    /// <summary>
    /// Birta skýrslu með niðurstöðum leita.
    /// </summary>
    public partial class frmUtprentunMS : Form
    {
        #region Breytur

        /// <summary>
        /// Kept so that every layout switch can bind the same rows again. It stays null when the
        /// form is built with the designer constructor.
        /// </summary>
        private DataTable m_dt = null;
        /// <summary>
        /// Passed as the "leit" parameter on construction and again after each layout switch.
        /// </summary>
        private String m_strLeitarHeader = null;

        #endregion

        #region Föll

        /// <summary>
        /// Notað við hönnun
        /// </summary>
        public frmUtprentunMS()
        {
            // Sets no report path, data source or parameters, and leaves both fields null.
            this.InitializeComponent();
        }

        /// <summary>
        /// Birta niðurstöður leitar í skýrslu
        /// </summary>
        public frmUtprentunMS(DataTable dt_leit, String strLeitarheader)
        {
            // Stored before the designer code runs, so the selection handler can bind the table
            // and header again later.
            m_dt = dt_leit;
            m_strLeitarHeader = strLeitarheader;
            this.InitializeComponent();


            List<ReportParameter> lst = new List<ReportParameter>(3);

            //Þar sem við erum að nota eitt PrintPreview form fyrir allar skýrslurnar í þessu project
            //er mikilvægt að forritið finni rétta skýrslu (.rdlc skrá) í mismundandi skjalskem
            this.Text = "Almennt yfirlit";
            // If the executable runs from a bin\Debug\ folder, the report is taken from the
            // project's Reports folder two levels up. Otherwise it is taken from a reports
            // subfolder. Each case in the selection handler repeats this same choice.
            if (Application.ExecutablePath.Contains(@"bin\Debug\"))
            {
                //debug mode
                reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentun.rdlc";
            }
            else
            {
                //release mode
                reportViewer1.LocalReport.ReportPath = @"reports\utPrentun.rdlc";
            }

            // Clearing first leaves exactly one source named "test". Every .rdlc used here must
            // declare a dataset with that name.
            reportViewer1.LocalReport.DataSources.Clear();
            // Set only here. The handler keeps using the same LocalReport and never sets it again.
            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", dt_leit));
            this.reportViewer1.RefreshReport();
            

            //Notandi og leitarskilyrði í header
            lst.Add(new ReportParameter("leit", strLeitarheader));
            // Program.Notandi must already be set when this form is built, because its FulltNafn
            // is read here.
            lst.Add(new ReportParameter("notandi", Program.Notandi.FulltNafn));
            // Date and time are taken when the form is built. The selection handler takes them
            // again on each layout switch.
            lst.Add(new ReportParameter("dags", System.DateTime.Now.ToLongDateString()));
            lst.Add(new ReportParameter("timi", System.DateTime.Now.ToLongTimeString()));
            // The names leit, notandi, dags and timi must match the parameters declared in each
            // layout file.
            reportViewer1.LocalReport.SetParameters(lst);
            

            // This raises SelectedIndexChanged. The combo box does not have focus while the form
            // is being built, so the handler skips reloading, and the first layout loaded above
            // stays in place.
            m_cboSkjalasnið.SelectedIndex = 0;
        }




        /// <summary>
        /// Does nothing; all setup happens in the parameterised constructor.
        /// </summary>
        private void frmUtprentunMS_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Notandi getur valið mismunandi útgáfur af skýrslum
        /// </summary>

        private void m_cboSkjalasnið_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Til þess að tryggja að reportviewer sé á réttri zoom-stillingu eftir hverja vinnslu
            //verður notandinn að vera sá sem valdi hlutfallið í reportviewernum
            Microsoft.Reporting.WinForms.DisplayMode iMode = reportViewer1.DisplayMode;
            // Reads the viewer's current display mode and applies it again before any reload.
            reportViewer1.SetDisplayMode(iMode);

            // Changes made in code, such as the one in the constructor, happen without the combo
            // box having focus, so they never reload the report. Only a selection the user makes
            // in the box does.
            if (this.m_cboSkjalasnið.Focused == true) //tryggja að þetta fall sé bara keyrt þegar focus er á comboboxinu
            {
                // Indexes 0 to 6 follow the order of the combo box items set in the designer, so
                // reordering those items means reordering these cases too. An index of -1 matches
                // no case, but the parameters below are still set.
                switch (m_cboSkjalasnið.SelectedIndex)
                {
                    //Almennt yfirlit.
                    //Óháð page layout og þess háttar birtast sömu upplýsingar í öllum tilfellum reportsins.
                    case 0:
                        this.Text = "Almennt yfirlit";
                        // This refresh runs before the new path is set. The refresh after binding
                        // the data is the one that shows the new layout.
                        this.reportViewer1.RefreshReport();
                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentun.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentun.rdlc";
                        }
                        // Each case drops the previous binding before adding the stored table
                        // again under "test".
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Ítarlegt yfirlit layout, bound to the same table as the other cases.
                    case 1:
                        this.Text = "Ítarlegt yfirlit";
                        this.reportViewer1.RefreshReport();
                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunÍtarleg.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunÍtarleg.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Layout listing parties and farms.
                    case 2:
                        this.Text = "Málsaðilar bæir";
                        this.reportViewer1.RefreshReport();
                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunMalsadilarBæir.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunMalsadilarBæir.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Layout listing parties and case content.
                    case 3:
                        this.Text = "Málsaðilar inntak máls";
                        this.reportViewer1.RefreshReport();
                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunMálsaðilarInntak.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunMálsaðilarInntak.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Layout listing court location and session type.
                    case 4:
                        this.Text = "Þinghaldsstaður og tegund";
                        this.reportViewer1.RefreshReport();

                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunÞinghaldTegund.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunÞinghaldTegund.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Layout for the check list with remarks.
                    case 5:
                        this.Text = "Gátun";
                        this.reportViewer1.RefreshReport();

                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunGátun.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunGátun.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                    // Layout showing who registered each entry.
                    case 6:
                        this.Text = "Skráð af";
                        this.reportViewer1.RefreshReport();

                        if (Application.ExecutablePath.Contains(@"bin\Debug\"))
                        {
                            //debug mode
                            reportViewer1.LocalReport.ReportPath = @"..\..\Reports\utPrentunSkráðAf.rdlc";
                        }
                        else
                        {
                            //release mode
                            reportViewer1.LocalReport.ReportPath = @"reports\utPrentunSkráðAf.rdlc";
                        }
                        reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("test", m_dt));
                        this.reportViewer1.RefreshReport();
                        break;
                }
                // A new layout starts without parameter values, so the header values are set again.
                reportViewer1.LocalReport.SetParameters(new[] { new ReportParameter("leit", m_strLeitarHeader), new ReportParameter("notandi", Program.Notandi.FulltNafn),
                    new ReportParameter("dags", System.DateTime.Now.ToLongDateString()), new ReportParameter("timi", System.DateTime.Now.ToLongTimeString()) });

                // Moving focus to the viewer also takes it from the combo box, so the box must be
                // focused again before another selection reloads anything.
                this.reportViewer1.Focus();//verður að vera eftir keyrslu á RefreshReport() og þá virkar skrunhjólið strax
            }

        }

        /// <summary>
        /// Runs on every close, since this handler never cancels the close.
        /// </summary>
        private void frmUtprentunMS_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.reportViewer1.LocalReport.ReleaseSandboxAppDomain(); //Þetta er lagað sem microsoft mæla fyrir um vegna stark á minni og poor performance (þetta veldur ekki vandræðum kom upp frá "process visnaði"
        }
        #endregion

    }
}
