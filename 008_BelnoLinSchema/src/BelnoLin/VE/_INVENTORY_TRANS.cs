/*
 * Maps one INVENTORY_TRANS row in the VE schema to a domain object, keeping one nullable field per
 * column behind a public property. The constructor binds the object to a connection, loads the
 * table schema, and optionally presets the TRANSACTION_ID key. Save overloads raise the static
 * before-save and after-save events around the base class's save. Save(bool) can first run
 * SelectCount on the key to decide whether the row should be inserted or updated. The schema
 * loaded in the constructor is what SelectCount later reads to build its key filter and parameter.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Enums;
using BelnoLin.Schema;
using BelnoLin.Tables;
#endregion

namespace BelnoLin.VE {
	public abstract partial class _INVENTORY_TRANS : BaseDomainObject {
		#region Data Elements
		/// <summary>
		/// Backing fields hold the raw column values and are internal, so code in the same assembly
		/// can assign them directly and skip the property setters and their NotifyChanged calls.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _OPERATION_SEQ_NO;
		internal decimal? _REQ_PIECE_NO;
		internal string _CUST_ORDER_ID;
		internal decimal? _CUST_ORDER_LINE_NO;
		internal string _PURC_ORDER_ID;
		internal decimal? _PURC_ORDER_LINE_NO;
		internal string _PART_ID;
		internal string _TYPE;
		internal string _CLASS;
		internal decimal? _QTY;
		internal decimal? _COSTED_QTY;
		internal DateTime? _TRANSACTION_DATE;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		internal string _DESCRIPTION;
		internal string _USER_ID;
		internal string _POSTING_CANDIDATE;
		internal string _ADJ_REASON_ID;
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal DateTime? _CREATE_DATE;
		internal decimal? _ADD_BURDEN;
		internal decimal? _PIECE_COUNT;
		internal decimal? _LENGTH;
		internal decimal? _WIDTH;
		internal decimal? _HEIGHT;
		internal string _DIMENSIONS_UM;
		internal decimal? _TRANSFER_TRANS_ID;
		internal string _XFER_IN_TRANSIT;
		internal string _IBT_ID;
		internal decimal? _IBT_LINE_NO;
		internal string _GL_ADJ_ACCT_ID;
		internal string _FROM_WBS_CODE;
		internal string _TO_WBS_CODE;
		internal string _WBS_CODE;
		internal string _DEPARTMENT_ID;
		internal string _COST_CATEGORY_ID;
		internal decimal? _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal string _REVISION_ID;
		internal string _STAGE_ID;
		internal string _ISSUE_REAS_ID;
		internal string _ACT_RATE_ID;
		internal string _ACT_PERIOD_ID;
		internal string _RETRO_RATE_ID;
		internal string _RETRO_PERIOD_ID;
		internal string _RETRO_RATE_CODE;
		internal DateTime? _LAST_RETRO_DATE;
		internal decimal? _COUNT_SEQUENCE;
		internal string _SITE_ID;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		internal string _LOCATION_HOLD_CODE_ID;
		internal string _RET_COST_ZERO;
		#endregion

		#region Events
		/// <summary>
		/// These events are static, so a handler attached once receives notifications from every
		/// instance of this type and its subclasses, with the instance passed as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent and OnAfterSaveEvent are raised by the Save overloads below; a handler that
		/// throws from OnSaveEvent stops the save before any write happens.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		/// <summary>
		/// Unlike every other setter here, this one does not call NotifyChanged, so assigning the
		/// key raises no change notification.
		/// </summary>
		public decimal? TRANSACTION_ID {
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value; }
		}
		public string WORKORDER_TYPE {
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; NotifyChanged("WORKORDER_TYPE"); }
		}
		public string WORKORDER_BASE_ID {
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; NotifyChanged("WORKORDER_BASE_ID"); }
		}
		public string WORKORDER_LOT_ID {
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; NotifyChanged("WORKORDER_LOT_ID"); }
		}
		public string WORKORDER_SPLIT_ID {
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; NotifyChanged("WORKORDER_SPLIT_ID"); }
		}
		public string WORKORDER_SUB_ID {
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; NotifyChanged("WORKORDER_SUB_ID"); }
		}
		public decimal? OPERATION_SEQ_NO {
			get { return _OPERATION_SEQ_NO; }
			set { _OPERATION_SEQ_NO = value; NotifyChanged("OPERATION_SEQ_NO"); }
		}
		public decimal? REQ_PIECE_NO {
			get { return _REQ_PIECE_NO; }
			set { _REQ_PIECE_NO = value; NotifyChanged("REQ_PIECE_NO"); }
		}
		public string CUST_ORDER_ID {
			get { return _CUST_ORDER_ID; }
			set { _CUST_ORDER_ID = value; NotifyChanged("CUST_ORDER_ID"); }
		}
		public decimal? CUST_ORDER_LINE_NO {
			get { return _CUST_ORDER_LINE_NO; }
			set { _CUST_ORDER_LINE_NO = value; NotifyChanged("CUST_ORDER_LINE_NO"); }
		}
		public string PURC_ORDER_ID {
			get { return _PURC_ORDER_ID; }
			set { _PURC_ORDER_ID = value; NotifyChanged("PURC_ORDER_ID"); }
		}
		public decimal? PURC_ORDER_LINE_NO {
			get { return _PURC_ORDER_LINE_NO; }
			set { _PURC_ORDER_LINE_NO = value; NotifyChanged("PURC_ORDER_LINE_NO"); }
		}
		public string PART_ID {
			get { return _PART_ID; }
			set { _PART_ID = value; NotifyChanged("PART_ID"); }
		}
		public string TYPE {
			get { return _TYPE; }
			set { _TYPE = value; NotifyChanged("TYPE"); }
		}
		public string CLASS {
			get { return _CLASS; }
			set { _CLASS = value; NotifyChanged("CLASS"); }
		}
		public decimal? QTY {
			get { return _QTY; }
			set { _QTY = value; NotifyChanged("QTY"); }
		}
		public decimal? COSTED_QTY {
			get { return _COSTED_QTY; }
			set { _COSTED_QTY = value; NotifyChanged("COSTED_QTY"); }
		}
		public DateTime? TRANSACTION_DATE {
			get { return _TRANSACTION_DATE; }
			set { _TRANSACTION_DATE = value; NotifyChanged("TRANSACTION_DATE"); }
		}
		public string WAREHOUSE_ID {
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; NotifyChanged("WAREHOUSE_ID"); }
		}
		public string LOCATION_ID {
			get { return _LOCATION_ID; }
			set { _LOCATION_ID = value; NotifyChanged("LOCATION_ID"); }
		}
		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		public string USER_ID {
			get { return _USER_ID; }
			set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}
		public string POSTING_CANDIDATE {
			get { return _POSTING_CANDIDATE; }
			set { _POSTING_CANDIDATE = value; NotifyChanged("POSTING_CANDIDATE"); }
		}
		public string ADJ_REASON_ID {
			get { return _ADJ_REASON_ID; }
			set { _ADJ_REASON_ID = value; NotifyChanged("ADJ_REASON_ID"); }
		}
		public decimal? ACT_MATERIAL_COST {
			get { return _ACT_MATERIAL_COST; }
			set { _ACT_MATERIAL_COST = value; NotifyChanged("ACT_MATERIAL_COST"); }
		}
		public decimal? ACT_LABOR_COST {
			get { return _ACT_LABOR_COST; }
			set { _ACT_LABOR_COST = value; NotifyChanged("ACT_LABOR_COST"); }
		}
		public decimal? ACT_BURDEN_COST {
			get { return _ACT_BURDEN_COST; }
			set { _ACT_BURDEN_COST = value; NotifyChanged("ACT_BURDEN_COST"); }
		}
		public decimal? ACT_SERVICE_COST {
			get { return _ACT_SERVICE_COST; }
			set { _ACT_SERVICE_COST = value; NotifyChanged("ACT_SERVICE_COST"); }
		}
		public DateTime? CREATE_DATE {
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		public decimal? ADD_BURDEN {
			get { return _ADD_BURDEN; }
			set { _ADD_BURDEN = value; NotifyChanged("ADD_BURDEN"); }
		}
		public decimal? PIECE_COUNT {
			get { return _PIECE_COUNT; }
			set { _PIECE_COUNT = value; NotifyChanged("PIECE_COUNT"); }
		}
		public decimal? LENGTH {
			get { return _LENGTH; }
			set { _LENGTH = value; NotifyChanged("LENGTH"); }
		}
		public decimal? WIDTH {
			get { return _WIDTH; }
			set { _WIDTH = value; NotifyChanged("WIDTH"); }
		}
		public decimal? HEIGHT {
			get { return _HEIGHT; }
			set { _HEIGHT = value; NotifyChanged("HEIGHT"); }
		}
		public string DIMENSIONS_UM {
			get { return _DIMENSIONS_UM; }
			set { _DIMENSIONS_UM = value; NotifyChanged("DIMENSIONS_UM"); }
		}
		public decimal? TRANSFER_TRANS_ID {
			get { return _TRANSFER_TRANS_ID; }
			set { _TRANSFER_TRANS_ID = value; NotifyChanged("TRANSFER_TRANS_ID"); }
		}
		public string XFER_IN_TRANSIT {
			get { return _XFER_IN_TRANSIT; }
			set { _XFER_IN_TRANSIT = value; NotifyChanged("XFER_IN_TRANSIT"); }
		}
		public string IBT_ID {
			get { return _IBT_ID; }
			set { _IBT_ID = value; NotifyChanged("IBT_ID"); }
		}
		public decimal? IBT_LINE_NO {
			get { return _IBT_LINE_NO; }
			set { _IBT_LINE_NO = value; NotifyChanged("IBT_LINE_NO"); }
		}
		public string GL_ADJ_ACCT_ID {
			get { return _GL_ADJ_ACCT_ID; }
			set { _GL_ADJ_ACCT_ID = value; NotifyChanged("GL_ADJ_ACCT_ID"); }
		}
		public string FROM_WBS_CODE {
			get { return _FROM_WBS_CODE; }
			set { _FROM_WBS_CODE = value; NotifyChanged("FROM_WBS_CODE"); }
		}
		public string TO_WBS_CODE {
			get { return _TO_WBS_CODE; }
			set { _TO_WBS_CODE = value; NotifyChanged("TO_WBS_CODE"); }
		}
		public string WBS_CODE {
			get { return _WBS_CODE; }
			set { _WBS_CODE = value; NotifyChanged("WBS_CODE"); }
		}
		public string DEPARTMENT_ID {
			get { return _DEPARTMENT_ID; }
			set { _DEPARTMENT_ID = value; NotifyChanged("DEPARTMENT_ID"); }
		}
		public string COST_CATEGORY_ID {
			get { return _COST_CATEGORY_ID; }
			set { _COST_CATEGORY_ID = value; NotifyChanged("COST_CATEGORY_ID"); }
		}
		public decimal? PROJ_REF_SEQ_NO {
			get { return _PROJ_REF_SEQ_NO; }
			set { _PROJ_REF_SEQ_NO = value; NotifyChanged("PROJ_REF_SEQ_NO"); }
		}
		public string PROJ_REF_SUB_ID {
			get { return _PROJ_REF_SUB_ID; }
			set { _PROJ_REF_SUB_ID = value; NotifyChanged("PROJ_REF_SUB_ID"); }
		}
		public string REVISION_ID {
			get { return _REVISION_ID; }
			set { _REVISION_ID = value; NotifyChanged("REVISION_ID"); }
		}
		public string STAGE_ID {
			get { return _STAGE_ID; }
			set { _STAGE_ID = value; NotifyChanged("STAGE_ID"); }
		}
		public string ISSUE_REAS_ID {
			get { return _ISSUE_REAS_ID; }
			set { _ISSUE_REAS_ID = value; NotifyChanged("ISSUE_REAS_ID"); }
		}
		public string ACT_RATE_ID {
			get { return _ACT_RATE_ID; }
			set { _ACT_RATE_ID = value; NotifyChanged("ACT_RATE_ID"); }
		}
		public string ACT_PERIOD_ID {
			get { return _ACT_PERIOD_ID; }
			set { _ACT_PERIOD_ID = value; NotifyChanged("ACT_PERIOD_ID"); }
		}
		public string RETRO_RATE_ID {
			get { return _RETRO_RATE_ID; }
			set { _RETRO_RATE_ID = value; NotifyChanged("RETRO_RATE_ID"); }
		}
		public string RETRO_PERIOD_ID {
			get { return _RETRO_PERIOD_ID; }
			set { _RETRO_PERIOD_ID = value; NotifyChanged("RETRO_PERIOD_ID"); }
		}
		public string RETRO_RATE_CODE {
			get { return _RETRO_RATE_CODE; }
			set { _RETRO_RATE_CODE = value; NotifyChanged("RETRO_RATE_CODE"); }
		}
		public DateTime? LAST_RETRO_DATE {
			get { return _LAST_RETRO_DATE; }
			set { _LAST_RETRO_DATE = value; NotifyChanged("LAST_RETRO_DATE"); }
		}
		public decimal? COUNT_SEQUENCE {
			get { return _COUNT_SEQUENCE; }
			set { _COUNT_SEQUENCE = value; NotifyChanged("COUNT_SEQUENCE"); }
		}
		public string SITE_ID {
			get { return _SITE_ID; }
			set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
		}
		public string USER_DIMENSION_1 {
			get { return _USER_DIMENSION_1; }
			set { _USER_DIMENSION_1 = value; NotifyChanged("USER_DIMENSION_1"); }
		}
		public string USER_DIMENSION_2 {
			get { return _USER_DIMENSION_2; }
			set { _USER_DIMENSION_2 = value; NotifyChanged("USER_DIMENSION_2"); }
		}
		public string LOCATION_HOLD_CODE_ID {
			get { return _LOCATION_HOLD_CODE_ID; }
			set { _LOCATION_HOLD_CODE_ID = value; NotifyChanged("LOCATION_HOLD_CODE_ID"); }
		}
		public string RET_COST_ZERO {
			get { return _RET_COST_ZERO; }
			set { _RET_COST_ZERO = value; NotifyChanged("RET_COST_ZERO"); }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// The base constructor receives the table name and "VE". Database is assigned before
		/// LoadTableObjectSchema runs, so the connection is already in place when the schema is
		/// loaded.
		/// </summary>
		public _INVENTORY_TRANS(DatabaseConnection db, decimal? transactionId_) : base("INVENTORY_TRANS", "VE") {
			Database = db;
			LoadTableObjectSchema();
			// The key is written straight to the field, not through the property. A null argument
			// leaves TRANSACTION_ID null, so a later SelectCount would filter with IS NULL.
			if (transactionId_.HasValue) { _TRANSACTION_ID = (decimal)transactionId_; }
		}
		#endregion

		#region Save
		/// <summary>
		/// When reEvaluateKeys is true, the insert-or-update decision is recomputed from the
		/// database, not taken from the tracked state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// Only Added or Modified rows are re-checked. Deleted and Unchanged rows keep their
			// state and go straight to Save().
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// The key's presence in the table decides the state. For example, if
				// TRANSACTION_ID is 1001 and one row already has that id, the count is 1 and the
				// object is marked Modified. A count of 0 marks it Added. With a null key, the
				// count covers rows whose TRANSACTION_ID IS NULL.
				if (this.SelectCount(TRANSACTION_ID) == 0) {
				_DataElementState=DataRowState.Added;
				}else
				{ _DataElementState = DataRowState.Modified; }
			}
			// Delegates to the parameterless overload, so the save events are raised exactly once
			// for this call.
			this.Save();
		}

		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent. The after event is raised
		/// only if the save call returns without throwing.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			// The literal null cannot bind to Save(bool) or Save(DataRowState), because neither
			// parameter type accepts null. It therefore resolves to a Save overload taking
			// DataRowState? inherited from the base class.
			this.Save(null);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller supplies the row state that is handed to
		/// the base save.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			// The cast to DataRowState? is required. Without it, overload resolution would pick
			// this same method and recurse until the stack overflows.
			this.Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}
		#endregion

		#region SelectCount
		/// <summary>
		/// Returns how many INVENTORY_TRANS rows match the given key. Save(bool) uses it, and it
		/// can be called directly to test whether a row exists.
		/// </summary>
		public int SelectCount(decimal? transactionId_) {
			IDbCommand cmd = this.CreateNewCommand;
			int rtn = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INVENTORY_TRANS ");
			// The key filter is added only if the loaded schema lists a TRANSACTION_ID field.
			// Otherwise no WHERE clause is appended and the query counts every row in the table.
			FieldObjectDefinition f;
			string sqlAdd = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				f = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				// sqlAdd is still empty at this point, so this always yields WHERE.
				if(sqlAdd==string.Empty) { sqlAdd="WHERE"; } else { sqlAdd="AND"; }
				// A value produces a parameterized comparison; with a prefix of "@", the clause
				// becomes "WHERE TRANSACTION_ID = @TRANSACTION_ID". A null key produces IS NULL,
				// because "= NULL" never matches in SQL; the extra ParameterPrefix argument in
				// that branch is ignored by the format string.
				if (transactionId_.HasValue) {
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAdd, ParameterPrefix);
					// The parameter is built from the schema field definition f, so its type and
					// settings follow the loaded schema rather than the C# decimal type.
					cmd.Parameters.Add(this.GetParameter(f, transactionId_));
				}
				else { sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlAdd, ParameterPrefix); }
			}

			cmd.CommandText = sql.ToString();
			// ExecuteScalar returns COUNT(*) as a provider-specific numeric type. Converting it to
			// a string and parsing it as int gives one result regardless of provider. A count
			// above int.MaxValue would make int.Parse throw.
			rtn = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed only when the query and parse succeed. If either throws,
			// this line is skipped and the exception reaches the caller.
			cmd.Dispose();
			return rtn;
		}
		#endregion
	}
}
