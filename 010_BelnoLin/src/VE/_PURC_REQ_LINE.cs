/*
 * Holds one PURC_REQ_LINE row as an in-memory domain object, identified by the key pair
 * PURC_REQ_ID and LINE_NO. Each column is a field behind a property. Every setter except the two
 * key setters passes the column name to NotifyChanged, so changing a key raises no change notice.
 * The constructor binds the object to a DatabaseConnection and loads the table schema, which
 * SelectCount later reads to decide which key columns appear in its WHERE clause. The Save
 * overloads call the base save between the static OnSaveEvent and OnAfterSaveEvent, and Save(bool)
 * can first choose between insert and update by counting stored rows with the same keys.
 */
namespace BelnoLin.VE {
	using System;
	using System.Data;
	using System.Text;
	using Synergy.Common;
	using Synergy.Common.Control;
	using Synergy.Common.Models;
	using BelnoLin.Common;
	using BelnoLin.AllObjects;
	using BelnoLin.VE;
	
	public abstract partial class _PURC_REQ_LINE : BaseDomainObject {
		
		/// <summary>
		/// First half of the row key, read by Save(bool) through PURC_REQ_ID. Being internal, other
		/// code in the assembly can write it directly, and such writes never pass through
		/// NotifyChanged.
		/// </summary>
		internal string _PURC_REQ_ID;
		
		/// <summary>
		/// Second half of the row key. It is nullable, so a line with no number is possible, and
		/// SelectCount then matches it with IS NULL instead of a parameter.
		/// </summary>
		internal System.Nullable<decimal> _LINE_NO;
		
		internal string _PART_ID;
		
		internal string _VENDOR_ID;
		
		internal string _VENDOR_PART_ID;
		
		internal string _SERVICE_ID;
		
		internal System.Nullable<decimal> _USER_ORDER_QTY;
		
		internal System.Nullable<decimal> _ORDER_QTY;
		
		internal string _PURCHASE_UM;
		
		internal System.Nullable<decimal> _UNIT_PRICE;
		
		internal System.Nullable<decimal> _TRADE_DISC_PERCENT;
		
		internal System.Nullable<decimal> _FIXED_CHARGE;
		
		internal System.Nullable<decimal> _EST_FREIGHT;
		
		internal string _GL_EXPENSE_ACCT_ID;
		
		internal string _SALES_TAX_GROUP_ID;
		
		internal string _PRODUCT_CODE;
		
		internal string _COMMODITY_CODE;
		
		internal System.Nullable<DateTime> _DESIRED_RECV_DATE;
		
		internal string _LINE_STATUS;
		
		internal System.Nullable<decimal> _TOTAL_AMT_RECVD;
		
		internal System.Nullable<decimal> _TOTAL_AMT_ORDERED;
		
		internal string _MFG_NAME;
		
		internal string _MFG_PART_ID;
		
		internal System.Nullable<decimal> _PIECE_COUNT;
		
		internal System.Nullable<decimal> _LENGTH;
		
		internal System.Nullable<decimal> _WIDTH;
		
		internal System.Nullable<decimal> _HEIGHT;
		
		internal string _DIMENSIONS_UM;
		
		internal string _VAT_CODE;
		
		internal System.Nullable<decimal> _MINIMUM_CHARGE;
		
		internal string _SHIPTO_ID;
		
		internal string _WAREHOUSE_ID;
		
		internal System.Nullable<decimal> _ALLOCATED_QTY;
		
		internal System.Nullable<decimal> _FULFILLED_QTY;
		
		internal string _WORKORDER_BASE_ID;
		
		internal string _WORKORDER_LOT_ID;
		
		internal string _WORKORDER_SPLIT_ID;
		
		internal string _WORKORDER_SUB_ID;
		
		internal System.Nullable<decimal> _WORKORDER_SEQ_NO;
		
		internal System.Nullable<decimal> _WORKORDER_PIECE_NO;
		
		internal string _WBS_CODE;
		
