namespace PickTickets
{
    partial class frmReportDesigner
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mdiController = new DevExpress.XtraReports.UserDesigner.XRDesignMdiController(this.components);
            this.SuspendLayout();
            // 
            // mdiController
            // 
            this.mdiController.Form = this;
            // 
            // frmReportDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Name = "frmReportDesigner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Designer";
            this.Load += new System.EventHandler(this.frmReportDesigner_Load);
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraReports.UserDesigner.XRDesignMdiController mdiController;
    }
}
