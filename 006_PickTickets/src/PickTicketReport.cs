using DevExpress.XtraReports.UI;

namespace PickTickets
{
    /// <summary>
    /// The pick-ticket report: each site's layout is loaded into it from the layout XML saved by
    /// the report designer.
    /// </summary>
    public class PickTicketReport : XtraReport
    {
    }
}