		internal string _DEPARTMENT_ID;
		
		internal string _PART_GL_ACCOUNT;
		
		internal string _COST_CATEGORY_ID;
		
		internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
		
		internal string _PROJ_REF_SUB_ID;
		
		internal string _SHIPFROM_ID;
		
		internal string _HTS_CODE;
		
		internal string _ORIG_COUNTRY_ID;
		
		internal string _UDF_LAYOUT_ID;
		
		internal string _USER_1;
		
		internal string _USER_2;
		
		internal string _USER_3;
		
		internal string _USER_4;
		
		internal string _USER_5;
		
		internal string _USER_6;
		
		internal string _USER_7;
		
		internal string _USER_8;
		
		internal string _USER_9;
		
		internal string _USER_10;
		
		internal string _VAT_CATEGORY;
		
		internal System.Nullable<decimal> _VAT_AMOUNT;
		
		internal System.Nullable<decimal> _VAT_RCV_AMOUNT;
		
		internal string _ORIG_STAGE_REVISION_ID;
		
		internal System.Nullable<DateTime> _STATUS_EFF_DATE;
		
		internal string _CONTRACT_ID;
		
		internal System.Nullable<decimal> _CONTRACT_LINE_NO;
		
		/// <summary>
		/// These events are static, so one subscription covers every instance of every subclass.
		/// Handlers receive the affected instance as sender and an empty EventArgs.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		
		public static event System.EventHandler OnSingleLoadEvent;
		
		public static event System.EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// Raised by both parameterized Save overloads and the parameterless one before the base
		/// save runs. A handler can therefore still change field values and have them written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		
		/// <summary>
		/// Raised only after the base save returns normally. If the base save throws, the exception
		/// leaves Save before this event fires.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key property: unlike the non-key setters, assigning it does not call NotifyChanged.
		/// Changing it on a loaded row is therefore not announced as a column change.
		/// </summary>
		public string PURC_REQ_ID {
			get {
				return _PURC_REQ_ID;
			}
			set {
				_PURC_REQ_ID = value;
			}
		}
		
		/// <summary>
		/// Key property with the same behaviour as PURC_REQ_ID: the setter stores the value without
		/// any change notice.
		/// </summary>
		public System.Nullable<decimal> LINE_NO {
			get {
				return _LINE_NO;
			}
			set {
				_LINE_NO = value;
			}
		}
		
		/// <summary>
		/// Non-key setters follow this pattern: store the value, then pass the single column name
		/// to NotifyChanged. The notice is raised even when the new value equals the old one,
		/// because no comparison is made first.
		/// </summary>
		public string PART_ID {
			get {
				return _PART_ID;
			}
			set {
				_PART_ID = value;
				NotifyChanged(new string[] {
							"PART_ID"});
			}
		}
		
		public string VENDOR_ID {
			get {
				return _VENDOR_ID;
			}
			set {
				_VENDOR_ID = value;
				NotifyChanged(new string[] {
							"VENDOR_ID"});
			}
		}
		
		public string VENDOR_PART_ID {
			get {
				return _VENDOR_PART_ID;
			}
			set {
				_VENDOR_PART_ID = value;
				NotifyChanged(new string[] {
							"VENDOR_PART_ID"});
			}
		}
		
		public string SERVICE_ID {
			get {
				return _SERVICE_ID;
			}
			set {
				_SERVICE_ID = value;
				NotifyChanged(new string[] {
							"SERVICE_ID"});
			}
		}
		
		public System.Nullable<decimal> USER_ORDER_QTY {
			get {
				return _USER_ORDER_QTY;
			}
			set {
				_USER_ORDER_QTY = value;
				NotifyChanged(new string[] {
							"USER_ORDER_QTY"});
			}
		}
		
		public System.Nullable<decimal> ORDER_QTY {
			get {
				return _ORDER_QTY;
			}
			set {
				_ORDER_QTY = value;
				NotifyChanged(new string[] {
							"ORDER_QTY"});
			}
		}
		
