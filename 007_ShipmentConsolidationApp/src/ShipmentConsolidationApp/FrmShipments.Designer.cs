namespace ShipmentConsolidationApp
{
    partial class FrmShipments
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbShipments = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.LbShipments)).BeginInit();
            this.SuspendLayout();
            // 
            // LbShipments
            // 
            this.LbShipments.Cursor = System.Windows.Forms.Cursors.Default;
            this.LbShipments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LbShipments.Location = new System.Drawing.Point(0, 0);
            this.LbShipments.Margin = new System.Windows.Forms.Padding(2);
            this.LbShipments.Name = "LbShipments";
            this.LbShipments.Size = new System.Drawing.Size(139, 150);
            this.LbShipments.TabIndex = 0;
            this.LbShipments.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LbShipments_MouseDown);
            // 
            // FrmShipments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(139, 150);
            this.Controls.Add(this.LbShipments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShipments";
            this.Text = "Shipments";
            this.Load += new System.EventHandler(this.FrmShipments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LbShipments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ListBoxControl LbShipments;
    }
}
