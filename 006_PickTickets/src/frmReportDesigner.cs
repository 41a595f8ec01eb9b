using System;
using System.Windows.Forms;
using PickTickets.Visual;

namespace PickTickets
{
    /// <summary>
    /// The report designer for one site's pick-ticket layout. The report opens in the designer when
    /// the form loads, with the layout's preview rows as its data source; the caller hooks
    /// mdiController's DesignPanelLoaded before that, to take over the panel's save into the layout.
    /// </summary>
    public partial class frmReportDesigner : Form
    {
        public frmReportDesigner(ReportLayout _layout, VisualWorker _visualWorker, PickTicketReport _report)
        {
            Layout = _layout;
            VmWorker = _visualWorker;
            Report = _report;
            InitializeComponent();
            Text = string.Format("Report Designer - {0}", _report.DisplayName);
        }

        internal ReportLayout Layout { get; }
        internal VisualWorker VmWorker { get; }
        internal PickTicketReport Report { get; }

        void frmReportDesigner_Load(object sender, EventArgs e)
        {
            Report.DataSource = VmWorker.CreateDataSet(Layout, false);
            mdiController.OpenReport(Report);
        }
    }
}