		public string PURCHASE_UM {
			get {
				return _PURCHASE_UM;
			}
			set {
				_PURCHASE_UM = value;
				NotifyChanged(new string[] {
							"PURCHASE_UM"});
			}
		}
		
		public System.Nullable<decimal> UNIT_PRICE {
			get {
				return _UNIT_PRICE;
			}
			set {
				_UNIT_PRICE = value;
				NotifyChanged(new string[] {
							"UNIT_PRICE"});
			}
		}
		
		public System.Nullable<decimal> TRADE_DISC_PERCENT {
			get {
				return _TRADE_DISC_PERCENT;
			}
			set {
				_TRADE_DISC_PERCENT = value;
				NotifyChanged(new string[] {
							"TRADE_DISC_PERCENT"});
			}
		}
		
		public System.Nullable<decimal> FIXED_CHARGE {
			get {
				return _FIXED_CHARGE;
			}
			set {
				_FIXED_CHARGE = value;
				NotifyChanged(new string[] {
							"FIXED_CHARGE"});
			}
		}
		
		public System.Nullable<decimal> EST_FREIGHT {
			get {
				return _EST_FREIGHT;
			}
			set {
				_EST_FREIGHT = value;
				NotifyChanged(new string[] {
							"EST_FREIGHT"});
			}
		}
		
		public string GL_EXPENSE_ACCT_ID {
			get {
				return _GL_EXPENSE_ACCT_ID;
			}
			set {
				_GL_EXPENSE_ACCT_ID = value;
				NotifyChanged(new string[] {
							"GL_EXPENSE_ACCT_ID"});
			}
		}
		
		public string SALES_TAX_GROUP_ID {
			get {
				return _SALES_TAX_GROUP_ID;
			}
			set {
				_SALES_TAX_GROUP_ID = value;
				NotifyChanged(new string[] {
							"SALES_TAX_GROUP_ID"});
			}
		}
		
		public string PRODUCT_CODE {
			get {
				return _PRODUCT_CODE;
			}
			set {
				_PRODUCT_CODE = value;
				NotifyChanged(new string[] {
							"PRODUCT_CODE"});
			}
		}
		
		public string COMMODITY_CODE {
			get {
				return _COMMODITY_CODE;
			}
			set {
				_COMMODITY_CODE = value;
				NotifyChanged(new string[] {
							"COMMODITY_CODE"});
			}
		}
		
		/// <summary>
		/// Null stands for an unset date. The property keeps the nullable type so a missing value
		/// is not turned into DateTime.MinValue.
		/// </summary>
		public System.Nullable<DateTime> DESIRED_RECV_DATE {
			get {
				return _DESIRED_RECV_DATE;
			}
			set {
				_DESIRED_RECV_DATE = value;
				NotifyChanged(new string[] {
							"DESIRED_RECV_DATE"});
			}
		}
		
		public string LINE_STATUS {
			get {
				return _LINE_STATUS;
			}
			set {
				_LINE_STATUS = value;
				NotifyChanged(new string[] {
							"LINE_STATUS"});
			}
		}
		
		public System.Nullable<decimal> TOTAL_AMT_RECVD {
			get {
				return _TOTAL_AMT_RECVD;
			}
			set {
				_TOTAL_AMT_RECVD = value;
				NotifyChanged(new string[] {
							"TOTAL_AMT_RECVD"});
			}
		}
		
		public System.Nullable<decimal> TOTAL_AMT_ORDERED {
			get {
				return _TOTAL_AMT_ORDERED;
			}
			set {
				_TOTAL_AMT_ORDERED = value;
				NotifyChanged(new string[] {
							"TOTAL_AMT_ORDERED"});
			}
		}
		
		public string MFG_NAME {
			get {
				return _MFG_NAME;
			}
			set {
				_MFG_NAME = value;
				NotifyChanged(new string[] {
							"MFG_NAME"});
			}
		}
		
