/*
 * Shows shipment strings in a dialog: the list given to the constructor is bound to the list box
 * on Load, and a left double-click on an item passes its text to VisualWorker.MoveToLMS.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ShipmentConsolidationApp.Visual;

namespace ShipmentConsolidationApp
{
    public partial class FrmShipments : Form
    {
        internal List<string> Shipments { get; set; } = new List<string>();
        public FrmShipments(List<string> Shipments)
        {
            // Assigned before InitializeComponent, so the Load handler binds the caller's list
            // instead of the default empty one.
            this.Shipments = Shipments;
            InitializeComponent();
        }

        private void BindList()
        {
            LbShipments.SuspendLayout();
            LbShipments.DataSource = Shipments;
            LbShipments.ResumeLayout();
        }

        private void FrmShipments_Load(object sender, EventArgs e)
        {
            BindList();
        }

        private void LbShipments_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DevExpress.XtraEditors.ListBoxControl lb = sender as DevExpress.XtraEditors.ListBoxControl;
                // IndexFromPoint returns -1 when the click hits no item, so double-clicks on blank
                // space are ignored.
                if (lb.IndexFromPoint(e.Location) == -1)
                    return;

                VisualWorker.MoveToLMS(lb.SelectedItem.ToString());
            }
        }
    }
}
