/*
 * Models one line of a goods receipt against a purchase order line and keeps related records in
 * step when it is saved. Related objects are loaded lazily from the key columns and then cached.
 * The before-insert hook fills defaults, checks the order keys, converts quantity to stock units
 * and builds an unsaved inventory transaction or saves a service receipt. The after-insert hook
 * saves lots and delivery lines, recomputes delivery totals, saves the transaction, writes the new
 * ids back with direct SQL and then processes demand-supply links. The after-update hook saves the
 * same children and can rerun the after-insert path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
  /// <summary>
  /// Each cached object below is loaded on first read from the key columns and kept; a setter
  /// replaces the cache but never changes the key columns.
  /// </summary>
  public class RECEIVER_LINE : _RECEIVER_LINE {
    private RECEIVER _Receiver = null;
    /// <summary>
    /// Lots received with this line: each is saved in SaveChildren, and each becomes a
    /// TRACE_INV_TRANS on the inventory transaction built before insert.
    /// </summary>
    private List<TRACE> _AddLots = new List<TRACE>();
    private PURC_ORDER_LINE _PurcOrderLine = null;
    private PURCHASE_ORDER _PurchaseOrder = null;
    private INVENTORY_TRANS _InventoryTrans = null;
    private SERVICE_RECEIPT _ServiceReceipt = null;
    /// <summary>
    /// Null means not loaded; SaveChildren handles delivery lines only when this field is non-null,
    /// so lines never read or assigned are left alone.
    /// </summary>
    private List<RECEIVER_LINE_DEL> _DelLines = null;
    /// <summary>
    /// Copied to the DESCRIPTION of the inventory transaction built in the before-insert hook, so
    /// it only has an effect if set before the insert.
    /// </summary>
    private string _InventoryTransDescription = string.Empty;

    /// <summary>
    /// Only this constructor calls DNU; the constructor taking a RECEIVER does not.
    /// </summary>
    public RECEIVER_LINE(DatabaseConnection db) : base(db) { 
      DNU();
    }

    public RECEIVER_LINE(RECEIVER r) : base(r.Database, r.ID ) {
      // Caches r so Receiver returns it without reloading by RECEIVER_ID.
      Receiver = r;
    }

    public string InventoryTransDescription {
      get { return _InventoryTransDescription;  }
      set { _InventoryTransDescription = value;  }
    }

    public List<RECEIVER_LINE_DEL> DelLines {
      get { 
        if (_DelLines == null) {
          // Loads the delivery lines that match this line and assigns them through the setter, so
          // later reads reuse them and SaveChildren will process them.
          DelLines = new RECEIVER_LINE_DEL(Database).LoadBy(this);
        }
        return _DelLines;
      }
      set { _DelLines = value; }
    }
    public List<TRACE> AddLots {
      get {
        return _AddLots;
      }
    }

    public RECEIVER Receiver {
      get {
        // With RECEIVER_ID null and nothing cached this returns null, and the before-insert hook
        // then fails when it reads Receiver.CurrencyExchange.
        if (_Receiver == null && RECEIVER_ID != null) {
          _Receiver = new RECEIVER(Database);
          _Receiver = _Receiver.Load(RECEIVER_ID);
        }
       return _Receiver;
      }
      set { _Receiver = value;  }
    }
    
    public PURC_ORDER_LINE PurcOrderLine {
      get {
        // Both the order id and the line number must be present; otherwise the cached value,
        // possibly null, is returned.
        if (_PurcOrderLine == null  && PURC_ORDER_ID != null && PURC_ORDER_LINE_NO.HasValue ) { 
          _PurcOrderLine = new PURC_ORDER_LINE( Database );
          _PurcOrderLine = _PurcOrderLine.Load( PURC_ORDER_ID, PURC_ORDER_LINE_NO );
        }
        return _PurcOrderLine;
      }
      set { 
        // The value must not be null, since its FIXED_CHARGE is read; the order is cached from the
        // line only when no order is cached yet.
        _PurcOrderLine = value;
        FIXED_CHARGE = value.FIXED_CHARGE;
        if( _PurchaseOrder == null ) _PurchaseOrder = _PurcOrderLine.PurchaseOrder;
      }
    }

    public PURCHASE_ORDER PurchaseOrder {
      get {
        // IsNullOrEmpty here means an empty order id also skips the load, whereas PurcOrderLine
        // checks only for null.
        if (_PurchaseOrder == null && !string.IsNullOrEmpty(PURC_ORDER_ID)) {
          _PurchaseOrder = new PURCHASE_ORDER(Database).Load(PURC_ORDER_ID);
        }
        return _PurchaseOrder;
      }
      set { _PurchaseOrder = value; }
    }

    public SERVICE_RECEIPT ServiceReceipt {
      get {
        // A zero id counts as no receipt; the after-insert hook stores 0 when none was created.
        if (_ServiceReceipt == null && SERV_TRANS_ID != null && SERV_TRANS_ID > 0) {
          _ServiceReceipt = new SERVICE_RECEIPT(Database).Load(SERV_TRANS_ID);
        }
        return _ServiceReceipt;
      }
      set { _ServiceReceipt = value; }
    }
    
    public INVENTORY_TRANS InventoryTrans {
      get {
        // As with SERV_TRANS_ID, the after-insert hook writes 0 when there is no transaction, and
        // that value loads nothing.
        if (_InventoryTrans == null && TRANSACTION_ID != null && TRANSACTION_ID > 0) {
        INVENTORY_TRANS parentTran = new INVENTORY_TRANS(Database);
          _InventoryTrans = parentTran.Load(TRANSACTION_ID );
        }
        return _InventoryTrans;
      }
      set { _InventoryTrans = value;  }
    }

    /// <summary>
    /// PURC_ORDER_ID
    /// LINE_NO
    /// RECEIVED_QTY
    /// USER_RECEIVED_QTY
    /// LOCATION_ID
    /// WAREHOUSE_ID
    /// </summary>
    private void DNU() {
      // Registers eight column names with the base class's DNUFields list.
      DNUFields.Add("RECEIVER_ID");
      DNUFields.Add("LINE_NO");
      DNUFields.Add("PURC_ORDER_ID");
      DNUFields.Add("PURC_ORDER_LINE_NO");
      DNUFields.Add("WAREHOUSE_ID");
      DNUFields.Add("LOCATION_ID");
      DNUFields.Add("USER_RECEIVED_QTY");
      DNUFields.Add("RECEIVED_QTY");
    }

    /// <summary>
    /// Runs from both after-save hooks. It saves every lot, then writes this line's order and
    /// receiver keys onto each loaded delivery line, saves it and recomputes the matching
    /// PURC_LINE_DEL totals.
    /// </summary>
    public void SaveChildren(DatabaseEventArgs args) {

      if (AddLots != null) {
        foreach (TRACE aTrace in AddLots) {
          aTrace.Save();
        }
        
      }

      if (_DelLines != null) {
        foreach (RECEIVER_LINE_DEL rld in DelLines) {
          // Keys are copied before Save, so delivery lines added without them are still tied to
          // this line.
          rld.PURC_ORDER_ID = PURC_ORDER_ID ;
          rld.PURC_ORDER_LINE_NO = PURC_ORDER_LINE_NO;
          rld.RECEIVER_ID = RECEIVER_ID;
          rld.RECEIVER_LINE_NO = LINE_NO;
          rld.Save();

          // The criteria set only the order id, order line and delivery line number, so LoadBy
          // returns receipts from every receiver for that delivery, including the one just saved.
          RECEIVER_LINE_DEL receivedLinesPerPO = new RECEIVER_LINE_DEL(Database);
          receivedLinesPerPO.PURC_ORDER_ID = rld.PURC_ORDER_ID;
          receivedLinesPerPO.PURC_ORDER_LINE_NO = rld.PURC_ORDER_LINE_NO;
          receivedLinesPerPO.PURC_DEL_LINE_NO = rld.PURC_DEL_LINE_NO; 


          PURC_LINE_DEL pld = new PURC_LINE_DEL(Database);
          pld = pld.Load(rld.PURC_ORDER_ID, rld.PURC_ORDER_LINE_NO, rld.PURC_DEL_LINE_NO);
          // Totals are reset and then summed instead of incremented, so saving again does not
          // double count. For example, receipts of 3 and 4 against one delivery give 7.
          // ACTUAL_RECV_DATE becomes today on each pass.
          pld.USER_RECEIVED_QTY = 0M;
          pld.RECEIVED_QTY = 0M;
          pld.ACTUAL_RECV_DATE = DateTime.Today;

          foreach( RECEIVER_LINE_DEL elem in receivedLinesPerPO.LoadBy( receivedLinesPerPO )) {
            pld.USER_RECEIVED_QTY += elem.USER_RECEIVED_QTY;
            pld.RECEIVED_QTY += elem.RECEIVED_QTY;
          }
          pld.Save();
        }
      }
    }

    /// <summary>
    /// Used after insert for order lines with neither part nor service. Cost is USER_RECEIVED_QTY
    /// times the order unit price, with no exchange rate or discount, rounded through
    /// GuptaHelper.VNumberRound. For example, qty 4 at 2.5 gives 10.
    /// </summary>
    public static INVENTORY_TRANS NewInventoryTrans(RECEIVER_LINE rl, PURC_ORDER_LINE pol) {
      INVENTORY_TRANS parentTran = new INVENTORY_TRANS( rl.Database );

      parentTran.PURC_ORDER_ID = rl.PURC_ORDER_ID;
      parentTran.PURC_ORDER_LINE_NO = rl.PURC_ORDER_LINE_NO;
      parentTran.TYPE = "I";
      parentTran.CLASS = "R";
      parentTran.QTY = rl.USER_RECEIVED_QTY;
      parentTran.COSTED_QTY = 0;
      parentTran.ACT_MATERIAL_COST = GuptaHelper.VNumberRound(parentTran.QTY * pol.UNIT_PRICE,23,2);
      parentTran.ACT_BURDEN_COST = 0;
      parentTran.ACT_LABOR_COST = 0;
      parentTran.POSTING_CANDIDATE = "N";
      return parentTran;
    }

    /// <summary>
    /// Used before insert for part lines. By then RECEIVED_QTY is in stock units and warehouse and
    /// location have been defaulted; the transaction date comes from the receiver.
    /// </summary>
    public static INVENTORY_TRANS NewInventoryTrans( RECEIVER_LINE rl, PURC_ORDER_LINE pol, RECEIVER r ) {
      INVENTORY_TRANS parentTran = new INVENTORY_TRANS( r.Database );

      parentTran.PURC_ORDER_ID = rl.PURC_ORDER_ID;
      parentTran.PURC_ORDER_LINE_NO = rl.PURC_ORDER_LINE_NO;
      parentTran.TYPE = "I";
      parentTran.CLASS = "R";
      parentTran.COSTED_QTY = 0;
      parentTran.PART_ID = pol.PART_ID;
      parentTran.POSTING_CANDIDATE = "N";
      parentTran.WAREHOUSE_ID = rl.WAREHOUSE_ID;
      parentTran.LOCATION_ID = rl.LOCATION_ID;

      // Unit cost is the PO unit price multiplied by the currency SELL_RATE, as for the line unit
      // price; the total applies RECEIVED_QTY and the trade discount. Example:
      // price 10, rate 1, qty 5, discount 20% gives 10 * 5 * 0.8 = 40.
      decimal unitCost = pol.UNIT_PRICE.Value * r.CurrencyExchange.SELL_RATE.Value;
      parentTran.ActMaterialCostUnRounded = unitCost * rl.RECEIVED_QTY.Value * ((100 - pol.TRADE_DISC_PERCENT.Value) / 100);

      if (r != null) parentTran.TRANSACTION_DATE = r.RECEIVED_DATE;
      parentTran.QTY = rl.RECEIVED_QTY;
      // A consumable part leaves the transaction without a PART_ID. When COSTING_METHOD is "S",
      // the costs come from the part's unit costs times RECEIVED_QTY, replacing the price-based
      // figure. For example, unit material 3 and qty 5 give 15.
      if (!string.IsNullOrEmpty(parentTran.PART_ID)) {
        PART part = new PART(r.Database).Load(parentTran.PART_ID);
        if (part.CONSUMABLE == "Y") parentTran.PART_ID = null;
        if (r.ApplicationGlobal.COSTING_METHOD == "S") {
          parentTran.ACT_SERVICE_COST = part.UNIT_SERVICE_COST * rl.RECEIVED_QTY;
          parentTran.ActMaterialCostUnRounded = part.UNIT_MATERIAL_COST.Value * rl.RECEIVED_QTY.Value;
          parentTran.ACT_LABOR_COST = part.UNIT_LABOR_COST * rl.RECEIVED_QTY;
          parentTran.ACT_BURDEN_COST = part.UNIT_BURDEN_COST * rl.RECEIVED_QTY;
        }
      }

      return parentTran;
    }

    /// <summary>
    /// Builds an unsaved receipt tied to the operation, this line, its order line and its receiver,
    /// both read through the lazy properties; the caller saves it.
    /// </summary>
    public static SERVICE_RECEIPT NewServiceReceipt(RECEIVER_LINE rl, OPERATION op) {
      SERVICE_RECEIPT parentTran = new SERVICE_RECEIPT(rl.Database);

      parentTran.Operation = op;
      parentTran.PurcOrderLine = rl.PurcOrderLine;
      parentTran.ReceiverLine = rl;
      parentTran.Receiver = rl.Receiver;
      return parentTran;
    }

    /// <summary>
    /// Returns an empty list when the receiver has no id. Each loaded line gets r cached so it does
    /// not reload its receiver.
    /// </summary>
    public List<RECEIVER_LINE> LoadBy(RECEIVER r) {
      List<RECEIVER_LINE> lines = new List<RECEIVER_LINE>();
      if (!string.IsNullOrEmpty(r.ID)) {
        RECEIVER_LINE criteria = new RECEIVER_LINE(Database);
        criteria.RECEIVER_ID = r.ID;
        lines = criteria.LoadBy(criteria);
        foreach (RECEIVER_LINE line in lines) {
          line.Receiver = r;
        }
      }
      return lines;
    }

    private int NextLineNo(string orderID) {
      using (IDbCommand cmd = CreateNewCommand) {
        StringBuilder sql = new StringBuilder();
        sql.Append("SELECT ");
        sql.Append("MAX(LINE_NO) ");
        sql.Append("FROM RECEIVER_LINE ");

        FieldObjectDefinition orderField = _TableObjectSchema.Fields["RECEIVER_ID"];
        sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(orderField, orderID));

        cmd.CommandText = sql.ToString();
        Object ret = cmd.ExecuteScalar();

        int lineNo = 1;
        if (ret != DBNull.Value) lineNo = int.Parse(ret.ToString()) + 1;

        cmd.Dispose();
        return lineNo;
      }
    }

    /// <summary>
    /// Runs last after insert. For each demand-supply link supplied by this order line, an "RQ"
    /// link gets an issue transaction for the whole RECEIVED_QTY, an increased received total and
    /// an INV_TRANS_DIST pairing receipt and issue. A "CO" link gets an INV_RECEIPT_DIST row. Other
    /// demand types are skipped. Both cases read InventoryTrans, so TRANSACTION_ID must point at a
    /// saved transaction.
    /// </summary>
    private void UpdateDSL() {
      DEMAND_SUPPLY_LINK syp = new DEMAND_SUPPLY_LINK(Database);
      syp.SUPPLY_TYPE = "PO";
      syp.SUPPLY_BASE_ID = PURC_ORDER_ID;
      syp.SUPPLY_SEQ_NO = PURC_ORDER_LINE_NO;

      foreach (DEMAND_SUPPLY_LINK dsl in syp.LoadBy(syp)) {
        switch (dsl.DEMAND_TYPE) {
          case "RQ":
            INVENTORY_TRANS.MaterialIssue mat = new INVENTORY_TRANS.MaterialIssue();
            mat.WorkOrderID = dsl.DEMAND_BASE_ID;
            mat.LotID = dsl.DEMAND_LOT_ID;
            mat.SplitID = dsl.DEMAND_SPLIT_ID;
            mat.SubID = dsl.DEMAND_SUB_ID; 
            mat.SequenceNo = dsl.DEMAND_SEQ_NO.Value;
            mat.PieceNo = dsl.DEMAND_NO.Value;
            // The issue uses RECEIVED_QTY in stock units, the same quantity the link's received
            // total below adds.
            mat.Quantity = this.RECEIVED_QTY.Value;
            mat.Location = this.LOCATION_ID;
            mat.Warehouse = this.WAREHOUSE_ID;
            mat.TransactionDate = Receiver.RECEIVED_DATE;
            mat.PartID = dsl.DEMAND_PART_ID;

            INVENTORY_TRANS invTran = INVENTORY_TRANS.CreateNewTransaction(Database, mat);
            invTran.PURC_ORDER_ID = PURC_ORDER_ID;
            invTran.PURC_ORDER_LINE_NO = PURC_ORDER_LINE_NO;
            // The issue takes the receipt's unrounded material cost and its other costs unchanged.
            invTran.ACT_MATERIAL_COST = InventoryTrans.ActMaterialCostUnRounded;
            invTran.ACT_LABOR_COST = InventoryTrans.ACT_LABOR_COST;
            invTran.ACT_BURDEN_COST = InventoryTrans.ACT_BURDEN_COST;
            invTran.ACT_SERVICE_COST = InventoryTrans.ACT_SERVICE_COST;
            invTran.ActionQueryUseDynamicFields= true;
            invTran.ActionQueryAfterInsert = "UPDATE INVENTORY_TRANS SET POSTING_CANDIDATE = 'N' WHERE TRANSACTION_ID = {TRANSACTION_ID}";
            invTran.Save();

            // For example, a link that had received 2 becomes 7 after a receipt of 5.
            dsl.RECEIVED_QTY = dsl.RECEIVED_QTY + RECEIVED_QTY.Value;
            dsl.WAREHOUSE_ID = WAREHOUSE_ID;
            dsl.Save();

            
            INV_TRANS_DIST join = new INV_TRANS_DIST(Database);
            // IN is the receipt transaction and OUT is the issue just saved; quantity and costs
            // are taken from the issue.
            join.IN_TRANS_ID = InventoryTrans.TRANSACTION_ID;
            join.OUT_TRANS_ID = invTran.TRANSACTION_ID;
            join.DIST_QTY = invTran.QTY;
            join.ACT_MATERIAL_COST = invTran.ACT_MATERIAL_COST;
            join.ACT_LABOR_COST = invTran.ACT_LABOR_COST;
            join.ACT_BURDEN_COST = invTran.ACT_BURDEN_COST;
            join.ACT_SERVICE_COST = invTran.ACT_SERVICE_COST;
            join.DEMAND_SUPPLY_ID = dsl.ID;
            join.Save();

            break;
          case "CO":
            INV_RECEIPT_DIST consignament = new INV_RECEIPT_DIST(Database);
            consignament.INV_TRANS_ID = InventoryTrans.TRANSACTION_ID;
            // Records the full received quantity against the receipt transaction for this link.
            consignament.QTY = RECEIVED_QTY;
            consignament.DEMAND_SUPPLY_ID = dsl.ID;
            consignament.Save();
            break;
        }
      }

    }
    /// <summary>
    /// The order of steps matters: the line number and order keys are resolved first, and the
    /// method throws if they are still missing, because the order line is loaded from them next.
    /// Price, quantities and the related transactions all depend on that line.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
      // A line number chosen by the caller is kept.
      if (LINE_NO == null) LINE_NO = NextLineNo(RECEIVER_ID);
      if (PURC_ORDER_ID == null && _PurchaseOrder != null) PURC_ORDER_ID = _PurchaseOrder.ID;
      if (PURC_ORDER_ID == null && _PurcOrderLine != null) PURC_ORDER_ID = _PurcOrderLine.PURC_ORDER_ID;
      if (PURC_ORDER_ID == null) throw new Exception("PURC_ORDER_ID is a required field");
      if (PURC_ORDER_LINE_NO == null && _PurcOrderLine != null) PURC_ORDER_LINE_NO = _PurcOrderLine.LINE_NO;
      if (PURC_ORDER_LINE_NO == null) throw new Exception("PURC_ORDER_LINE_NO is a required field");
      
      
      if (INSPECT_QTY == null) INSPECT_QTY = 0;
      if (ACT_FREIGHT == null) ACT_FREIGHT = 0;

      if (_PurcOrderLine == null) {
        _PurcOrderLine = new PURC_ORDER_LINE(Database);
        _PurcOrderLine = _PurcOrderLine.Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
      }

      if (WAREHOUSE_ID == null) WAREHOUSE_ID = _PurcOrderLine.WAREHOUSE_ID;
      // Always overwritten with the order price times the receiver's SELL_RATE. For example, 10 at
      // rate 1.2 gives 12.
      UNIT_PRICE = _PurcOrderLine.UNIT_PRICE * Receiver.CurrencyExchange.SELL_RATE.Value;
      // Each quantity fills the other when missing; if both are null, both stay null.
      if (RECEIVED_QTY == null) RECEIVED_QTY = USER_RECEIVED_QTY;
      if (USER_RECEIVED_QTY == null) USER_RECEIVED_QTY = RECEIVED_QTY;

      //If the um's aren't the same we need to convert the USER_RECEIVED_QTY into the stock um
      if (_PurcOrderLine.PURCHASE_UM != null &&
          _PurcOrderLine.PART != null &&
          _PurcOrderLine.PART.STOCK_UM != null &&
          _PurcOrderLine.PURCHASE_UM.ToUpper() != _PurcOrderLine.PART.STOCK_UM.ToUpper()) {

        // This replaces any RECEIVED_QTY given. For example, a factor of 12 and a user quantity of
        // 3 give 36. Units are compared ignoring case.
        RECEIVED_QTY = USER_RECEIVED_QTY * _PurcOrderLine.PART.Units.GetMultiplierConversionFactor(_PurcOrderLine.PART.ID, _PurcOrderLine.PURCHASE_UM);

      }

      if (LANDED_UNIT_PRICE == null) LANDED_UNIT_PRICE = 0;
      if (FIXED_CHARGE == null) FIXED_CHARGE = 0;
      if (DATA_COLL_COMP == null) DATA_COLL_COMP = "N";

      // Make inventory transaction
      //----------------------------------------------------------------
      // If there is a part, then there is inventory component they can be service or material
      if(!string.IsNullOrEmpty( _PurcOrderLine.PART_ID) ) {
        // Primary site locations apply only if neither the caller nor the order line gave a
        // warehouse. The checks run only when CONSUMABLE is non-empty and not "Y".
        if (WAREHOUSE_ID == null) WAREHOUSE_ID = _PurcOrderLine.PartSiteView.PRIMARY_WHS_ID;
        if (LOCATION_ID == null) LOCATION_ID = _PurcOrderLine.PartSiteView.PRIMARY_LOC_ID;
        if (!string.IsNullOrEmpty(_PurcOrderLine.PartSiteView.CONSUMABLE)) {
          if (_PurcOrderLine.PartSiteView.CONSUMABLE.ToUpper() != "Y") {
            if (WAREHOUSE_ID == null) throw new Exception("WAREHOUSE_ID is a required field");
            if (LOCATION_ID == null) throw new Exception("LOCATION_ID is a required field");
          }
        }
        // Built once and left unsaved; the after-insert hook saves it. Lot quantity is net, so IN
        // 10 and OUT 4 give 6, and null counts as 0.
        if (_InventoryTrans == null) {
          _InventoryTrans = NewInventoryTrans(this, _PurcOrderLine, Receiver);
          _InventoryTrans.DESCRIPTION = InventoryTransDescription;
          foreach (TRACE trace in AddLots) {
            TRACE_INV_TRANS tit = new TRACE_INV_TRANS(_InventoryTrans);

            tit.QTY = (trace.IN_QTY ?? 0) - (trace.OUT_QTY ?? 0);
            tit.TRACE_ID = trace.ID;
            tit.PART_ID = trace.PART_ID;

            _InventoryTrans.Lots.Add(tit);
          }
        }
      }
      
      // Make service receipt transaction
      //--------------------------------------------------------------------
      if (!string.IsNullOrEmpty(_PurcOrderLine.SERVICE_ID) && _ServiceReceipt == null) {         
         
        // Takes the first "OP" link for this order line that is not fully received, loads its
        // operation and saves a service receipt. SERV_TRANS_ID is set before the row is inserted;
        // if no link qualifies, no receipt is made.
        DEMAND_SUPPLY_LINK criteria = new DEMAND_SUPPLY_LINK(Database);
        criteria.DEMAND_TYPE = "OP";
        criteria.SUPPLY_TYPE = "PO";
        criteria.SUPPLY_BASE_ID = PURC_ORDER_ID;
        criteria.SUPPLY_SEQ_NO = PURC_ORDER_LINE_NO;
        DEMAND_SUPPLY_LINK demandSuppluLink = null;
        
        foreach (DEMAND_SUPPLY_LINK dslink in criteria.LoadBy(criteria, "RECEIVED_QTY < ALLOCATED_QTY")) {
          demandSuppluLink = dslink;
          //Link up
          OPERATION op = new OPERATION(Database).Load(
                             "W", dslink.DEMAND_BASE_ID, dslink.DEMAND_LOT_ID, dslink.DEMAND_SPLIT_ID,
                                 dslink.DEMAND_SUB_ID, dslink.DEMAND_SEQ_NO);
          
          _ServiceReceipt = NewServiceReceipt(this, op);
          _ServiceReceipt.Save();
          SERV_TRANS_ID = _ServiceReceipt.TRANSACTION_ID;
          break;
        }
      }
    }

    /// <summary>
    /// If the stored transaction loads with RowState Added, the whole after-insert path runs, which
    /// calls SaveChildren a second time.
    /// </summary>
    protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args) {
      SaveChildren(args);
      if (TRANSACTION_ID > 0 && _InventoryTrans == null) {
        _InventoryTrans = new INVENTORY_TRANS(Database).Load(TRANSACTION_ID);
        if (_InventoryTrans.RowState == DataRowState.Added) BaseDomainObject_AfterDatabaseInsert(sender, args);
      }
    }
  
    
    /// <summary>
    /// Part-only lines save the transaction built before insert, or load it by TRANSACTION_ID;
    /// lines with neither part nor service get the two-argument transaction. Service lines rely on
    /// the SERV_TRANS_ID set before insert.
    /// </summary>
    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args) {
      SaveChildren(args);
      
      if (_PurcOrderLine == null) {
        _PurcOrderLine = new PURC_ORDER_LINE(Database);
        _PurcOrderLine = _PurcOrderLine.Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);

      }
      // Part but not Service
      if (!string.IsNullOrEmpty(_PurcOrderLine.PART_ID) && string.IsNullOrEmpty(_PurcOrderLine.SERVICE_ID)) {
        if (_InventoryTrans == null) {
          _InventoryTrans = new INVENTORY_TRANS(Database).Load(TRANSACTION_ID);
          
        }
          _InventoryTrans.Save();
          TRANSACTION_ID = _InventoryTrans.TRANSACTION_ID;
      }
      // Neither Part nor Service
      if (string.IsNullOrEmpty(_PurcOrderLine.PART_ID) && string.IsNullOrEmpty(_PurcOrderLine.SERVICE_ID)) {
        _InventoryTrans = NewInventoryTrans(this, PurcOrderLine);
        _InventoryTrans.Save();
        TRANSACTION_ID = _InventoryTrans.TRANSACTION_ID;
      }

      // Zero is stored instead of null, and the lazy getters treat 0 as no record.
      if (!TRANSACTION_ID.HasValue) TRANSACTION_ID = 0;
      if (!SERV_TRANS_ID.HasValue) SERV_TRANS_ID = 0;

      // Do special processing that must go outside Gupta first since it's really a trigger and is
      // invisible on the Gupta Instance
      // ---------------------------------------------------------------------------------------- 
      using (IDbCommand cmd = CreateNewCommand) {
        // Adds one SERVICE_RCVR_DISP row per open dispatch line on the same order line, each with
        // this line's full RECEIVED_QTY; quotes in RECEIVER_ID are doubled before being embedded.
        StringBuilder sqlcmd = new StringBuilder();
        sqlcmd.Append("INSERT INTO SERVICE_RCVR_DISP ");
        sqlcmd.Append("    (RECEIVER_ID ");
        sqlcmd.Append("    ,RECEIVER_LINE_NO ");
        sqlcmd.Append("    ,DISPATCH_ID ");
        sqlcmd.Append("    ,DISPATCH_LINE_NO ");
        sqlcmd.Append("    ,QTY) ");
        sqlcmd.Append("    (SELECT RL.RECEIVER_ID   AS RECEIVER_ID ");
        sqlcmd.Append("           ,RL.LINE_NO       AS RECEIVER_LINE_NO ");
        sqlcmd.Append("           ,SDL.DISPATCH_ID  AS DISPATCH_ID ");
        sqlcmd.Append("           ,SDL.LINE_NO      AS DISPATCH_LINE_NO ");
        sqlcmd.Append("           ,RL.RECEIVED_QTY AS QTY ");
        sqlcmd.Append("     FROM SERVICE_DISP_LINE SDL ");
        sqlcmd.Append("         ,RECEIVER_LINE     RL ");
        sqlcmd.Append("     WHERE SDL.PURC_ORDER_ID = RL.PURC_ORDER_ID ");
        sqlcmd.Append("     AND SDL.PURC_ORDER_LINE_NO = RL.PURC_ORDER_LINE_NO ");
        sqlcmd.AppendFormat("     AND RL.RECEIVER_ID = '{0}' ", RECEIVER_ID.Replace("'","''") );
        sqlcmd.AppendFormat("     AND RL.LINE_NO = {0} ", LINE_NO.Value.ToString());
        sqlcmd.Append("     AND SDL.RECEIVED_QTY < SDL.DISPATCH_QTY) ");

        cmd.CommandText = sqlcmd.ToString();
        cmd.ExecuteNonQuery();


        // Throw both Parent and Child record together to type them correctly so we can do a line.save()
        sqlcmd = new StringBuilder();
        // The ids were set after the row was inserted, so they are written back with a direct
        // UPDATE.
        sqlcmd.Append("UPDATE RECEIVER_LINE ");
        sqlcmd.AppendFormat("SET TRANSACTION_ID = {0} ", TRANSACTION_ID);
        sqlcmd.AppendFormat(", SERV_TRANS_ID = {0} ", SERV_TRANS_ID);
        sqlcmd.AppendFormat("WHERE RECEIVER_ID = '{0}' ", RECEIVER_ID.Replace("'","''") );
        sqlcmd.AppendFormat("AND LINE_NO = {0} ", LINE_NO);

        cmd.CommandText = sqlcmd.ToString();
        cmd.ExecuteNonQuery();
        cmd.Dispose();

        // Runs last because it needs the saved receipt transaction and the receiver's
        // RECEIVED_DATE.
        UpdateDSL();
      }
      
   }

  }
}