		public string MFG_PART_ID {
			get {
				return _MFG_PART_ID;
			}
			set {
				_MFG_PART_ID = value;
				NotifyChanged(new string[] {
							"MFG_PART_ID"});
			}
		}
		
		public System.Nullable<decimal> PIECE_COUNT {
			get {
				return _PIECE_COUNT;
			}
			set {
				_PIECE_COUNT = value;
				NotifyChanged(new string[] {
							"PIECE_COUNT"});
			}
		}
		
		public System.Nullable<decimal> LENGTH {
			get {
				return _LENGTH;
			}
			set {
				_LENGTH = value;
				NotifyChanged(new string[] {
							"LENGTH"});
			}
		}
		
		public System.Nullable<decimal> WIDTH {
			get {
				return _WIDTH;
			}
			set {
				_WIDTH = value;
				NotifyChanged(new string[] {
							"WIDTH"});
			}
		}
		
		public System.Nullable<decimal> HEIGHT {
			get {
				return _HEIGHT;
			}
			set {
				_HEIGHT = value;
				NotifyChanged(new string[] {
							"HEIGHT"});
			}
		}
		
		public string DIMENSIONS_UM {
			get {
				return _DIMENSIONS_UM;
			}
			set {
				_DIMENSIONS_UM = value;
				NotifyChanged(new string[] {
							"DIMENSIONS_UM"});
			}
		}
		
		public string VAT_CODE {
			get {
				return _VAT_CODE;
			}
			set {
				_VAT_CODE = value;
				NotifyChanged(new string[] {
							"VAT_CODE"});
			}
		}
		
		public System.Nullable<decimal> MINIMUM_CHARGE {
			get {
				return _MINIMUM_CHARGE;
			}
			set {
				_MINIMUM_CHARGE = value;
				NotifyChanged(new string[] {
							"MINIMUM_CHARGE"});
			}
		}
		
		public string SHIPTO_ID {
			get {
				return _SHIPTO_ID;
			}
			set {
				_SHIPTO_ID = value;
				NotifyChanged(new string[] {
							"SHIPTO_ID"});
			}
		}
		
		public string WAREHOUSE_ID {
			get {
				return _WAREHOUSE_ID;
			}
			set {
				_WAREHOUSE_ID = value;
				NotifyChanged(new string[] {
							"WAREHOUSE_ID"});
			}
		}
		
		public System.Nullable<decimal> ALLOCATED_QTY {
			get {
				return _ALLOCATED_QTY;
			}
			set {
				_ALLOCATED_QTY = value;
				NotifyChanged(new string[] {
							"ALLOCATED_QTY"});
			}
		}
		
		public System.Nullable<decimal> FULFILLED_QTY {
			get {
				return _FULFILLED_QTY;
			}
			set {
				_FULFILLED_QTY = value;
				NotifyChanged(new string[] {
							"FULFILLED_QTY"});
			}
		}
		
		public string WORKORDER_BASE_ID {
			get {
				return _WORKORDER_BASE_ID;
			}
			set {
				_WORKORDER_BASE_ID = value;
				NotifyChanged(new string[] {
							"WORKORDER_BASE_ID"});
			}
		}
		
		public string WORKORDER_LOT_ID {
			get {
				return _WORKORDER_LOT_ID;
			}
			set {
				_WORKORDER_LOT_ID = value;
				NotifyChanged(new string[] {
							"WORKORDER_LOT_ID"});
			}
		}
		
		public string WORKORDER_SPLIT_ID {
			get {
				return _WORKORDER_SPLIT_ID;
			}
			set {
				_WORKORDER_SPLIT_ID = value;
				NotifyChanged(new string[] {
							"WORKORDER_SPLIT_ID"});
			}
		}
		
		public string WORKORDER_SUB_ID {
			get {
				return _WORKORDER_SUB_ID;
			}
			set {
				_WORKORDER_SUB_ID = value;
				NotifyChanged(new string[] {
							"WORKORDER_SUB_ID"});
			}
		}
		
