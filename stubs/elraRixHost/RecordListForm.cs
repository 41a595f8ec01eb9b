// Part of the stand-in for the quality system's host (see ApiHost.cs): the record list dialog, a
// plain list of the records that the dialog's criteria select.
using System.Collections.Generic;
using System.Windows.Forms;

namespace elraRix.Api.ApiCore
{
    internal class RecordListForm : Form
    {
        private static readonly string[] Columns = { "DisplayId", "Description", "Item", "Customer", "Vendor", "Job", "Operation", "Status" };

        public RecordListForm(string title, IEnumerable<object> records)
        {
            ListView listViewRecords = new ListView { Name = "ListViewRecords", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            Button buttonClose = new Button { Name = "ButtonClose", Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            listViewRecords.Columns.Add("Record", 120);
            foreach (string column in Columns)
                listViewRecords.Columns.Add(column, 100);
            foreach (object record in records)
            {
                ListViewItem item = listViewRecords.Items.Add(HostDatabase.Module(record));
                foreach (string column in Columns)
                    item.SubItems.Add(System.Convert.ToString(HostDatabase.Get(record, column) ?? (column == "Description" ? HostDatabase.Get(record, "Name") : null)));
                item.Tag = record;
            }
            Text = title;
            Width = 900;
            Height = 400;
            CancelButton = buttonClose;
            Controls.Add(listViewRecords);
            Controls.Add(buttonClose);
        }
    }
}
