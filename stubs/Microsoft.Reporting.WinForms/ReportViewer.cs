// Stand-in for the report viewer (Microsoft.Reporting.WinForms), which no package registry
// serves. It carries only the members that frmUtprentunMS calls and renders no .rdlc layout:
// RefreshReport shows the report parameters and, under them, the rows of the bound data source
// in a grid.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        Normal,
        PrintLayout
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        internal event EventHandler Changed;

        private string reportPath;

        /// <summary>
        /// A new layout holds none of the parameter values set for the one before.
        /// </summary>
        public string ReportPath
        {
            get { return reportPath; }
            set { reportPath = value; Parameters.Clear(); }
        }
        public bool EnableExternalImages { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public List<ReportParameter> Parameters { get; } = new List<ReportParameter>();

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parameter in parameters)
            {
                Parameters.RemoveAll(p => p.Name == parameter.Name);
                Parameters.Add(parameter);
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Empty in this stub, whereas the real LocalReport releases the sandbox application domain
        /// it uses for report expressions.
        /// </summary>
        public void ReleaseSandboxAppDomain()
        {
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, AutoSize = true };
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(header);
            LocalReport.Changed += (sender, e) => RefreshReport();
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public DisplayMode DisplayMode { get; private set; }

        /// <summary>
        /// Only records the mode here, whereas the real viewer switches its rendering to print
        /// layout.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public void RefreshReport()
        {
            List<string> lines = new List<string>();
            foreach (ReportParameter parameter in LocalReport.Parameters)
                lines.Add(parameter.Name + ": " + parameter.Value);
            header.Text = string.Join(Environment.NewLine, lines);
            grid.DataSource = LocalReport.DataSources.Count == 0 ? null : LocalReport.DataSources[0].Value;
        }
    }
}