		public System.Nullable<decimal> WORKORDER_SEQ_NO {
			get {
				return _WORKORDER_SEQ_NO;
			}
			set {
				_WORKORDER_SEQ_NO = value;
				NotifyChanged(new string[] {
							"WORKORDER_SEQ_NO"});
			}
		}
		
		public System.Nullable<decimal> WORKORDER_PIECE_NO {
			get {
				return _WORKORDER_PIECE_NO;
			}
			set {
				_WORKORDER_PIECE_NO = value;
				NotifyChanged(new string[] {
							"WORKORDER_PIECE_NO"});
			}
		}
		
		public string WBS_CODE {
			get {
				return _WBS_CODE;
			}
			set {
				_WBS_CODE = value;
				NotifyChanged(new string[] {
							"WBS_CODE"});
			}
		}
		
		public string DEPARTMENT_ID {
			get {
				return _DEPARTMENT_ID;
			}
			set {
				_DEPARTMENT_ID = value;
				NotifyChanged(new string[] {
							"DEPARTMENT_ID"});
			}
		}
		
		public string PART_GL_ACCOUNT {
			get {
				return _PART_GL_ACCOUNT;
			}
			set {
				_PART_GL_ACCOUNT = value;
				NotifyChanged(new string[] {
							"PART_GL_ACCOUNT"});
			}
		}
		
		public string COST_CATEGORY_ID {
			get {
				return _COST_CATEGORY_ID;
			}
			set {
				_COST_CATEGORY_ID = value;
				NotifyChanged(new string[] {
							"COST_CATEGORY_ID"});
			}
		}
		
		public System.Nullable<decimal> PROJ_REF_SEQ_NO {
			get {
				return _PROJ_REF_SEQ_NO;
			}
			set {
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged(new string[] {
							"PROJ_REF_SEQ_NO"});
			}
		}
		
		public string PROJ_REF_SUB_ID {
			get {
				return _PROJ_REF_SUB_ID;
			}
			set {
				_PROJ_REF_SUB_ID = value;
				NotifyChanged(new string[] {
							"PROJ_REF_SUB_ID"});
			}
		}
		
		public string SHIPFROM_ID {
			get {
				return _SHIPFROM_ID;
			}
			set {
				_SHIPFROM_ID = value;
				NotifyChanged(new string[] {
							"SHIPFROM_ID"});
			}
		}
		
		public string HTS_CODE {
			get {
				return _HTS_CODE;
			}
			set {
				_HTS_CODE = value;
				NotifyChanged(new string[] {
							"HTS_CODE"});
			}
		}
		
		public string ORIG_COUNTRY_ID {
			get {
				return _ORIG_COUNTRY_ID;
			}
			set {
				_ORIG_COUNTRY_ID = value;
				NotifyChanged(new string[] {
							"ORIG_COUNTRY_ID"});
			}
		}
		
		public string UDF_LAYOUT_ID {
			get {
				return _UDF_LAYOUT_ID;
			}
			set {
				_UDF_LAYOUT_ID = value;
				NotifyChanged(new string[] {
							"UDF_LAYOUT_ID"});
			}
		}
		
		public string USER_1 {
			get {
				return _USER_1;
			}
			set {
				_USER_1 = value;
				NotifyChanged(new string[] {
							"USER_1"});
			}
		}
		
		public string USER_2 {
			get {
				return _USER_2;
			}
			set {
				_USER_2 = value;
				NotifyChanged(new string[] {
							"USER_2"});
			}
		}
		
		public string USER_3 {
			get {
				return _USER_3;
			}
			set {
				_USER_3 = value;
				NotifyChanged(new string[] {
							"USER_3"});
			}
		}
		
		public string USER_4 {
			get {
				return _USER_4;
			}
			set {
				_USER_4 = value;
				NotifyChanged(new string[] {
							"USER_4"});
			}
		}
		
