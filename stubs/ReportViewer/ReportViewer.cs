// Stand-in for Microsoft.Reporting.WinForms (ReportViewer, LocalReport, ReportDataSource), the report
// renderer, which is not served and runs on Windows only. It renders no RDLC layout: RefreshReport()
// shows the rows of each data source in a grid under the data source's name.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        public ReportViewer()
        {
            AutoScroll = true;
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowStopButton { get; set; }

        public void RefreshReport()
        {
            Controls.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                var grid = new DataGridView
                {
                    Name = source.Name,
                    Dock = DockStyle.Top,
                    Height = 300,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    DataSource = source.Value
                };
                Controls.Add(grid);
                Controls.Add(new Label { Text = source.Name, Dock = DockStyle.Top });
            }
        }
    }
}
