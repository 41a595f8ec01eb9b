/*
 * Holds part of the abstract domain object for an OPERATION row: typed column properties, a
 * constructor that seeds the work order key, and the save path. Each property setter stores its
 * value and then calls NotifyChanged with the column name. The constructor writes the six key
 * columns straight into their backing fields. Save(bool) can call SelectCount to decide whether
 * the row should be inserted or updated, then goes through Save(), which raises OnSaveEvent before
 * the base save and OnAfterSaveEvent after it.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// This object represents the properties and methods of an Operation.
    /// </summary>
	public abstract partial class _OPERATION : BaseDomainObject
	{
        /// <summary>
        /// Every property here follows the same pattern: the getter returns the backing field, and
        /// the setter assigns it and then calls NotifyChanged with the exact column name. Assigning
        /// the same value again still calls NotifyChanged, because there is no equality check.
        /// </summary>
        public string USER_5
        {
            get { return _USER_5; }
            set { _USER_5 = value; NotifyChanged("USER_5"); }
        }
        public string USER_6
        {
            get { return _USER_6; }
            set { _USER_6 = value; NotifyChanged("USER_6"); }
        }
        public string USER_7
        {
            get { return _USER_7; }
            set { _USER_7 = value; NotifyChanged("USER_7"); }
        }
        public string USER_8
        {
            get { return _USER_8; }
            set { _USER_8 = value; NotifyChanged("USER_8"); }
        }
        public string USER_9
        {
            get { return _USER_9; }
            set { _USER_9 = value; NotifyChanged("USER_9"); }
        }
        public string USER_10
        {
            get { return _USER_10; }
            set { _USER_10 = value; NotifyChanged("USER_10"); }
        }
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }
        public string UDF_LAYOUT_ID
        {
            get { return _UDF_LAYOUT_ID; }
            set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
        }
        /// <summary>
        /// Nullable numeric and date columns use decimal? and DateTime?, so null stands for an
        /// empty column rather than zero or a default date.
        /// </summary>
        public decimal? NUM_MEM_TO_SCHED
        {
            get { return _NUM_MEM_TO_SCHED; }
            set { _NUM_MEM_TO_SCHED = value; NotifyChanged("NUM_MEM_TO_SCHED"); }
        }
        public decimal? SERVICE_BUFFER
        {
            get { return _SERVICE_BUFFER; }
            set { _SERVICE_BUFFER = value; NotifyChanged("SERVICE_BUFFER"); }
        }
        public string MILESTONE_SUB_ID
        {
            get { return _MILESTONE_SUB_ID; }
            set { _MILESTONE_SUB_ID = value; NotifyChanged("MILESTONE_SUB_ID"); }
        }
        public string POST_MILESTONE
        {
            get { return _POST_MILESTONE; }
            set { _POST_MILESTONE = value; NotifyChanged("POST_MILESTONE"); }
        }
        public string PROJ_MILESTONE_OP
        {
            get { return _PROJ_MILESTONE_OP; }
            set { _PROJ_MILESTONE_OP = value; NotifyChanged("PROJ_MILESTONE_OP"); }
        }
        public string WBS_CODE
        {
            get { return _WBS_CODE; }
            set { _WBS_CODE = value; NotifyChanged("WBS_CODE"); }
        }
        public DateTime? WBS_START_DATE
        {
            get { return _WBS_START_DATE; }
            set { _WBS_START_DATE = value; NotifyChanged("WBS_START_DATE"); }
        }
        public DateTime? WBS_END_DATE
        {
            get { return _WBS_END_DATE; }
            set { _WBS_END_DATE = value; NotifyChanged("WBS_END_DATE"); }
        }
        public decimal? WBS_DURATION
        {
            get { return _WBS_DURATION; }
            set { _WBS_DURATION = value; NotifyChanged("WBS_DURATION"); }
        }
        public decimal? MILESTONE_SEQ_NO
        {
            get { return _MILESTONE_SEQ_NO; }
            set { _MILESTONE_SEQ_NO = value; NotifyChanged("MILESTONE_SEQ_NO"); }
        }
        public string PRD_INSP_PLAN_ID
        {
            get { return _PRD_INSP_PLAN_ID; }
            set { _PRD_INSP_PLAN_ID = value; NotifyChanged("PRD_INSP_PLAN_ID"); }
        }
        public string SETUP_INSPECT_REQ
        {
            get { return _SETUP_INSPECT_REQ; }
            set { _SETUP_INSPECT_REQ = value; NotifyChanged("SETUP_INSPECT_REQ"); }
        }
        public string RUN_INSPECT_REQ
        {
            get { return _RUN_INSPECT_REQ; }
            set { _RUN_INSPECT_REQ = value; NotifyChanged("RUN_INSPECT_REQ"); }
        }
        public DateTime? STATUS_EFF_DATE
        {
            get { return _STATUS_EFF_DATE; }
            set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
        }
        public string PRED_SUB_ID
        {
            get { return _PRED_SUB_ID; }
            set { _PRED_SUB_ID = value; NotifyChanged("PRED_SUB_ID"); }
        }
        public decimal? PRED_SEQ_NO
        {
            get { return _PRED_SEQ_NO; }
            set { _PRED_SEQ_NO = value; NotifyChanged("PRED_SEQ_NO"); }
        }

		/// <summary>
		/// Passes the table name "OPERATION" and "VE" to the base. Database is assigned before
		/// LoadTableObjectSchema runs, so the connection is already set during the schema load. A
		/// null argument leaves its key field unassigned instead of overwriting it. Key fields are
		/// written directly rather than through properties, so the constructor makes no
		/// NotifyChanged calls.
		/// </summary>
		public _OPERATION ( DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_ ) : base("OPERATION", "VE")
		{
			Database = db;
            LoadTableObjectSchema();
			if( workorderType_ != null )
			{
				_WORKORDER_TYPE = workorderType_;
			}
			if( workorderBaseId_ != null )
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if( workorderLotId_ != null )
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if( workorderSplitId_ != null )
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if( workorderSubId_ != null )
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			// A null sequenceNo_ skips this assignment, so _SEQUENCE_NO keeps whatever value it
			// had before.
			if( sequenceNo_.HasValue )
			{
				_SEQUENCE_NO = sequenceNo_.Value;
			}
		}

        /// <summary>
        /// Re-checks the database only when reEvaluateKeys is true and RowState is Added or
        /// Modified; unchanged and deleted rows go straight to Save(). For example, an object
        /// marked Added whose six-part key already exists gets a count of 1 and is switched to
        /// Modified; a Modified object whose key is not found gets 0 and becomes Added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Passes the current property values, not constructor arguments, so key changes
                // made after construction are included in the lookup.
                if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.SEQUENCE_NO) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        /// <summary>
        /// Declared with new, not override, so calling Save on a BaseDomainObject reference runs
        /// the base method and raises neither event. If base.Save throws, OnAfterSaveEvent is not
        /// raised. The null checks let the save run with no subscribers.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as Save(), but the caller supplies the row state passed to the base
        /// save instead of the object's current state.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Builds SELECT COUNT(*) FROM OPERATION with one condition per key column that exists in
        /// _TableObjectSchema.Fields, joined by WHERE and then AND. For example, type "W", base
        /// "100", lot, split and sub null, and sequence 10 give WHERE WORKORDER_TYPE =
        /// {prefix}WORKORDER_TYPE AND WORKORDER_BASE_ID = {prefix}WORKORDER_BASE_ID AND
        /// WORKORDER_LOT_ID IS NULL AND WORKORDER_SPLIT_ID IS NULL AND WORKORDER_SUB_ID IS NULL AND
        /// SEQUENCE_NO = {prefix}SEQUENCE_NO, with three parameters. If none of the columns is in
        /// the schema, there is no WHERE and every row is counted.
        /// </summary>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_)
        {
            IDbCommand dbcmd = CreateNewCommand;
            int rowCount = 0;
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT COUNT(*) ");
            cmdText.Append("FROM OPERATION ");
            FieldObjectDefinition fod;
            // Stays empty until the first condition is added; that empty state is what makes the
            // first condition use WHERE.
            string whereClausePrefix = string.Empty;
                 
            // A key column missing from the schema is left out of the filter entirely, not matched
            // as null.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                // A null key is matched with IS NULL, because an equality test against NULL
                // matches no rows in SQL. No parameter is added in that case, so the number of
                // parameters equals the number of non-null keys.
                if (workorderType_ != null)
                {
                    cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereClausePrefix, ParameterPrefix);
                    // The parameter is built from the schema field definition so its type follows
                    // the column; its name has to match the {ParameterPrefix}WORKORDER_TYPE
                    // placeholder in the text.
                    dbcmd.Parameters.Add(GetParameter(fod, workorderType_));
                }
                else
                    cmdText.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                if (workorderBaseId_ != null)
                {
                    cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereClausePrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fod, workorderBaseId_));
                }
                else
                    cmdText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                if (workorderLotId_ != null)
                {
                    cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereClausePrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fod, workorderLotId_));
                }
                else
                    cmdText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                if (workorderSplitId_ != null)
                {
                    cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereClausePrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fod, workorderSplitId_));
                }
                else
                    cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                if (workorderSubId_ != null)
                {
                    cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereClausePrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fod, workorderSubId_));
                }
                else
                    cmdText.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
                if (whereClausePrefix == string.Empty)
                    whereClausePrefix = "WHERE";
                else
                    whereClausePrefix = "AND";
                // The decimal key uses HasValue rather than a null comparison, but it follows the
                // same rule: a value becomes a bound parameter and no value becomes IS NULL.
                if (sequenceNo_.HasValue)
                {
                    cmdText.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereClausePrefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fod, sequenceNo_));
                }
                else
                    cmdText.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereClausePrefix, ParameterPrefix);
            }
            dbcmd.CommandText = cmdText.ToString();
            // The scalar is converted through ToString and int.Parse, so any numeric type the
            // provider returns for COUNT(*) is accepted. A count larger than int.MaxValue would
            // make the parse throw.
            rowCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            // The command is used for a single query and disposed right after the count is read;
            // it is not disposed if the execution throws first.
            dbcmd.Dispose();
            return rowCount;
        }
	}
}
