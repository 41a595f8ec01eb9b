namespace PickTickets.Visual
{
    /// <summary>
    /// A named report layout for a site, holding its designer XML, SQL text and three alias
    /// strings.
    /// </summary>
    public class ReportLayout
    {
        public string LayoutName { get; set; }
        public string SiteId { get; set; }
        /// <summary>
        /// SaveCommandHandler fills this field before passing the object to
        /// VisualWorker.SaveLayout.
        /// </summary>
        public string ReportLayoutXml { get; set; }
        public bool IsNew { get; set; }
        public string ReportSQL { get; set; }
        public string OrderLineAlias { get; set; }
        public string IBTLineAlias { get; set; }
        public string DelLineAlias { get; set; }
    }
}