		public string USER_5 {
			get {
				return _USER_5;
			}
			set {
				_USER_5 = value;
				NotifyChanged(new string[] {
							"USER_5"});
			}
		}
		
		public string USER_6 {
			get {
				return _USER_6;
			}
			set {
				_USER_6 = value;
				NotifyChanged(new string[] {
							"USER_6"});
			}
		}
		
		public string USER_7 {
			get {
				return _USER_7;
			}
			set {
				_USER_7 = value;
				NotifyChanged(new string[] {
							"USER_7"});
			}
		}
		
		public string USER_8 {
			get {
				return _USER_8;
			}
			set {
				_USER_8 = value;
				NotifyChanged(new string[] {
							"USER_8"});
			}
		}
		
		public string USER_9 {
			get {
				return _USER_9;
			}
			set {
				_USER_9 = value;
				NotifyChanged(new string[] {
							"USER_9"});
			}
		}
		
		public string USER_10 {
			get {
				return _USER_10;
			}
			set {
				_USER_10 = value;
				NotifyChanged(new string[] {
							"USER_10"});
			}
		}
		
		/// <summary>
		/// Same store-then-notify pattern as the other non-key setters. The explicit this qualifier
		/// makes no difference to the result.
		/// </summary>
		public string VAT_CATEGORY {
			get {
				return this._VAT_CATEGORY;
			}
			set {
				this._VAT_CATEGORY = value;
				this.NotifyChanged(new string[] {
							"VAT_CATEGORY"});
			}
		}
		
		public System.Nullable<decimal> VAT_AMOUNT {
			get {
				return _VAT_AMOUNT;
			}
			set {
				_VAT_AMOUNT = value;
				NotifyChanged(new string[] {
							"VAT_AMOUNT"});
			}
		}
		
		public System.Nullable<decimal> VAT_RCV_AMOUNT {
			get {
				return _VAT_RCV_AMOUNT;
			}
			set {
				_VAT_RCV_AMOUNT = value;
				NotifyChanged(new string[] {
							"VAT_RCV_AMOUNT"});
			}
		}
		
		public string ORIG_STAGE_REVISION_ID {
			get {
				return _ORIG_STAGE_REVISION_ID;
			}
			set {
				_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged(new string[] {
							"ORIG_STAGE_REVISION_ID"});
			}
		}
		
		public System.Nullable<DateTime> STATUS_EFF_DATE {
			get {
				return _STATUS_EFF_DATE;
			}
			set {
				_STATUS_EFF_DATE = value;
				NotifyChanged(new string[] {
							"STATUS_EFF_DATE"});
			}
		}
		
		public string CONTRACT_ID {
			get {
				return _CONTRACT_ID;
			}
			set {
				_CONTRACT_ID = value;
				NotifyChanged(new string[] {
							"CONTRACT_ID"});
			}
		}
		
		public System.Nullable<decimal> CONTRACT_LINE_NO {
			get {
				return _CONTRACT_LINE_NO;
			}
			set {
				_CONTRACT_LINE_NO = value;
				NotifyChanged(new string[] {
							"CONTRACT_LINE_NO"});
			}
		}

		/// <summary>
		/// The base class receives the table name and the string "VE". The schema is loaded here,
		/// so SelectCount can read _TableObjectSchema.Fields on any constructed instance. A null
		/// key argument leaves the matching field at its default null. Both keys are written to the
		/// backing fields, so construction raises no change notice.
		/// </summary>
		public _PURC_REQ_LINE(DatabaseConnection db, string purcReqId_, System.Nullable<decimal> lineNo_) : 
				base("PURC_REQ_LINE", "VE") {
			this.Database = db;
			this.LoadTableObjectSchema();
			if ((purcReqId_ != null)) {
				this._PURC_REQ_ID = purcReqId_;
			}
			if (lineNo_.HasValue) {
				// Copies the unwrapped value into a new nullable, which gives the same result as
				// assigning lineNo_ directly.
				this._LINE_NO = new System.Nullable<decimal>(lineNo_.Value);
			}
		}

