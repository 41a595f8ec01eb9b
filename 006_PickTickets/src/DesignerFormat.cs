/*
 * Plain settable container grouping SQL text, a report layout XML string and an order-line alias.
 */
using DevExpress.XtraReports.UserDesigner;
using System.Xml.Serialization;

namespace PickTickets
{
    public class DesignerFormat
    {
        public string SQL { get; set; }
        public string LayoutXML { get; set; }

        public string OrderLineAlias { get; set; }
    }
}
