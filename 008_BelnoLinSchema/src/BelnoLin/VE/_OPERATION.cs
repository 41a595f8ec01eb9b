/*
 * Holds one row of the OPERATION table under the "VE" schema as a domain object built on
 * BaseDomainObject, with properties whose setters store the value and then report the column name
 * through NotifyChanged. The constructor binds the database connection, loads the table schema and
 * seeds the six key fields. SelectCount runs a COUNT(*) query over those key columns, and
 * Save(bool) uses that count to decide whether the row should be inserted or updated. Every public
 * Save overload raises OnSaveEvent before delegating to the nullable-state Save and raises
 * OnAfterSaveEvent after it.
 */
using System;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.History;

namespace BelnoLin.VE
{
	public abstract partial class _OPERATION: BelnoLin.AllObjects.BaseDomainObject
	{
		#region Properties

		/// <summary>
		/// Each property follows the same pattern: assign the backing field first, then call
		/// NotifyChanged with the exact column name, so the field already holds the new value when
		/// the notification runs.
		/// </summary>
		public string USER_1 {
			get { return _USER_1; }
			set
			{
				_USER_1 = value; 
				NotifyChanged("USER_1");
			}
		}
		public string USER_2 {
			get { return _USER_2; }
			set
			{
				_USER_2 = value; 
				NotifyChanged("USER_2");
			}
		}
		public string USER_3 {
			get { return _USER_3; }
			set
			{
				_USER_3 = value; 
				NotifyChanged("USER_3");
			}
		}
		public string USER_4 {
			get { return _USER_4; }
			set
			{
				_USER_4 = value; 
				NotifyChanged("USER_4");
			}
		}
		public string USER_5 {
			get { return _USER_5; }
			set
			{
				_USER_5 = value; 
				NotifyChanged("USER_5");
			}
		}
		public string USER_6 {
			get { return _USER_6; }
			set
			{
				_USER_6 = value; 
				NotifyChanged("USER_6");
			}
		}
		public string USER_7 {
			get { return _USER_7; }
			set
			{
				_USER_7 = value; 
				NotifyChanged("USER_7");
			}
		}
		public string USER_8 {
			get { return _USER_8; }
			set
			{
				_USER_8 = value; 
				NotifyChanged("USER_8");
			}
		}
		public string USER_9 {
			get { return _USER_9; }
			set
			{
				_USER_9 = value; 
				NotifyChanged("USER_9");
			}
		}
		public string USER_10 {
			get { return _USER_10; }
			set
			{
				_USER_10 = value; 
				NotifyChanged("USER_10");
			}
		}
		public string UDF_LAYOUT_ID {
			get { return _UDF_LAYOUT_ID; }
			set
			{
				_UDF_LAYOUT_ID = value; 
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}
		/// <summary>
		/// The numeric and date columns are nullable, so a null can be assigned and passed to
		/// NotifyChanged like any other value.
		/// </summary>
		public decimal? NUM_MEM_TO_SCHED {
			get { return _NUM_MEM_TO_SCHED; }
			set
			{
				_NUM_MEM_TO_SCHED = value; 
				NotifyChanged("NUM_MEM_TO_SCHED");
			}
		}
		public decimal? SERVICE_BUFFER {
			get { return _SERVICE_BUFFER; }
			set
			{
				_SERVICE_BUFFER = value; 
				NotifyChanged("SERVICE_BUFFER");
			}
		}
		public string MILESTONE_SUB_ID {
			get { return _MILESTONE_SUB_ID; }
			set
			{
				_MILESTONE_SUB_ID = value; 
				NotifyChanged("MILESTONE_SUB_ID");
			}
		}
		public string POST_MILESTONE {
			get { return _POST_MILESTONE; }
			set
			{
				_POST_MILESTONE = value; 
				NotifyChanged("POST_MILESTONE");
			}
		}
		public string PROJ_MILESTONE_OP {
			get { return _PROJ_MILESTONE_OP; }
			set
			{
				_PROJ_MILESTONE_OP = value; 
				NotifyChanged("PROJ_MILESTONE_OP");
			}
		}
		public string WBS_CODE {
			get { return _WBS_CODE; }
			set
			{
				_WBS_CODE = value; 
				NotifyChanged("WBS_CODE");
			}
		}
		public DateTime? WBS_START_DATE {
			get { return _WBS_START_DATE; }
			set
			{
				_WBS_START_DATE = value; 
				NotifyChanged("WBS_START_DATE");
			}
		}
		public DateTime? WBS_END_DATE {
			get { return _WBS_END_DATE; }
			set
			{
				_WBS_END_DATE = value; 
				NotifyChanged("WBS_END_DATE");
			}
		}
		public decimal? WBS_DURATION {
			get { return _WBS_DURATION; }
			set
			{
				_WBS_DURATION = value; 
				NotifyChanged("WBS_DURATION");
			}
		}
		public decimal? MILESTONE_SEQ_NO {
			get { return _MILESTONE_SEQ_NO; }
			set
			{
				_MILESTONE_SEQ_NO = value; 
				NotifyChanged("MILESTONE_SEQ_NO");
			}
		}
		public string PRD_INSP_PLAN_ID {
			get { return _PRD_INSP_PLAN_ID; }
			set
			{
				_PRD_INSP_PLAN_ID = value; 
				NotifyChanged("PRD_INSP_PLAN_ID");
			}
		}
		public string SETUP_INSPECT_REQ {
			get { return _SETUP_INSPECT_REQ; }
			set
			{
				_SETUP_INSPECT_REQ = value; 
				NotifyChanged("SETUP_INSPECT_REQ");
			}
		}
		public string RUN_INSPECT_REQ {
			get { return _RUN_INSPECT_REQ; }
			set
			{
				_RUN_INSPECT_REQ = value; 
				NotifyChanged("RUN_INSPECT_REQ");
			}
		}
		public DateTime? STATUS_EFF_DATE {
			get { return _STATUS_EFF_DATE; }
			set
			{
				_STATUS_EFF_DATE = value; 
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
		public string PRED_SUB_ID {
			get { return _PRED_SUB_ID; }
			set
			{
				_PRED_SUB_ID = value; 
				NotifyChanged("PRED_SUB_ID");
			}
		}
		public decimal? PRED_SEQ_NO {
			get { return _PRED_SEQ_NO; }
			set
			{
				_PRED_SEQ_NO = value; 
				NotifyChanged("PRED_SEQ_NO");
			}
		}
		public string SITE_ID {
			get { return _SITE_ID; }
			set
			{
				_SITE_ID = value; 
				NotifyChanged("SITE_ID");
			}
		}
		public decimal? SCHED_CAPACITY_USAGE {
			get { return _SCHED_CAPACITY_USAGE; }
			set
			{
				_SCHED_CAPACITY_USAGE = value; 
				NotifyChanged("SCHED_CAPACITY_USAGE");
			}
		}
		public string BID_RATE_CATEGORY_ID {
			get { return _BID_RATE_CATEGORY_ID; }
			set
			{
				_BID_RATE_CATEGORY_ID = value; 
				NotifyChanged("BID_RATE_CATEGORY_ID");
			}
		}
		public string OVERLAP_SETUP {
			get { return _OVERLAP_SETUP; }
			set
			{
				_OVERLAP_SETUP = value; 
				NotifyChanged("OVERLAP_SETUP");
			}
		}
		/// <summary>
		/// PERCENT_COMPL and QTY_COMPL_BY_HRS are typed as strings, not numbers, so callers assign
		/// text values here.
		/// </summary>
		public string PERCENT_COMPL {
			get { return _PERCENT_COMPL; }
			set
			{
				_PERCENT_COMPL = value; 
				NotifyChanged("PERCENT_COMPL");
			}
		}
		public string QTY_COMPL_BY_HRS {
			get { return _QTY_COMPL_BY_HRS; }
			set
			{
				_QTY_COMPL_BY_HRS = value; 
				NotifyChanged("QTY_COMPL_BY_HRS");
			}
		}
		public decimal? MAX_QTY_COMPLETE {
			get { return _MAX_QTY_COMPLETE; }
			set
			{
				_MAX_QTY_COMPLETE = value; 
				NotifyChanged("MAX_QTY_COMPLETE");
			}
		}
		public decimal? DISPATCH_SEQUENCE {
			get { return _DISPATCH_SEQUENCE; }
			set
			{
				_DISPATCH_SEQUENCE = value; 
				NotifyChanged("DISPATCH_SEQUENCE");
			}
		}
		/// <summary>
		/// The last property in the region, and it follows the same store-then-notify order as all
		/// the others.
		/// </summary>
		public decimal? COMB_DISP_SEQUENCE {
			get { return _COMB_DISP_SEQUENCE; }
			set
			{
				_COMB_DISP_SEQUENCE = value; 
				NotifyChanged("COMB_DISP_SEQUENCE");
			}
		}

		#endregion Properties
		#region Constructor

		/// <summary>
		/// The base call passes the table name "OPERATION" and the schema "VE", and both identify
		/// the row for the schema lookup that follows.
		/// </summary>
		public _OPERATION(DatabaseConnection db,
			string workorderType_,
			string workorderBaseId_,
			string workorderLotId_,
			string workorderSplitId_,
			string workorderSubId_,
			decimal? sequenceNo_)
			:base("OPERATION","VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs, so the schema load
			// happens with the database already set. _TableObjectSchema, which SelectCount reads,
			// is expected to come from this load.
			this.Database = db;
			base.LoadTableObjectSchema();
			// A null key argument leaves its backing field at its existing value. Because the
			// backing fields are written directly, no change notification fires while the object
			// is being built.
			if (workorderType_ != null ) {
				_WORKORDER_TYPE = workorderType_;
			}
			if (workorderBaseId_ != null ) {
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if (workorderLotId_ != null ) {
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if (workorderSplitId_ != null ) {
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if (workorderSubId_ != null ) {
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			if (sequenceNo_ != null) {
				_SEQUENCE_NO = sequenceNo_;
			}
		}

		#endregion Constructor
		#region Save

		/// <summary>
		/// A true reEvaluateKeys corrects the row state against the database before saving.
		/// Example: a row marked Added whose key already exists gives a count of 1, so the state
		/// becomes Modified and the save updates the row instead of inserting a duplicate.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Rows in any other state, such as Deleted or Unchanged, skip the key check and keep
			// their current state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current key property values, not the constructor arguments,
				// so key properties changed since construction are the ones checked.
				if (SelectCount(WORKORDER_TYPE,WORKORDER_BASE_ID,WORKORDER_LOT_ID,WORKORDER_SPLIT_ID,WORKORDER_SUB_ID,SEQUENCE_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Passes a null state to the nullable overload, leaving the choice of row state to that
		/// method. If it throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save((DataRowState?)null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but it forwards an explicit row state to the nullable
		/// overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion Save

		/// <summary>
		/// Counts the OPERATION rows that match the given key. A null argument matches a NULL
		/// column through IS NULL and adds no parameter.
		/// </summary>
		public int SelectCount(
			string workorderType_,
			string workorderBaseId_,
			string workorderLotId_,
			string workorderSplitId_,
			string workorderSubId_,
			decimal? sequenceNo_)
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM OPERATION ");
			FieldObjectDefinition field;
			// operand starts empty, so the first key column found in the schema opens the clause
			// with WHERE and each later one joins with AND.
			string operand = string.Empty;
			// A key column missing from the loaded schema is left out of the filter. If none of
			// the six are present, no WHERE clause is built and the whole table is counted.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				if (workorderType_ != null) {
					// Each parameter is named after its column with ParameterPrefix in front, so
					// the placeholder in the SQL text and the added parameter stay paired by name.
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", operand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				if (workorderBaseId_ != null) {
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", operand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				if (workorderLotId_ != null) {
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", operand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				if (workorderSplitId_ != null) {
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", operand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				if (workorderSubId_ != null) {
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", operand, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (operand == string.Empty) operand = "WHERE"; else operand = "AND";
				// Example with every column present and only sequenceNo_ null: the text ends with
				// "AND WORKORDER_SUB_ID = <prefix>WORKORDER_SUB_ID AND SEQUENCE_NO IS NULL " and
				// the command carries five parameters.
				if (sequenceNo_ != null) {
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", operand, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, sequenceNo_));
				}
				else
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO IS NULL ", operand, ParameterPrefix);
			}
			dbCommand.CommandText = sqlBuilder.ToString();
			// The scalar is turned into a string and then parsed, so the count arrives as an int
			// whatever numeric type the provider returns for COUNT(*).
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}

	}
}
