namespace BelnoLin.VE {
    using System;
    using System.Data;
    using System.Text;
    using BelnoLin.Data;
    using BelnoLin.Data.Factories;
    using BelnoLin.Collections;
    using BelnoLin.Schema;
/// <summary>
/// A class which represents a baseDefinition for the PART_SITE database table.
/// </summary>
    public abstract partial class _PART_SITE : BelnoLin.AllObjects.BaseDomainObject {

		/// <summary>
        /// Gets or Sets Value for CREATE_DATE in the PART_SITE table.
        /// </summary>
        public Nullable<DateTime> CREATE_DATE {
            get {
                return _CREATE_DATE;
            }
            set {_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for MODIFY_DATE in the PART_SITE table.
        /// </summary>
        public Nullable<DateTime> MODIFY_DATE {
            get {
                return _MODIFY_DATE;
            }
            set {_MODIFY_DATE = value;
				NotifyChanged(new string[] { "MODIFY_DATE"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for IS_RATE_BASED in the PART_SITE table.
        /// </summary>
        public string IS_RATE_BASED {
            get {
                return _IS_RATE_BASED;
            }
            set {_IS_RATE_BASED = value;
				NotifyChanged(new string[] { "IS_RATE_BASED"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for SETUP_HRS in the PART_SITE table.
        /// </summary>
        public Nullable<decimal> SETUP_HRS {
            get {
                return _SETUP_HRS;
            }
            set {_SETUP_HRS = value;
				NotifyChanged(new string[] { "SETUP_HRS"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for RUN_HRS in the PART_SITE table.
        /// </summary>
        public Nullable<decimal> RUN_HRS {
            get {
                return _RUN_HRS;
            }
            set {_RUN_HRS = value;
				NotifyChanged(new string[] { "RUN_HRS"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for LAST_IMPLODE_HRS_DATE in the PART_SITE table.
        /// </summary>
        public Nullable<DateTime> LAST_IMPLODE_HRS_DATE {
            get {
                return _LAST_IMPLODE_HRS_DATE;
            }
            set {_LAST_IMPLODE_HRS_DATE = value;
				NotifyChanged(new string[] { "LAST_IMPLODE_HRS_DATE"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for MULT_LVL_SETUP_HRS in the PART_SITE table.
        /// </summary>
        public Nullable<decimal> MULT_LVL_SETUP_HRS {
            get {
                return _MULT_LVL_SETUP_HRS;
            }
            set {_MULT_LVL_SETUP_HRS = value;
				NotifyChanged(new string[] { "MULT_LVL_SETUP_HRS"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for MULT_LVL_RUN_HRS in the PART_SITE table.
        /// </summary>
        public Nullable<decimal> MULT_LVL_RUN_HRS {
            get {
                return _MULT_LVL_RUN_HRS;
            }
            set {_MULT_LVL_RUN_HRS = value;
				NotifyChanged(new string[] { "MULT_LVL_RUN_HRS"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for ALLOW_CO in the PART_SITE table.
        /// </summary>
        public string ALLOW_CO {
            get {
                return _ALLOW_CO;
            }
            set {_ALLOW_CO = value;
				NotifyChanged(new string[] { "ALLOW_CO"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for ALLOW_PO in the PART_SITE table.
        /// </summary>
        public string ALLOW_PO {
            get {
                return _ALLOW_PO;
            }
            set {_ALLOW_PO = value;
				NotifyChanged(new string[] { "ALLOW_PO"} );}
        } 

		/// <summary>
        /// Gets or Sets Value for ALLOW_WO in the PART_SITE table.
        /// </summary>
        public string ALLOW_WO {
            get {
                return _ALLOW_WO;
            }
            set {_ALLOW_WO = value;
				NotifyChanged(new string[] { "ALLOW_WO"} );}
        } 

        #region Constructors
        public _PART_SITE(DatabaseConnection db, string siteId_, string partId_) : base("PART_SITE","VE") { 
			Database = db; 
			// The schema must be loaded before saving or counting, since SelectCount reads key
			// columns from it.
			LoadTableObjectSchema();
			// A null key leaves the backing field at its default rather than overwriting it.
			if (siteId_ != null) {  _SITE_ID = siteId_; }
			if (partId_ != null) {  _PART_ID = partId_; }
		}
        #endregion
		
        #region Save
		public void Save(bool reEvaluateKeys) {
			// The existence check runs only when the caller asks for it, because it costs an extra
			// COUNT query against the database before every save.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)) {
				// Only a row already marked Added or Modified is re-checked; a zero count makes
				// the save an insert, any other count an update, so a row deleted elsewhere since
				// loading is inserted again instead of failing an update.
				if (SelectCount(SITE_ID,PART_ID) == 0)_DataElementState = System.Data.DataRowState.Added; 
				else _DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}
			
		public void Save() {
			// Listeners are told before the write, so values they change in the handler are
			// included in what is saved.
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			// The cast to a null DataRowState lets the base save choose insert or update from the
			// current row state; without the cast the call would bind back to this overload.
			Save(null);
			// The after-save event is raised only if the save returns normally; an exception from
			// the write skips it.
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
        #endregion

		public void Save(System.Data.DataRowState rowState) {
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			// The nullable wrapper picks the base overload, so the given row state overrides the
			// tracked one for this save.
			Save(new System.Nullable<System.Data.DataRowState>(rowState));
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}

        public int SelectCount( string siteId_, string partId_) {
			int retVal = 0;
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			
			//Create the select statement
			System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM PART_SITE ");

			BelnoLin.Schema.FieldObjectDefinition colSchema;
			string logicalOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				colSchema = _TableObjectSchema.Fields["SITE_ID"];
				// The first key column found opens the WHERE clause and later ones join with AND;
				// if neither key is in the schema, the query counts every row in the table.
				if(logicalOperator == string.Empty) logicalOperator = @"WHERE"; else logicalOperator = @"AND";
				// A null key is matched with IS NULL, because comparing to a NULL parameter with =
				// never matches a row.
				if (siteId_ != null ) 
				{
					// The key value is sent as a parameter instead of being written into the SQL
					// text.
					sqlStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ",logicalOperator,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(colSchema,siteId_));
				}
				else 
					sqlStatement.AppendFormat("{0} SITE_ID IS NULL ",logicalOperator,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				colSchema = _TableObjectSchema.Fields["PART_ID"];
				if(logicalOperator == string.Empty) logicalOperator = @"WHERE"; else logicalOperator = @"AND";
				if (partId_ != null ) 
				{
					sqlStatement.AppendFormat("{0} PART_ID = {1}PART_ID ",logicalOperator,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(colSchema,partId_));
				}
				else 
					sqlStatement.AppendFormat("{0} PART_ID IS NULL ",logicalOperator,ParameterPrefix);
			}
			dbcmd.CommandText = sqlStatement.ToString();
			// ExecuteScalar returns the count as a provider-specific numeric type, so it is turned
			// into text and parsed rather than cast directly.
			retVal = Int32.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return retVal;
		}
    }
}
