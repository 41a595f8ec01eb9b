namespace PickTickets
{
    partial class frmLayouts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLayouts));
            this.gcLayouts = new DevExpress.XtraGrid.GridControl();
            this.gvLayouts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riComboBoxSites = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LayoutXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbDesigner = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxSites)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLayouts
            // 
            this.gcLayouts.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcLayouts.Location = new System.Drawing.Point(0, 52);
            this.gcLayouts.MainView = this.gvLayouts;
            this.gcLayouts.Name = "gcLayouts";
            this.gcLayouts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riComboBoxSites});
            this.gcLayouts.Size = new System.Drawing.Size(565, 200);
            this.gcLayouts.TabIndex = 0;
            this.gcLayouts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLayouts});
            // 
            // gvLayouts
            // 
            this.gvLayouts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSite,
            this.gcReportName,
            this.LayoutXML});
            this.gvLayouts.GridControl = this.gcLayouts;
            this.gvLayouts.Name = "gvLayouts";
            this.gvLayouts.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvLayouts.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvLayouts.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvLayouts.OptionsView.ShowGroupPanel = false;
            this.gvLayouts.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvLayouts_InitNewRow);
            this.gvLayouts.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvLayouts_InvalidRowException);
            this.gvLayouts.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvLayouts_ValidateRow);
            this.gvLayouts.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvLayouts_RowUpdated);
            // 
            // gcSite
            // 
            this.gcSite.Caption = "Site";
            this.gcSite.ColumnEdit = this.riComboBoxSites;
            this.gcSite.FieldName = "SiteId";
            this.gcSite.Name = "gcSite";
            this.gcSite.Visible = true;
            this.gcSite.VisibleIndex = 0;
            // 
            // riComboBoxSites
            // 
            this.riComboBoxSites.AutoHeight = false;
            this.riComboBoxSites.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riComboBoxSites.Name = "riComboBoxSites";
            // 
            // gcReportName
            // 
            this.gcReportName.Caption = "Report Name";
            this.gcReportName.FieldName = "LayoutName";
            this.gcReportName.Name = "gcReportName";
            this.gcReportName.Visible = true;
            this.gcReportName.VisibleIndex = 1;
            // 
            // LayoutXML
            // 
            this.LayoutXML.Caption = "LayoutXML";
            this.LayoutXML.FieldName = "ReportLayoutXml";
            this.LayoutXML.Name = "LayoutXML";
            // 
            // sbDesigner
            // 
            this.sbDesigner.Image = ((System.Drawing.Image)(resources.GetObject("sbDesigner.Image")));
            this.sbDesigner.Location = new System.Drawing.Point(9, 8);
            this.sbDesigner.Name = "sbDesigner";
            this.sbDesigner.Size = new System.Drawing.Size(124, 36);
            this.sbDesigner.TabIndex = 1;
            this.sbDesigner.Text = "Designer";
            this.sbDesigner.Click += new System.EventHandler(this.sbDesigner_Click);
            // 
            // frmLayouts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 252);
            this.Controls.Add(this.sbDesigner);
            this.Controls.Add(this.gcLayouts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLayouts";
            this.Text = "Layouts";
            this.Load += new System.EventHandler(this.frmLayouts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxSites)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcLayouts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLayouts;
        private DevExpress.XtraGrid.Columns.GridColumn gcSite;
        private DevExpress.XtraEditors.SimpleButton sbDesigner;
        private DevExpress.XtraGrid.Columns.GridColumn gcReportName;
        private DevExpress.XtraGrid.Columns.GridColumn LayoutXML;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxSites;
    }
}
