using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Linq;
using System.Windows.Forms;
using LogicNP.CryptoLicensing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.Utils;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Localization;
using ExpensifySolution;


namespace ExpensifySolution
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit deBeginning;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnImportPayable;
        private DevExpress.XtraEditors.SimpleButton btnGetData;
        private DevExpress.XtraEditors.DateEdit deEndDate;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar pbProcess;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerVMImport;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubHelp;
        private DevExpress.XtraBars.BarButtonItem mnuAbout;
        private DevExpress.XtraBars.BarSubItem barSubFile;
        private DevExpress.XtraBars.BarButtonItem mnuExit;
        private DevExpress.XtraBars.BarButtonItem mnuDataConnection;
        private DevExpress.XtraBars.BarButtonItem mnuSettings;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbtnDataConnection;
        private DevExpress.XtraBars.BarButtonItem bbtnCredentials;
        private DevExpress.XtraEditors.GroupControl gcData;
        private DevExpress.XtraEditors.SimpleButton btnSettings;
        private DevExpress.XtraEditors.SimpleButton btnDataConnection;
        private DevExpress.XtraEditors.GroupControl gcGrid;
        private DevExpress.XtraEditors.SimpleButton btnLoadUrl;
        private DevExpress.XtraEditors.SimpleButton btnImportReceivable;
        private BackgroundWorker backgroundWorkerVMReceivable;
        private GridColumn colSubmittedDate;
        private GridColumn colExpenseDate;
        private GridColumn colReportId;
        private GridColumn colReportName;
        private GridColumn colUserId;
        private GridColumn colMerchant;
        private GridColumn colReimbursable;
        private GridColumn colBillable;
        private GridColumn colCategory;
        private GridColumn colGLCode;
        private GridColumn colComments;
        private GridColumn colTag;
        private GridColumn colAmount;
        private GridColumn colExists;
        private GridColumn colExistsR;
        private GridColumn colCustomerExists;
        private GridColumn colVendorExists;
        private GridColumn colGLExists;
        private GridColumn colGlDescription;
        private GridColumn colName;
        private GroupControl gcErrors;
        private CheckEdit chkShowErrors;
        private GridColumn colSiteExists;
        private DevExpress.XtraBars.BarEditItem bMarquee;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private GroupControl gcVisual;
        private CheckEdit chkHideLines;
        private GridColumn colExistsG;
        private GroupControl gcLegend;
        private LabelControl labelControl3;
        private PictureBox pictureBox1;
        private LabelControl labelControl5;
        private PictureBox pictureBox3;
        private LabelControl labelControl4;
        private PictureBox pictureBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colEmailAddress;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression6 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.colExists = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorExists = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGLExists = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGLCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSiteExists = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExistsG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnImportPayable = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
            this.deEndDate = new DevExpress.XtraEditors.DateEdit();
            this.deBeginning = new DevExpress.XtraEditors.DateEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSubmittedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpenseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMerchant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colBillable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGlDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExistsR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerExists = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubFile = new DevExpress.XtraBars.BarSubItem();
            this.mnuSettings = new DevExpress.XtraBars.BarButtonItem();
            this.mnuDataConnection = new DevExpress.XtraBars.BarButtonItem();
            this.mnuExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubHelp = new DevExpress.XtraBars.BarSubItem();
            this.mnuAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bMarquee = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.pbProcess = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnDataConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnCredentials = new DevExpress.XtraBars.BarButtonItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerVMImport = new System.ComponentModel.BackgroundWorker();
            this.gcData = new DevExpress.XtraEditors.GroupControl();
            this.btnDataConnection = new DevExpress.XtraEditors.SimpleButton();
            this.btnSettings = new DevExpress.XtraEditors.SimpleButton();
            this.gcGrid = new DevExpress.XtraEditors.GroupControl();
            this.btnImportReceivable = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadUrl = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorkerVMReceivable = new System.ComponentModel.BackgroundWorker();
            this.gcErrors = new DevExpress.XtraEditors.GroupControl();
            this.chkShowErrors = new DevExpress.XtraEditors.CheckEdit();
            this.gcVisual = new DevExpress.XtraEditors.GroupControl();
            this.chkHideLines = new DevExpress.XtraEditors.CheckEdit();
            this.gcLegend = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.colEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginning.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            this.gcData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrid)).BeginInit();
            this.gcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcErrors)).BeginInit();
            this.gcErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVisual)).BeginInit();
            this.gcVisual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHideLines.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLegend)).BeginInit();
            this.gcLegend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // colExists
            // 
            this.colExists.Caption = "Exists";
            this.colExists.FieldName = "Exists";
            this.colExists.Name = "colExists";
            // 
            // colVendorExists
            // 
            this.colVendorExists.Caption = "VendorExists";
            this.colVendorExists.FieldName = "VendorExists";
            this.colVendorExists.Name = "colVendorExists";
            // 
            // colUserId
            // 
            this.colUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserId.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserId.Caption = "User ID";
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            this.colUserId.OptionsColumn.AllowEdit = false;
            this.colUserId.OptionsColumn.ReadOnly = true;
            this.colUserId.Visible = true;
            this.colUserId.VisibleIndex = 4;
            // 
            // colGLExists
            // 
            this.colGLExists.Caption = "GLExists";
            this.colGLExists.FieldName = "GLExists";
            this.colGLExists.Name = "colGLExists";
            // 
            // colGLCode
            // 
            this.colGLCode.AppearanceCell.Options.UseTextOptions = true;
            this.colGLCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGLCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colGLCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGLCode.Caption = "GL Code";
            this.colGLCode.FieldName = "GLCode";
            this.colGLCode.Name = "colGLCode";
            this.colGLCode.OptionsColumn.AllowEdit = false;
            this.colGLCode.OptionsColumn.ReadOnly = true;
            this.colGLCode.Visible = true;
            this.colGLCode.VisibleIndex = 10;
            // 
            // colTag
            // 
            this.colTag.AppearanceCell.Options.UseTextOptions = true;
            this.colTag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTag.AppearanceHeader.Options.UseTextOptions = true;
            this.colTag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTag.Caption = "Tag";
            this.colTag.FieldName = "Tag";
            this.colTag.Name = "colTag";
            this.colTag.OptionsColumn.AllowEdit = false;
            this.colTag.OptionsColumn.ReadOnly = true;
            this.colTag.Visible = true;
            this.colTag.VisibleIndex = 13;
            // 
            // colSiteExists
            // 
            this.colSiteExists.Caption = "SiteExists";
            this.colSiteExists.FieldName = "SiteExists";
            this.colSiteExists.Name = "colSiteExists";
            // 
            // colExistsG
            // 
            this.colExistsG.Caption = "ExistsG";
            this.colExistsG.FieldName = "ExistsG";
            this.colExistsG.Name = "colExistsG";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(237, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 16);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Ending Date:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(28, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 16);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Beginning Date:";
            // 
            // btnImportPayable
            // 
            this.btnImportPayable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportPayable.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnImportPayable.Appearance.Options.UseBackColor = true;
            this.btnImportPayable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnImportPayable.Image = ((System.Drawing.Image)(resources.GetObject("btnImportPayable.Image")));
            this.btnImportPayable.Location = new System.Drawing.Point(1352, 2);
            this.btnImportPayable.Name = "btnImportPayable";
            this.btnImportPayable.Size = new System.Drawing.Size(126, 22);
            this.btnImportPayable.TabIndex = 3;
            this.btnImportPayable.Text = "Import Payable";
            this.btnImportPayable.Click += new System.EventHandler(this.btnImport_Click);
            this.btnImportPayable.MouseLeave += new System.EventHandler(this.btnImport_MouseLeave);
            this.btnImportPayable.MouseHover += new System.EventHandler(this.btnImport_MouseHover);
            // 
            // btnGetData
            // 
            this.btnGetData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetData.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnGetData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGetData.Image = ((System.Drawing.Image)(resources.GetObject("btnGetData.Image")));
            this.btnGetData.Location = new System.Drawing.Point(466, 42);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(111, 27);
            this.btnGetData.TabIndex = 2;
            this.btnGetData.Text = "Get Expenses";
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            this.btnGetData.MouseLeave += new System.EventHandler(this.btnGetData_MouseLeave);
            this.btnGetData.MouseHover += new System.EventHandler(this.btnGetData_MouseHover);
            // 
            // deEndDate
            // 
            this.deEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.deEndDate.EditValue = null;
            this.deEndDate.Location = new System.Drawing.Point(316, 45);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Size = new System.Drawing.Size(107, 24);
            this.deEndDate.TabIndex = 1;
            // 
            // deBeginning
            // 
            this.deBeginning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.deBeginning.EditValue = null;
            this.deBeginning.Location = new System.Drawing.Point(124, 45);
            this.deBeginning.Name = "deBeginning";
            this.deBeginning.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.deBeginning.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBeginning.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBeginning.Size = new System.Drawing.Size(107, 24);
            this.deBeginning.TabIndex = 0;
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(2, 25);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl.Size = new System.Drawing.Size(1479, 646);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSubmittedDate,
            this.colExpenseDate,
            this.colReportId,
            this.colReportName,
            this.colEmailAddress,
            this.colUserId,
            this.colName,
            this.colMerchant,
            this.colReimbursable,
            this.colBillable,
            this.colCategory,
            this.colGLCode,
            this.colGlDescription,
            this.colComments,
            this.colTag,
            this.colAmount,
            this.colExists,
            this.colExistsR,
            this.colCustomerExists,
            this.colVendorExists,
            this.colGLExists,
            this.colSiteExists,
            this.colExistsG});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colExists;
            gridFormatRule1.Name = "Exists";
            formatConditionRuleExpression1.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "[Exists] = True";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.Column = this.colVendorExists;
            gridFormatRule2.ColumnApplyTo = this.colUserId;
            gridFormatRule2.Name = "VendorExists";
            formatConditionRuleExpression2.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression2.Expression = "[VendorExists] = False";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.Column = this.colGLExists;
            gridFormatRule3.ColumnApplyTo = this.colGLCode;
            gridFormatRule3.Name = "GLExist";
            formatConditionRuleExpression3.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression3.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression3.Expression = "[GLExists] == false";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.ColumnApplyTo = this.colTag;
            gridFormatRule4.Name = "BillableCustomer";
            formatConditionRuleExpression4.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression4.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression4.Expression = "[Billable] == true && [CustomerExists] == false";
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            gridFormatRule5.Column = this.colSiteExists;
            gridFormatRule5.ColumnApplyTo = this.colUserId;
            gridFormatRule5.Name = "SiteExist";
            formatConditionRuleExpression5.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression5.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression5.Expression = "[SiteExists] == false";
            gridFormatRule5.Rule = formatConditionRuleExpression5;
            gridFormatRule6.ApplyToRow = true;
            gridFormatRule6.Column = this.colExistsG;
            gridFormatRule6.Name = "ExistsG";
            formatConditionRuleExpression6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            formatConditionRuleExpression6.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression6.Expression = "[ExistsG] == true";
            gridFormatRule6.Rule = formatConditionRuleExpression6;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.FormatRules.Add(gridFormatRule5);
            this.gridView1.FormatRules.Add(gridFormatRule6);
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Reimbursable", this.colReimbursable, "{0:c2}", "ReimbursableSum"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Billable", this.colBillable, "{0:c2}", "BillableSum"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", this.colAmount, "Total: {0:c2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReportId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            // 
            // colSubmittedDate
            // 
            this.colSubmittedDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSubmittedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubmittedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubmittedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubmittedDate.Caption = "Submitted Date";
            this.colSubmittedDate.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.colSubmittedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSubmittedDate.FieldName = "SubmittedDate";
            this.colSubmittedDate.Name = "colSubmittedDate";
            this.colSubmittedDate.OptionsColumn.AllowEdit = false;
            this.colSubmittedDate.OptionsColumn.ReadOnly = true;
            this.colSubmittedDate.Visible = true;
            this.colSubmittedDate.VisibleIndex = 0;
            // 
            // colExpenseDate
            // 
            this.colExpenseDate.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenseDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenseDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpenseDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenseDate.Caption = "Expense Date";
            this.colExpenseDate.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.colExpenseDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpenseDate.FieldName = "ExpenseDate";
            this.colExpenseDate.Name = "colExpenseDate";
            this.colExpenseDate.OptionsColumn.AllowEdit = false;
            this.colExpenseDate.OptionsColumn.ReadOnly = true;
            this.colExpenseDate.Visible = true;
            this.colExpenseDate.VisibleIndex = 1;
            // 
            // colReportId
            // 
            this.colReportId.AppearanceCell.Options.UseTextOptions = true;
            this.colReportId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReportId.AppearanceHeader.Options.UseTextOptions = true;
            this.colReportId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReportId.Caption = "Report ID";
            this.colReportId.FieldName = "ReportId";
            this.colReportId.Name = "colReportId";
            this.colReportId.OptionsColumn.AllowEdit = false;
            this.colReportId.OptionsColumn.ReadOnly = true;
            this.colReportId.Visible = true;
            this.colReportId.VisibleIndex = 2;
            // 
            // colReportName
            // 
            this.colReportName.AppearanceCell.Options.UseTextOptions = true;
            this.colReportName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReportName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReportName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReportName.Caption = "Report Name";
            this.colReportName.FieldName = "ReportName";
            this.colReportName.Name = "colReportName";
            this.colReportName.OptionsColumn.AllowEdit = false;
            this.colReportName.OptionsColumn.ReadOnly = true;
            this.colReportName.Visible = true;
            this.colReportName.VisibleIndex = 2;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 5;
            // 
            // colMerchant
            // 
            this.colMerchant.AppearanceCell.Options.UseTextOptions = true;
            this.colMerchant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMerchant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMerchant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMerchant.Caption = "Merchant";
            this.colMerchant.FieldName = "Merchant";
            this.colMerchant.Name = "colMerchant";
            this.colMerchant.OptionsColumn.AllowEdit = false;
            this.colMerchant.OptionsColumn.ReadOnly = true;
            this.colMerchant.Visible = true;
            this.colMerchant.VisibleIndex = 6;
            // 
            // colReimbursable
            // 
            this.colReimbursable.AppearanceCell.Options.UseTextOptions = true;
            this.colReimbursable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReimbursable.AppearanceHeader.Options.UseTextOptions = true;
            this.colReimbursable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReimbursable.Caption = "Reimbursable";
            this.colReimbursable.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colReimbursable.FieldName = "Reimbursable";
            this.colReimbursable.Name = "colReimbursable";
            this.colReimbursable.OptionsColumn.AllowEdit = false;
            this.colReimbursable.OptionsColumn.ReadOnly = true;
            this.colReimbursable.Visible = true;
            this.colReimbursable.VisibleIndex = 7;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colBillable
            // 
            this.colBillable.AppearanceCell.Options.UseTextOptions = true;
            this.colBillable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillable.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillable.Caption = "Billable";
            this.colBillable.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colBillable.FieldName = "Billable";
            this.colBillable.Name = "colBillable";
            this.colBillable.OptionsColumn.AllowEdit = false;
            this.colBillable.OptionsColumn.ReadOnly = true;
            this.colBillable.Visible = true;
            this.colBillable.VisibleIndex = 8;
            // 
            // colCategory
            // 
            this.colCategory.AppearanceCell.Options.UseTextOptions = true;
            this.colCategory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.AllowEdit = false;
            this.colCategory.OptionsColumn.ReadOnly = true;
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 9;
            // 
            // colGlDescription
            // 
            this.colGlDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colGlDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGlDescription.Caption = "GL Description";
            this.colGlDescription.FieldName = "GLDescription";
            this.colGlDescription.Name = "colGlDescription";
            this.colGlDescription.Visible = true;
            this.colGlDescription.VisibleIndex = 11;
            // 
            // colComments
            // 
            this.colComments.AppearanceCell.Options.UseTextOptions = true;
            this.colComments.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colComments.AppearanceHeader.Options.UseTextOptions = true;
            this.colComments.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colComments.Caption = "Comments";
            this.colComments.FieldName = "Comments";
            this.colComments.Name = "colComments";
            this.colComments.OptionsColumn.AllowEdit = false;
            this.colComments.OptionsColumn.ReadOnly = true;
            this.colComments.Visible = true;
            this.colComments.VisibleIndex = 12;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Amount";
            this.colAmount.DisplayFormat.FormatString = "c2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 14;
            // 
            // colExistsR
            // 
            this.colExistsR.Caption = "ExistsR";
            this.colExistsR.FieldName = "ExistsR";
            this.colExistsR.Name = "colExistsR";
            // 
            // colCustomerExists
            // 
            this.colCustomerExists.Caption = "CustomerExists";
            this.colCustomerExists.FieldName = "CustomerExists";
            this.colCustomerExists.Name = "colCustomerExists";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem1,
            this.barSubItem2,
            this.barSubHelp,
            this.mnuAbout,
            this.barSubFile,
            this.mnuExit,
            this.mnuDataConnection,
            this.barSubItem1,
            this.mnuSettings,
            this.barButtonItem1,
            this.bbtnDataConnection,
            this.bbtnCredentials,
            this.bMarquee});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 17;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pbProcess,
            this.repositoryItemMarqueeProgressBar1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubHelp)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubFile
            // 
            this.barSubFile.Caption = "File";
            this.barSubFile.Id = 8;
            this.barSubFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuDataConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuExit)});
            this.barSubFile.Name = "barSubFile";
            // 
            // mnuSettings
            // 
            this.mnuSettings.Border = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.mnuSettings.Caption = "Expensify Settings";
            this.mnuSettings.Id = 12;
            this.mnuSettings.Name = "mnuSettings";
            this.mnuSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuCreds_ItemClick);
            // 
            // mnuDataConnection
            // 
            this.mnuDataConnection.Caption = "Data Connection";
            this.mnuDataConnection.Id = 10;
            this.mnuDataConnection.Name = "mnuDataConnection";
            this.mnuDataConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuDataConnection_ItemClick);
            // 
            // mnuExit
            // 
            this.mnuExit.Caption = "Exit";
            this.mnuExit.Id = 9;
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuExit_ItemClick);
            // 
            // barSubHelp
            // 
            this.barSubHelp.Caption = "Help";
            this.barSubHelp.Id = 4;
            this.barSubHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuAbout)});
            this.barSubHelp.Name = "barSubHelp";
            // 
            // mnuAbout
            // 
            this.mnuAbout.Caption = "About";
            this.mnuAbout.Id = 5;
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAbout_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bMarquee, true)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bMarquee
            // 
            this.bMarquee.AutoFillWidth = true;
            this.bMarquee.AutoFillWidthInMenu = DevExpress.Utils.DefaultBoolean.True;
            this.bMarquee.Caption = "Progress";
            this.bMarquee.CaptionAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bMarquee.Edit = this.repositoryItemMarqueeProgressBar1;
            this.bMarquee.Id = 16;
            this.bMarquee.Name = "bMarquee";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            this.repositoryItemMarqueeProgressBar1.ShowTitle = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1507, 25);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 808);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1507, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 25);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 783);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1507, 25);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 783);
            // 
            // barEditItem1
            // 
            this.barEditItem1.AutoFillWidth = true;
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.pbProcess;
            this.barEditItem1.EditValue = ((short)(0));
            this.barEditItem1.Id = 0;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // pbProcess
            // 
            this.pbProcess.Name = "pbProcess";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Exit";
            this.barSubItem2.Id = 2;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Expensify Credentials";
            this.barSubItem1.Id = 11;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Credentials";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // bbtnDataConnection
            // 
            this.bbtnDataConnection.Caption = "Data Connection";
            this.bbtnDataConnection.Id = 14;
            this.bbtnDataConnection.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnDataConnection.ImageOptions.Image")));
            this.bbtnDataConnection.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnDataConnection.ImageOptions.LargeImage")));
            this.bbtnDataConnection.Name = "bbtnDataConnection";
            this.bbtnDataConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDataConnection_ItemClick);
            // 
            // bbtnCredentials
            // 
            this.bbtnCredentials.Caption = "Expensify Credentials";
            this.bbtnCredentials.Id = 15;
            this.bbtnCredentials.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnCredentials.ImageOptions.Image")));
            this.bbtnCredentials.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnCredentials.ImageOptions.LargeImage")));
            this.bbtnCredentials.Name = "bbtnCredentials";
            this.bbtnCredentials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnCredentials_ItemClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorkerVMImport
            // 
            this.backgroundWorkerVMImport.WorkerReportsProgress = true;
            this.backgroundWorkerVMImport.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerVMImport_DoWork);
            this.backgroundWorkerVMImport.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerVMImport_ProgressChanged);
            this.backgroundWorkerVMImport.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerVMImport_RunWorkerCompleted);
            // 
            // gcData
            // 
            this.gcData.Controls.Add(this.btnDataConnection);
            this.gcData.Controls.Add(this.btnSettings);
            this.gcData.Controls.Add(this.btnGetData);
            this.gcData.Controls.Add(this.labelControl2);
            this.gcData.Controls.Add(this.labelControl1);
            this.gcData.Controls.Add(this.deBeginning);
            this.gcData.Controls.Add(this.deEndDate);
            this.gcData.Location = new System.Drawing.Point(12, 33);
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(617, 92);
            this.gcData.TabIndex = 6;
            this.gcData.Text = "Input Data";
            // 
            // btnDataConnection
            // 
            this.btnDataConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDataConnection.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDataConnection.Appearance.Options.UseBackColor = true;
            this.btnDataConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDataConnection.Image = ((System.Drawing.Image)(resources.GetObject("btnDataConnection.Image")));
            this.btnDataConnection.Location = new System.Drawing.Point(589, 0);
            this.btnDataConnection.Name = "btnDataConnection";
            this.btnDataConnection.Size = new System.Drawing.Size(23, 22);
            this.btnDataConnection.TabIndex = 7;
            this.btnDataConnection.Click += new System.EventHandler(this.btnDataConnection_Click);
            this.btnDataConnection.MouseLeave += new System.EventHandler(this.btnDataConnection_MouseLeave);
            this.btnDataConnection.MouseHover += new System.EventHandler(this.btnDataConnection_MouseHover);
            // 
            // btnSettings
            // 
            this.btnSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettings.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSettings.Appearance.Options.UseBackColor = true;
            this.btnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.Image")));
            this.btnSettings.Location = new System.Drawing.Point(561, 0);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(25, 22);
            this.btnSettings.TabIndex = 6;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            this.btnSettings.MouseLeave += new System.EventHandler(this.btnSettings_MouseLeave);
            this.btnSettings.MouseHover += new System.EventHandler(this.btnSettings_MouseHover);
            // 
            // gcGrid
            // 
            this.gcGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGrid.Controls.Add(this.btnImportReceivable);
            this.gcGrid.Controls.Add(this.btnLoadUrl);
            this.gcGrid.Controls.Add(this.btnImportPayable);
            this.gcGrid.Controls.Add(this.gridControl);
            this.gcGrid.Location = new System.Drawing.Point(12, 131);
            this.gcGrid.Name = "gcGrid";
            this.gcGrid.Size = new System.Drawing.Size(1483, 673);
            this.gcGrid.TabIndex = 11;
            // 
            // btnImportReceivable
            // 
            this.btnImportReceivable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportReceivable.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnImportReceivable.Appearance.Options.UseBackColor = true;
            this.btnImportReceivable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnImportReceivable.Image = ((System.Drawing.Image)(resources.GetObject("btnImportReceivable.Image")));
            this.btnImportReceivable.Location = new System.Drawing.Point(986, 2);
            this.btnImportReceivable.Name = "btnImportReceivable";
            this.btnImportReceivable.Size = new System.Drawing.Size(137, 22);
            this.btnImportReceivable.TabIndex = 16;
            this.btnImportReceivable.Text = "Import Receivable";
            this.btnImportReceivable.Click += new System.EventHandler(this.btnImportReceivable_Click);
            // 
            // btnLoadUrl
            // 
            this.btnLoadUrl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLoadUrl.Appearance.Options.UseBackColor = true;
            this.btnLoadUrl.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnLoadUrl.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadUrl.Image")));
            this.btnLoadUrl.Location = new System.Drawing.Point(2, 2);
            this.btnLoadUrl.Name = "btnLoadUrl";
            this.btnLoadUrl.Size = new System.Drawing.Size(116, 22);
            this.btnLoadUrl.TabIndex = 16;
            this.btnLoadUrl.Text = "Load Report";
            this.btnLoadUrl.Click += new System.EventHandler(this.btnLoadUrl_Click);
            this.btnLoadUrl.MouseLeave += new System.EventHandler(this.btnLoadUrl_MouseLeave);
            this.btnLoadUrl.MouseHover += new System.EventHandler(this.btnLoadUrl_MouseHover);
            // 
            // backgroundWorkerVMReceivable
            // 
            this.backgroundWorkerVMReceivable.WorkerReportsProgress = true;
            this.backgroundWorkerVMReceivable.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerVMReceivable_DoWork);
            this.backgroundWorkerVMReceivable.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerVMReceivable_ProgressChanged);
            this.backgroundWorkerVMReceivable.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerVMReceivable_RunWorkerCompleted);
            // 
            // gcErrors
            // 
            this.gcErrors.Controls.Add(this.chkShowErrors);
            this.gcErrors.Location = new System.Drawing.Point(635, 33);
            this.gcErrors.Name = "gcErrors";
            this.gcErrors.Size = new System.Drawing.Size(133, 92);
            this.gcErrors.TabIndex = 16;
            this.gcErrors.Text = "Errors";
            // 
            // chkShowErrors
            // 
            this.chkShowErrors.Location = new System.Drawing.Point(16, 46);
            this.chkShowErrors.MenuManager = this.barManager1;
            this.chkShowErrors.Name = "chkShowErrors";
            this.chkShowErrors.Properties.Caption = "Show Errors";
            this.chkShowErrors.Size = new System.Drawing.Size(98, 20);
            this.chkShowErrors.TabIndex = 0;
            this.chkShowErrors.CheckedChanged += new System.EventHandler(this.chkShowErrors_CheckedChanged);
            // 
            // gcVisual
            // 
            this.gcVisual.Controls.Add(this.chkHideLines);
            this.gcVisual.Location = new System.Drawing.Point(774, 33);
            this.gcVisual.Name = "gcVisual";
            this.gcVisual.Size = new System.Drawing.Size(182, 92);
            this.gcVisual.TabIndex = 21;
            this.gcVisual.Text = "Visual";
            // 
            // chkHideLines
            // 
            this.chkHideLines.Location = new System.Drawing.Point(18, 47);
            this.chkHideLines.MenuManager = this.barManager1;
            this.chkHideLines.Name = "chkHideLines";
            this.chkHideLines.Properties.Caption = "Hide Imported Lines";
            this.chkHideLines.Size = new System.Drawing.Size(140, 20);
            this.chkHideLines.TabIndex = 1;
            this.chkHideLines.CheckedChanged += new System.EventHandler(this.chkHideLines_CheckedChanged);
            // 
            // gcLegend
            // 
            this.gcLegend.Controls.Add(this.labelControl5);
            this.gcLegend.Controls.Add(this.pictureBox3);
            this.gcLegend.Controls.Add(this.labelControl4);
            this.gcLegend.Controls.Add(this.pictureBox2);
            this.gcLegend.Controls.Add(this.labelControl3);
            this.gcLegend.Controls.Add(this.pictureBox1);
            this.gcLegend.Location = new System.Drawing.Point(962, 33);
            this.gcLegend.Name = "gcLegend";
            this.gcLegend.Size = new System.Drawing.Size(160, 92);
            this.gcLegend.TabIndex = 26;
            this.gcLegend.Text = "Legend";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(24, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(104, 16);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "In General Journal";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Lime;
            this.pictureBox3.Enabled = false;
            this.pictureBox3.Location = new System.Drawing.Point(6, 68);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(12, 13);
            this.pictureBox3.TabIndex = 11;
            this.pictureBox3.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(24, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 16);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "In Payable";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Blue;
            this.pictureBox2.Enabled = false;
            this.pictureBox2.Location = new System.Drawing.Point(6, 48);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(12, 13);
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(24, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(29, 16);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Error";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Red;
            this.pictureBox1.Enabled = false;
            this.pictureBox1.Location = new System.Drawing.Point(6, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(12, 13);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // colEmailAddress
            // 
            this.colEmailAddress.Caption = "Email Address";
            this.colEmailAddress.FieldName = "EmailAddress";
            this.colEmailAddress.Name = "colEmailAddress";
            this.colEmailAddress.Visible = true;
            this.colEmailAddress.VisibleIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1507, 833);
            this.Controls.Add(this.gcLegend);
            this.Controls.Add(this.gcVisual);
            this.Controls.Add(this.gcErrors);
            this.Controls.Add(this.gcGrid);
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Expenses";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginning.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBeginning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            this.gcData.ResumeLayout(false);
            this.gcData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrid)).EndInit();
            this.gcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcErrors)).EndInit();
            this.gcErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVisual)).EndInit();
            this.gcVisual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHideLines.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLegend)).EndInit();
            this.gcLegend.ResumeLayout(false);
            this.gcLegend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