		/// <summary>
		/// The key check runs only when reEvaluateKeys is true and RowState is Added or Modified.
		/// Deleted and Unchanged rows go straight to Save() with their state untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if ((reEvaluateKeys && ((RowState == System.Data.DataRowState.Added) 
						|| (RowState == System.Data.DataRowState.Modified)))) {
				// Picks insert or update from what is stored, not from the in-memory state.
				// Example: a row built as new (Added) with PURC_REQ_ID "R1" and LINE_NO 3, where a
				// stored row already has those keys. SelectCount returns 1, so the state becomes
				// Modified. Null keys are matched with IS NULL.
				if ((SelectCount(PURC_REQ_ID, LINE_NO) == 0)) {
					_DataElementState = System.Data.DataRowState.Added;
				}
				else {
					_DataElementState = System.Data.DataRowState.Modified;
				}
			}
			// Goes through the parameterless overload, so both save events are raised on this path
			// as well.
			Save();
		}
		
		/// <summary>
		/// Runs OnSaveEvent, then base.Save(), then OnAfterSaveEvent. Each event is checked for
		/// subscribers before it is raised, because raising an event that has none would throw.
		/// </summary>
		public void Save() {
			if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save();
			if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same event sequence as Save(), but the caller's rowState goes to the base save.
		/// Save(bool) does not reach this overload.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) {
			if ((OnSaveEvent != null)) {
				OnSaveEvent(this, new System.EventArgs());
			}
			base.Save(rowState);
			if ((OnAfterSaveEvent != null)) {
				OnAfterSaveEvent(this, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Builds a SELECT COUNT(*) over PURC_REQ_LINE that filters on each key column found in the
		/// loaded schema. The first condition added uses WHERE and any later one uses AND. Example
		/// with prefix p and arguments "R1" and 3: WHERE PURC_REQ_ID = pPURC_REQ_ID AND LINE_NO =
		/// pLINE_NO, with two parameters added. If neither column is in the schema, there is no
		/// WHERE clause and every row in the table is counted.
		/// </summary>
		public int SelectCount(string purcReqId_, System.Nullable<decimal> lineNo_) {
			System.Data.IDbCommand command = CreateNewCommand;
			int results = 0;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PURC_REQ_LINE ");
			BelnoLin.Schema.FieldObjectDefinition field;
			string whereString = string.Empty;
			// Both key columns go through this same membership check and WHERE/AND choice, so
			// their conditions join correctly in either order.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				if ((whereString == string.Empty)) {
					whereString= "WHERE";
				}
				else {
					whereString= "AND";
				}
				// A null argument becomes IS NULL and adds no parameter. This keeps the parameter
				// list matching the placeholders in the text.
				if ((purcReqId_ != null)) {
					sb.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", whereString, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, purcReqId_));
				}
				else  {
					sb.AppendFormat("{0} PURC_REQ_ID IS NULL ", whereString, ParameterPrefix);
				}
			}
			// The WHERE/AND choice here depends on whether the PURC_REQ_ID block already set
			// whereString.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				field = _TableObjectSchema.Fields["LINE_NO"];
				if ((whereString == string.Empty)) {
					whereString= "WHERE";
				}
				else {
					whereString= "AND";
				}
				// A LINE_NO without a value is matched with IS NULL, because an equality test
				// against NULL would never be true in SQL.
				if (lineNo_.HasValue) {
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereString, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}
				else  {
					sb.AppendFormat("{0} LINE_NO IS NULL ", whereString, ParameterPrefix);
				}
			}
			// The text is assigned only after every condition is appended, since parameters and
			// clauses are built up together.
			command.CommandText = sb.ToString();
			// ExecuteScalar returns an object, so it is turned into a string and then parsed as
			// Int32. The command is disposed only after the count has been read.
			results = System.Int32.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return results;
		}
	}
}
