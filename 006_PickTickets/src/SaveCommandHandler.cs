/*
 * Saves the report being edited in a DevExpress designer panel. CanHandleCommand claims only the
 * SaveFileAs and Closing commands. HandleCommand then writes the panel's layout as XML into the
 * shared ReportLayout, passes that layout to VisualWorker.SaveLayout, and marks the panel as
 * saved.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using PickTickets.Visual;
using System.IO;

namespace PickTickets
{
    class SaveCommandHandler : ICommandHandler
    {
        XRDesignPanel Panel;
        ReportLayout Layout;
        VisualWorker VmWorker;
        public SaveCommandHandler(XRDesignPanel panel, ReportLayout layout, VisualWorker vmWorker)
        {
            Panel = panel;
            Layout = layout;
            VmWorker = vmWorker;
        }
        void Save()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                Panel.Report.SaveLayoutToXml(ms);
                // SaveLayoutToXml leaves the stream at its end, so it must be rewound or ReadToEnd
                // would return an empty string.
                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader reader = new StreamReader(ms))
                {
                    Layout.ReportLayoutXml = reader.ReadToEnd();
                }
            }

            VmWorker.SaveLayout(Layout);

            // This runs only after SaveLayout returns, so if that call throws, the report keeps
            // its unsaved state.
            Panel.ReportState = ReportState.Saved;
        }
        public void HandleCommand(ReportCommand command, object[] args)
        {
            Save();
        }
        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            // For any other command useNextHandler becomes true and the method returns false, so
            // the next handler gets that command.
            useNextHandler = !(command == ReportCommand.SaveFileAs || command == ReportCommand.Closing);
            return !useNextHandler;
        }
    }

}
