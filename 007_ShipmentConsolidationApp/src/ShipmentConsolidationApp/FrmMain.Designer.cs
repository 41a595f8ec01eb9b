namespace ShipmentConsolidationApp
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.GcOpenOrders = new DevExpress.XtraGrid.GridControl();
            this.GvOpenOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcJobId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrderQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShippedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShipQtyUnbound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teShipQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbWarehouse = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RiLocationLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCarrierId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riComboBoxCarrierID = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcAddrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDesiredShipDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDeliveryLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShipToId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcPartDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcAddr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcAddr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcAddr3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShipVia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GcUser10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbLocation = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riComboBoxShipVia = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.BtnShipment = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnShipAll = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.CbSites = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnSettings = new DevExpress.XtraEditors.SimpleButton();
            this.ChkCreateBOL = new DevExpress.XtraEditors.CheckEdit();
            this.ChkSavePDF = new DevExpress.XtraEditors.CheckEdit();
            this.BtnPrintPicklist = new DevExpress.XtraEditors.SimpleButton();
            this.CeConsolidate = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LciBtnSettings = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LciChkSavePdf = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciPrintPicklist = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ssVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GcOpenOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvOpenOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiLocationLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxCarrierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxShipVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CbSites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCreateBOL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSavePDF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CeConsolidate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBtnSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChkSavePdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrintPicklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcOpenOrders
            // 
            this.GcOpenOrders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.GcOpenOrders.Location = new System.Drawing.Point(12, 38);
            this.GcOpenOrders.MainView = this.GvOpenOrders;
            this.GcOpenOrders.Margin = new System.Windows.Forms.Padding(2);
            this.GcOpenOrders.Name = "GcOpenOrders";
            this.GcOpenOrders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.teShipQty,
            this.cbWarehouse,
            this.cbLocation,
            this.riComboBoxCarrierID,
            this.riComboBoxShipVia,
            this.RiLocationLookup});
            this.GcOpenOrders.Size = new System.Drawing.Size(1199, 683);
            this.GcOpenOrders.TabIndex = 0;
            this.GcOpenOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvOpenOrders});
            // 
            // GvOpenOrders
            // 
            this.GvOpenOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcOrderId,
            this.gcLine,
            this.gcItem,
            this.gcJobId,
            this.gcOrderQty,
            this.gcShippedQty,
            this.gcProductCode,
            this.gcShipQtyUnbound,
            this.gcWarehouse,
            this.gcLocation,
            this.gcCustomerId,
            this.gcCustomerName,
            this.gcCarrierId,
            this.gcAddrNo,
            this.gcDesiredShipDate,
            this.gcDeliveryLine,
            this.gcShipToId,
            this.GcPartDescription,
            this.GcAddr1,
            this.GcAddr2,
            this.GcAddr3,
            this.GcCity,
            this.GcState,
            this.gcShipVia,
            this.GcZip,
            this.GcCountry,
            this.GcUser1,
            this.GcUser2,
            this.GcUser3,
            this.GcUser4,
            this.GcUser5,
            this.GcUser6,
            this.GcUser7,
            this.GcUser8,
            this.GcUser9,
            this.GcUser10});
            this.GvOpenOrders.GridControl = this.GcOpenOrders;
            this.GvOpenOrders.GroupCount = 1;
            this.GvOpenOrders.Name = "GvOpenOrders";
            this.GvOpenOrders.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GvOpenOrders.OptionsBehavior.AutoExpandAllGroups = true;
            this.GvOpenOrders.OptionsSelection.MultiSelect = true;
            this.GvOpenOrders.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.GvOpenOrders.OptionsView.ShowAutoFilterRow = true;
            this.GvOpenOrders.OptionsView.ShowGroupedColumns = true;
            this.GvOpenOrders.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcOrderId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GvOpenOrders.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GvOpenOrders_CustomRowCellEdit);
            this.GvOpenOrders.ShownEditor += new System.EventHandler(this.GvOpenOrders_ShownEditor);
            this.GvOpenOrders.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.GvOpenOrders_InvalidRowException);
            this.GvOpenOrders.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GvOpenOrders_ValidateRow);
            this.GvOpenOrders.ColumnFilterChanged += new System.EventHandler(this.GvOpenOrders_ColumnFilterChanged);
            this.GvOpenOrders.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvOpenOrders_CustomUnboundColumnData);
            this.GvOpenOrders.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvOpenOrders_CustomColumnDisplayText);
            // 
            // gcOrderId
            // 
            this.gcOrderId.Caption = "Order ID";
            this.gcOrderId.FieldName = "CustomerOrderId";
            this.gcOrderId.Name = "gcOrderId";
            this.gcOrderId.OptionsColumn.AllowEdit = false;
            this.gcOrderId.Visible = true;
            this.gcOrderId.VisibleIndex = 1;
            this.gcOrderId.Width = 41;
            // 
            // gcLine
            // 
            this.gcLine.Caption = "Line";
            this.gcLine.FieldName = "LineNo";
            this.gcLine.Name = "gcLine";
            this.gcLine.OptionsColumn.AllowEdit = false;
            this.gcLine.Visible = true;
            this.gcLine.VisibleIndex = 16;
            this.gcLine.Width = 25;
            // 
            // gcItem
            // 
            this.gcItem.Caption = "Item";
            this.gcItem.FieldName = "Item";
            this.gcItem.Name = "gcItem";
            this.gcItem.OptionsColumn.AllowEdit = false;
            this.gcItem.Visible = true;
            this.gcItem.VisibleIndex = 14;
            this.gcItem.Width = 57;
            // 
            // gcJobId
            // 
            this.gcJobId.Caption = "Job";
            this.gcJobId.FieldName = "JobId";
            this.gcJobId.Name = "gcJobId";
            this.gcJobId.Visible = true;
            this.gcJobId.VisibleIndex = 3;
            // 
            // gcOrderQty
            // 
            this.gcOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.gcOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrderQty.Caption = "Order Qty";
            this.gcOrderQty.DisplayFormat.FormatString = "n0";
            this.gcOrderQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcOrderQty.FieldName = "OrderQty";
            this.gcOrderQty.Name = "gcOrderQty";
            this.gcOrderQty.OptionsColumn.AllowEdit = false;
            this.gcOrderQty.Visible = true;
            this.gcOrderQty.VisibleIndex = 18;
            this.gcOrderQty.Width = 37;
            // 
            // gcShippedQty
            // 
            this.gcShippedQty.AppearanceCell.Options.UseTextOptions = true;
            this.gcShippedQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcShippedQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gcShippedQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcShippedQty.Caption = "Shipped Qty";
            this.gcShippedQty.DisplayFormat.FormatString = "n0";
            this.gcShippedQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcShippedQty.FieldName = "ShippedQty";
            this.gcShippedQty.Name = "gcShippedQty";
            this.gcShippedQty.OptionsColumn.AllowEdit = false;
            this.gcShippedQty.Visible = true;
            this.gcShippedQty.VisibleIndex = 19;
            this.gcShippedQty.Width = 46;
            // 
            // gcProductCode
            // 
            this.gcProductCode.Caption = "Product Code";
            this.gcProductCode.FieldName = "ProductCode";
            this.gcProductCode.Name = "gcProductCode";
            this.gcProductCode.OptionsColumn.AllowEdit = false;
            // 
            // gcShipQtyUnbound
            // 
            this.gcShipQtyUnbound.AppearanceCell.BackColor = System.Drawing.Color.Yellow;
            this.gcShipQtyUnbound.AppearanceCell.BackColor2 = System.Drawing.Color.Yellow;
            this.gcShipQtyUnbound.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.gcShipQtyUnbound.AppearanceCell.Options.UseBackColor = true;
            this.gcShipQtyUnbound.AppearanceCell.Options.UseBorderColor = true;
            this.gcShipQtyUnbound.AppearanceHeader.Options.UseTextOptions = true;
            this.gcShipQtyUnbound.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcShipQtyUnbound.Caption = "Ship Qty";
            this.gcShipQtyUnbound.ColumnEdit = this.teShipQty;
            this.gcShipQtyUnbound.FieldName = "gcShipQtyUnbound";
            this.gcShipQtyUnbound.Name = "gcShipQtyUnbound";
            this.gcShipQtyUnbound.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcShipQtyUnbound.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcShipQtyUnbound.OptionsFilter.AllowFilter = false;
            this.gcShipQtyUnbound.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gcShipQtyUnbound.Visible = true;
            this.gcShipQtyUnbound.VisibleIndex = 35;
            this.gcShipQtyUnbound.Width = 63;
            // 
            // teShipQty
            // 
            this.teShipQty.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.teShipQty.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            this.teShipQty.Appearance.BorderColor = System.Drawing.Color.Red;
            this.teShipQty.Appearance.Options.UseBackColor = true;
            this.teShipQty.Appearance.Options.UseBorderColor = true;
            this.teShipQty.Appearance.Options.UseTextOptions = true;
            this.teShipQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teShipQty.AppearanceFocused.BackColor = System.Drawing.Color.Yellow;
            this.teShipQty.AppearanceFocused.BackColor2 = System.Drawing.Color.Yellow;
            this.teShipQty.AppearanceFocused.BorderColor = System.Drawing.Color.Red;
            this.teShipQty.AppearanceFocused.Options.UseBackColor = true;
            this.teShipQty.AppearanceFocused.Options.UseBorderColor = true;
            this.teShipQty.AutoHeight = false;
            this.teShipQty.Name = "teShipQty";
            // 
            // gcWarehouse
            // 
            this.gcWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.gcWarehouse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcWarehouse.Caption = "Warehouse";
            this.gcWarehouse.ColumnEdit = this.cbWarehouse;
            this.gcWarehouse.FieldName = "gcWarehouse";
            this.gcWarehouse.Name = "gcWarehouse";
            this.gcWarehouse.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcWarehouse.Visible = true;
            this.gcWarehouse.VisibleIndex = 21;
            this.gcWarehouse.Width = 37;
            // 
            // cbWarehouse
            // 
            this.cbWarehouse.AutoHeight = false;
            this.cbWarehouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWarehouse.Name = "cbWarehouse";
            this.cbWarehouse.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbWarehouse.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.CbWarehouse_EditValueChanging);
            // 
            // gcLocation
            // 
            this.gcLocation.AppearanceCell.Options.UseTextOptions = true;
            this.gcLocation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcLocation.Caption = "Location";
            this.gcLocation.ColumnEdit = this.RiLocationLookup;
            this.gcLocation.FieldName = "gcLocation";
            this.gcLocation.Name = "gcLocation";
            this.gcLocation.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcLocation.Visible = true;
            this.gcLocation.VisibleIndex = 22;
            this.gcLocation.Width = 31;
            // 
            // RiLocationLookup
            // 
            this.RiLocationLookup.AutoHeight = false;
            this.RiLocationLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RiLocationLookup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Qty", "Qty", 20, DevExpress.Utils.FormatType.Numeric, "n2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.RiLocationLookup.Name = "RiLocationLookup";
            this.RiLocationLookup.NullText = "";
            // 
            // gcCustomerId
            // 
            this.gcCustomerId.Caption = "Customer Id";
            this.gcCustomerId.FieldName = "CustomerId";
            this.gcCustomerId.Name = "gcCustomerId";
            this.gcCustomerId.OptionsColumn.AllowEdit = false;
            this.gcCustomerId.Visible = true;
            this.gcCustomerId.VisibleIndex = 2;
            this.gcCustomerId.Width = 39;
            // 
            // gcCustomerName
            // 
            this.gcCustomerName.Caption = "Name";
            this.gcCustomerName.FieldName = "CustomerName";
            this.gcCustomerName.Name = "gcCustomerName";
            this.gcCustomerName.OptionsColumn.AllowEdit = false;
            this.gcCustomerName.Visible = true;
            this.gcCustomerName.VisibleIndex = 4;
            this.gcCustomerName.Width = 58;
            // 
            // gcCarrierId
            // 
            this.gcCarrierId.AppearanceCell.BackColor = System.Drawing.Color.Yellow;
            this.gcCarrierId.AppearanceCell.BackColor2 = System.Drawing.Color.Yellow;
            this.gcCarrierId.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.gcCarrierId.AppearanceCell.Options.UseBackColor = true;
            this.gcCarrierId.AppearanceCell.Options.UseBorderColor = true;
            this.gcCarrierId.AppearanceCell.Options.UseTextOptions = true;
            this.gcCarrierId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCarrierId.Caption = "Carrier";
            this.gcCarrierId.ColumnEdit = this.riComboBoxCarrierID;
            this.gcCarrierId.FieldName = "CarrierId";
            this.gcCarrierId.Name = "gcCarrierId";
            this.gcCarrierId.Visible = true;
            this.gcCarrierId.VisibleIndex = 34;
            this.gcCarrierId.Width = 34;
            // 
            // riComboBoxCarrierID
            // 
            this.riComboBoxCarrierID.AutoHeight = false;
            this.riComboBoxCarrierID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riComboBoxCarrierID.Name = "riComboBoxCarrierID";
            // 
            // gcAddrNo
            // 
            this.gcAddrNo.Caption = "Addr. No";
            this.gcAddrNo.FieldName = "AddressNumber";
            this.gcAddrNo.Name = "gcAddrNo";
            this.gcAddrNo.OptionsColumn.AllowEdit = false;
            this.gcAddrNo.Visible = true;
            this.gcAddrNo.VisibleIndex = 5;
            this.gcAddrNo.Width = 34;
            // 
            // gcDesiredShipDate
            // 
            this.gcDesiredShipDate.Caption = "Desired Ship Date";
            this.gcDesiredShipDate.FieldName = "DesiredShipDate";
            this.gcDesiredShipDate.Name = "gcDesiredShipDate";
            this.gcDesiredShipDate.OptionsColumn.AllowEdit = false;
            this.gcDesiredShipDate.Visible = true;
            this.gcDesiredShipDate.VisibleIndex = 20;
            this.gcDesiredShipDate.Width = 55;
            // 
            // gcDeliveryLine
            // 
            this.gcDeliveryLine.Caption = "Delivery Line";
            this.gcDeliveryLine.FieldName = "DelLineNo";
            this.gcDeliveryLine.Name = "gcDeliveryLine";
            this.gcDeliveryLine.OptionsColumn.AllowEdit = false;
            this.gcDeliveryLine.Visible = true;
            this.gcDeliveryLine.VisibleIndex = 17;
            this.gcDeliveryLine.Width = 36;
            // 
            // gcShipToId
            // 
            this.gcShipToId.Caption = "Ship To ID";
            this.gcShipToId.FieldName = "ShipToId";
            this.gcShipToId.Name = "gcShipToId";
            this.gcShipToId.OptionsColumn.AllowEdit = false;
            this.gcShipToId.Visible = true;
            this.gcShipToId.VisibleIndex = 6;
            this.gcShipToId.Width = 36;
            // 
            // GcPartDescription
            // 
            this.GcPartDescription.FieldName = "Description";
            this.GcPartDescription.Name = "GcPartDescription";
            this.GcPartDescription.Visible = true;
            this.GcPartDescription.VisibleIndex = 15;
            this.GcPartDescription.Width = 36;
            // 
            // GcAddr1
            // 
            this.GcAddr1.Caption = "Addr1";
            this.GcAddr1.FieldName = "ShipToAddress1";
            this.GcAddr1.Name = "GcAddr1";
            this.GcAddr1.Visible = true;
            this.GcAddr1.VisibleIndex = 7;
            this.GcAddr1.Width = 36;
            // 
            // GcAddr2
            // 
            this.GcAddr2.Caption = "Addr2";
            this.GcAddr2.FieldName = "ShipToAddress2";
            this.GcAddr2.Name = "GcAddr2";
            this.GcAddr2.Visible = true;
            this.GcAddr2.VisibleIndex = 8;
            this.GcAddr2.Width = 36;
            // 
            // GcAddr3
            // 
            this.GcAddr3.Caption = "Addr3";
            this.GcAddr3.FieldName = "ShipToAddr3";
            this.GcAddr3.Name = "GcAddr3";
            this.GcAddr3.Visible = true;
            this.GcAddr3.VisibleIndex = 9;
            this.GcAddr3.Width = 36;
            // 
            // GcCity
            // 
            this.GcCity.Caption = "City";
            this.GcCity.FieldName = "ShipToCity";
            this.GcCity.Name = "GcCity";
            this.GcCity.Visible = true;
            this.GcCity.VisibleIndex = 10;
            this.GcCity.Width = 36;
            // 
            // GcState
            // 
            this.GcState.Caption = "State";
            this.GcState.FieldName = "ShipToState";
            this.GcState.Name = "GcState";
            this.GcState.Visible = true;
            this.GcState.VisibleIndex = 11;
            this.GcState.Width = 36;
            // 
            // gcShipVia
            // 
            this.gcShipVia.Caption = "Ship Via";
            this.gcShipVia.FieldName = "ShipVia";
            this.gcShipVia.Name = "gcShipVia";
            this.gcShipVia.OptionsColumn.AllowEdit = false;
            this.gcShipVia.Visible = true;
            this.gcShipVia.VisibleIndex = 23;
            // 
            // GcZip
            // 
            this.GcZip.Caption = "Zip";
            this.GcZip.FieldName = "ShipToZip";
            this.GcZip.Name = "GcZip";
            this.GcZip.Visible = true;
            this.GcZip.VisibleIndex = 12;
            this.GcZip.Width = 36;
            // 
            // GcCountry
            // 
            this.GcCountry.Caption = "Country";
            this.GcCountry.FieldName = "ShipToCountry";
            this.GcCountry.Name = "GcCountry";
            this.GcCountry.Visible = true;
            this.GcCountry.VisibleIndex = 13;
            this.GcCountry.Width = 36;
            // 
            // GcUser1
            // 
            this.GcUser1.Caption = "User1";
            this.GcUser1.FieldName = "User1";
            this.GcUser1.Name = "GcUser1";
            this.GcUser1.OptionsColumn.AllowEdit = false;
            this.GcUser1.Visible = true;
            this.GcUser1.VisibleIndex = 24;
            // 
            // GcUser2
            // 
            this.GcUser2.Caption = "User2";
            this.GcUser2.FieldName = "User2";
            this.GcUser2.Name = "GcUser2";
            this.GcUser2.OptionsColumn.AllowEdit = false;
            this.GcUser2.Visible = true;
            this.GcUser2.VisibleIndex = 25;
            // 
            // GcUser3
            // 
            this.GcUser3.Caption = "User3";
            this.GcUser3.FieldName = "User3";
            this.GcUser3.Name = "GcUser3";
            this.GcUser3.OptionsColumn.AllowEdit = false;
            this.GcUser3.Visible = true;
            this.GcUser3.VisibleIndex = 26;
            // 
            // GcUser4
            // 
            this.GcUser4.Caption = "User4";
            this.GcUser4.FieldName = "User4";
            this.GcUser4.Name = "GcUser4";
            this.GcUser4.OptionsColumn.AllowEdit = false;
            this.GcUser4.Visible = true;
            this.GcUser4.VisibleIndex = 27;
            // 
            // GcUser5
            // 
            this.GcUser5.Caption = "User5";
            this.GcUser5.FieldName = "User5";
            this.GcUser5.Name = "GcUser5";
            this.GcUser5.OptionsColumn.AllowEdit = false;
            this.GcUser5.Visible = true;
            this.GcUser5.VisibleIndex = 28;
            // 
            // GcUser6
            // 
            this.GcUser6.Caption = "User6";
            this.GcUser6.FieldName = "User6";
            this.GcUser6.Name = "GcUser6";
            this.GcUser6.OptionsColumn.AllowEdit = false;
            this.GcUser6.Visible = true;
            this.GcUser6.VisibleIndex = 29;
            // 
            // GcUser7
            // 
            this.GcUser7.Caption = "User7";
            this.GcUser7.FieldName = "User7";
            this.GcUser7.Name = "GcUser7";
            this.GcUser7.OptionsColumn.AllowEdit = false;
            this.GcUser7.Visible = true;
            this.GcUser7.VisibleIndex = 30;
            // 
            // GcUser8
            // 
            this.GcUser8.Caption = "User8";
            this.GcUser8.FieldName = "User8";
            this.GcUser8.Name = "GcUser8";
            this.GcUser8.OptionsColumn.AllowEdit = false;
            this.GcUser8.Visible = true;
            this.GcUser8.VisibleIndex = 31;
            // 
            // GcUser9
            // 
            this.GcUser9.Caption = "User9";
            this.GcUser9.FieldName = "User9";
            this.GcUser9.Name = "GcUser9";
            this.GcUser9.OptionsColumn.AllowEdit = false;
            this.GcUser9.Visible = true;
            this.GcUser9.VisibleIndex = 32;
            // 
            // GcUser10
            // 
            this.GcUser10.Caption = "User10";
            this.GcUser10.FieldName = "User10";
            this.GcUser10.Name = "GcUser10";
            this.GcUser10.OptionsColumn.AllowEdit = false;
            this.GcUser10.Visible = true;
            this.GcUser10.VisibleIndex = 33;
            // 
            // cbLocation
            // 
            this.cbLocation.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.cbLocation.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            this.cbLocation.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cbLocation.Appearance.Options.UseBackColor = true;
            this.cbLocation.Appearance.Options.UseBorderColor = true;
            this.cbLocation.AppearanceFocused.BackColor = System.Drawing.Color.Yellow;
            this.cbLocation.AppearanceFocused.BackColor2 = System.Drawing.Color.Yellow;
            this.cbLocation.AppearanceFocused.BorderColor = System.Drawing.Color.Red;
            this.cbLocation.AppearanceFocused.Options.UseBackColor = true;
            this.cbLocation.AppearanceFocused.Options.UseBorderColor = true;
            this.cbLocation.AppearanceReadOnly.BackColor = System.Drawing.Color.Yellow;
            this.cbLocation.AppearanceReadOnly.BackColor2 = System.Drawing.Color.Yellow;
            this.cbLocation.AppearanceReadOnly.BorderColor = System.Drawing.Color.Red;
            this.cbLocation.AppearanceReadOnly.Options.UseBackColor = true;
            this.cbLocation.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbLocation.AutoHeight = false;
            this.cbLocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // riComboBoxShipVia
            // 
            this.riComboBoxShipVia.AutoHeight = false;
            this.riComboBoxShipVia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riComboBoxShipVia.Name = "riComboBoxShipVia";
            // 
            // BtnShipment
            // 
            this.BtnShipment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnShipment.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShipment.ImageOptions.Image")));
            this.BtnShipment.Location = new System.Drawing.Point(1124, 725);
            this.BtnShipment.Margin = new System.Windows.Forms.Padding(2);
            this.BtnShipment.Name = "BtnShipment";
            this.BtnShipment.Size = new System.Drawing.Size(87, 38);
            this.BtnShipment.StyleController = this.layoutControl1;
            this.BtnShipment.TabIndex = 1;
            this.BtnShipment.Text = "Ship";
            this.BtnShipment.Click += new System.EventHandler(this.BtnShipment_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.BtnShipment);
            this.layoutControl1.Controls.Add(this.btnShipAll);
            this.layoutControl1.Controls.Add(this.BtnRefresh);
            this.layoutControl1.Controls.Add(this.GcOpenOrders);
            this.layoutControl1.Controls.Add(this.CbSites);
            this.layoutControl1.Controls.Add(this.BtnSettings);
            this.layoutControl1.Controls.Add(this.ChkCreateBOL);
            this.layoutControl1.Controls.Add(this.ChkSavePDF);
            this.layoutControl1.Controls.Add(this.BtnPrintPicklist);
            this.layoutControl1.Controls.Add(this.CeConsolidate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(0, 292, 562, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1223, 775);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnShipAll
            // 
            this.btnShipAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShipAll.Enabled = false;
            this.btnShipAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShipAll.ImageOptions.Image")));
            this.btnShipAll.Location = new System.Drawing.Point(690, 725);
            this.btnShipAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnShipAll.Name = "btnShipAll";
            this.btnShipAll.Size = new System.Drawing.Size(106, 38);
            this.btnShipAll.StyleController = this.layoutControl1;
            this.btnShipAll.TabIndex = 2;
            this.btnShipAll.Text = "Ship All";
            this.btnShipAll.Click += new System.EventHandler(this.btnShipAll_Click);
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRefresh.ImageOptions.Image")));
            this.BtnRefresh.Location = new System.Drawing.Point(12, 725);
            this.BtnRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new System.Drawing.Size(115, 36);
            this.BtnRefresh.StyleController = this.layoutControl1;
            this.BtnRefresh.TabIndex = 3;
            this.BtnRefresh.Text = "Refresh";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // CbSites
            // 
            this.CbSites.Location = new System.Drawing.Point(104, 12);
            this.CbSites.Margin = new System.Windows.Forms.Padding(2);
            this.CbSites.Name = "CbSites";
            this.CbSites.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbSites.Size = new System.Drawing.Size(254, 20);
            this.CbSites.StyleController = this.layoutControl1;
            this.CbSites.TabIndex = 4;
            this.CbSites.SelectedIndexChanged += new System.EventHandler(this.CbSites_SelectedIndexChanged);
            this.CbSites.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.CbSites_EditValueChanging);
            // 
            // BtnSettings
            // 
            this.BtnSettings.Location = new System.Drawing.Point(12, 12);
            this.BtnSettings.Name = "BtnSettings";
            this.BtnSettings.Size = new System.Drawing.Size(88, 22);
            this.BtnSettings.StyleController = this.layoutControl1;
            this.BtnSettings.TabIndex = 5;
            this.BtnSettings.Text = "Settings";
            this.BtnSettings.Click += new System.EventHandler(this.BtnSettings_Click);
            // 
            // ChkCreateBOL
            // 
            this.ChkCreateBOL.Location = new System.Drawing.Point(382, 12);
            this.ChkCreateBOL.Name = "ChkCreateBOL";
            this.ChkCreateBOL.Properties.Caption = "Create BOL";
            this.ChkCreateBOL.Size = new System.Drawing.Size(100, 20);
            this.ChkCreateBOL.StyleController = this.layoutControl1;
            this.ChkCreateBOL.TabIndex = 6;
            // 
            // ChkSavePDF
            // 
            this.ChkSavePDF.Location = new System.Drawing.Point(506, 12);
            this.ChkSavePDF.Name = "ChkSavePDF";
            this.ChkSavePDF.Properties.Caption = "Save PDF";
            this.ChkSavePDF.Size = new System.Drawing.Size(103, 20);
            this.ChkSavePDF.StyleController = this.layoutControl1;
            this.ChkSavePDF.TabIndex = 7;
            // 
            // BtnPrintPicklist
            // 
            this.BtnPrintPicklist.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrintPicklist.ImageOptions.Image")));
            this.BtnPrintPicklist.Location = new System.Drawing.Point(131, 725);
            this.BtnPrintPicklist.Name = "BtnPrintPicklist";
            this.BtnPrintPicklist.Size = new System.Drawing.Size(126, 38);
            this.BtnPrintPicklist.StyleController = this.layoutControl1;
            this.BtnPrintPicklist.TabIndex = 8;
            this.BtnPrintPicklist.Text = "Picklist";
            this.BtnPrintPicklist.Click += new System.EventHandler(this.BtnPrintPicklist_Click);
            // 
            // CeConsolidate
            // 
            this.CeConsolidate.Location = new System.Drawing.Point(630, 12);
            this.CeConsolidate.Name = "CeConsolidate";
            this.CeConsolidate.Properties.Caption = "Group Packlists";
            this.CeConsolidate.Size = new System.Drawing.Size(96, 20);
            this.CeConsolidate.StyleController = this.layoutControl1;
            this.CeConsolidate.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.LciBtnSettings,
            this.layoutControlItem7,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.LciChkSavePdf,
            this.LciPrintPicklist,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.layoutControlItem10,
            this.emptySpaceItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1223, 775);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.GcOpenOrders;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1203, 687);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.BtnRefresh;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 713);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(119, 42);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.BtnShipment;
            this.layoutControlItem4.Location = new System.Drawing.Point(1112, 713);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(91, 42);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(91, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(91, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(249, 713);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(429, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(429, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(429, 42);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnShipAll;
            this.layoutControlItem3.Location = new System.Drawing.Point(678, 713);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(110, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(110, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(110, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.CbSites;
            this.layoutControlItem5.Location = new System.Drawing.Point(92, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(258, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(718, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(485, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LciBtnSettings
            // 
            this.LciBtnSettings.Control = this.BtnSettings;
            this.LciBtnSettings.Location = new System.Drawing.Point(0, 0);
            this.LciBtnSettings.Name = "LciBtnSettings";
            this.LciBtnSettings.Size = new System.Drawing.Size(92, 26);
            this.LciBtnSettings.TextSize = new System.Drawing.Size(0, 0);
            this.LciBtnSettings.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ChkCreateBOL;
            this.layoutControlItem7.Location = new System.Drawing.Point(370, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(104, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(350, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(20, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(474, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(20, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LciChkSavePdf
            // 
            this.LciChkSavePdf.Control = this.ChkSavePDF;
            this.LciChkSavePdf.Location = new System.Drawing.Point(494, 0);
            this.LciChkSavePdf.Name = "LciChkSavePdf";
            this.LciChkSavePdf.Size = new System.Drawing.Size(107, 26);
            this.LciChkSavePdf.TextSize = new System.Drawing.Size(0, 0);
            this.LciChkSavePdf.TextVisible = false;
            // 
            // LciPrintPicklist
            // 
            this.LciPrintPicklist.Control = this.BtnPrintPicklist;
            this.LciPrintPicklist.Location = new System.Drawing.Point(119, 713);
            this.LciPrintPicklist.MinSize = new System.Drawing.Size(80, 26);
            this.LciPrintPicklist.Name = "LciPrintPicklist";
            this.LciPrintPicklist.Size = new System.Drawing.Size(130, 42);
            this.LciPrintPicklist.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.LciPrintPicklist.TextSize = new System.Drawing.Size(0, 0);
            this.LciPrintPicklist.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(924, 713);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(188, 42);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(788, 713);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(136, 42);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.CeConsolidate;
            this.layoutControlItem10.Location = new System.Drawing.Point(618, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(601, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(17, 26);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssVersion});
            this.statusStrip1.Location = new System.Drawing.Point(0, 775);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1223, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // ssVersion
            // 
            this.ssVersion.Name = "ssVersion";
            this.ssVersion.Size = new System.Drawing.Size(45, 17);
            this.ssVersion.Text = "Version";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 797);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Open Orders";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GcOpenOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvOpenOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShipQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiLocationLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxCarrierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxShipVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CbSites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCreateBOL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkSavePDF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CeConsolidate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciBtnSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChkSavePdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPrintPicklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GcOpenOrders;
        private DevExpress.XtraGrid.Views.Grid.GridView GvOpenOrders;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn gcLine;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrderQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcShippedQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcShipQtyUnbound;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teShipQty;
        private DevExpress.XtraEditors.SimpleButton BtnShipment;
        private DevExpress.XtraGrid.Columns.GridColumn gcWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn gcLocation;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbLocation;
        private DevExpress.XtraGrid.Columns.GridColumn gcItem;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustomerId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gcCarrierId;
        private DevExpress.XtraGrid.Columns.GridColumn gcAddrNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcDesiredShipDate;
        private DevExpress.XtraEditors.SimpleButton btnShipAll;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeliveryLine;
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxShipVia;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxCarrierID;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel ssVersion;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ComboBoxEdit CbSites;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit RiLocationLookup;
        private DevExpress.XtraEditors.SimpleButton BtnSettings;
        private DevExpress.XtraLayout.LayoutControlItem LciBtnSettings;
        private DevExpress.XtraGrid.Columns.GridColumn gcShipToId;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.CheckEdit ChkCreateBOL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit ChkSavePDF;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem LciChkSavePdf;
        private DevExpress.XtraEditors.SimpleButton BtnPrintPicklist;
        private DevExpress.XtraLayout.LayoutControlItem LciPrintPicklist;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn GcPartDescription;
        private DevExpress.XtraGrid.Columns.GridColumn GcAddr1;
        private DevExpress.XtraGrid.Columns.GridColumn GcAddr2;
        private DevExpress.XtraGrid.Columns.GridColumn GcAddr3;
        private DevExpress.XtraGrid.Columns.GridColumn GcCity;
        private DevExpress.XtraGrid.Columns.GridColumn GcState;
        private DevExpress.XtraGrid.Columns.GridColumn GcZip;
        private DevExpress.XtraGrid.Columns.GridColumn GcCountry;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser1;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser2;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser3;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser4;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser5;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser6;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser7;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser8;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser9;
        private DevExpress.XtraGrid.Columns.GridColumn GcUser10;
        private DevExpress.XtraEditors.CheckEdit CeConsolidate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraGrid.Columns.GridColumn gcJobId;
        private DevExpress.XtraGrid.Columns.GridColumn gcShipVia;
    }
}
