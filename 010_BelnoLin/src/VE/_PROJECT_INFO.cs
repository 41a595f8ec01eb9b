/*
 * Represents one row of the PROJECT_INFO table as an in-memory object, with one nullable backing
 * field per column and a property over each whose setter, except for ID, reports the column name
 * through NotifyChanged. The constructor attaches a database connection, loads the table schema
 * and can preset the key. Every Save overload hands the work to the base class and raises the
 * static OnSaveEvent before it and OnAfterSaveEvent after it. Save(bool) can first call
 * SelectCount to check whether a row with this ID already exists, and uses the answer to choose
 * between insert and update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.DataAccessObjects;
using BelnoLin.ExtendedProperties.Validation;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PROJECT_INFO : BaseDomainObject
    {
		/// <summary>
		/// Key column value. SelectCount matches on it, and it is assigned directly in the
		/// constructor. Its property setter is the only one that does not call NotifyChanged.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// Backing fields are internal, so code elsewhere in the assembly can assign them without
		/// going through the setters. A change made that way raises no NotifyChanged.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _DIVISION_ID;
		internal string _SEGMENT_ID;
		internal string _PROJECT_TYPE;
		internal string _GOVT_RELATED_FLAG;
		internal string _RFP_ID;
		/// <summary>
		/// Date and numeric columns use nullable types, so a null here can represent a column with
		/// no value rather than a default date or zero.
		/// </summary>
		internal DateTime? _RFP_DUE_DATE;
		internal string _CUSTOMER_ID;
		internal string _CONTRACT_TYPE;
		internal string _SIC_CODE;
		internal string _CONTRACT_ID;
		internal string _CONTRACT_DESC;
		internal string _PRIME_CONTRACT;
		internal string _CONTRACT_ADMIN;
		internal string _PRIME_CUSTOMER;
		internal string _SECURITY_CLASS;
		internal string _PRIORITY;
		internal string _DCMAO_FLAG;
		internal DateTime? _PLAN_DATE;
		internal string _SUMMARY_CODE;
		internal string _ENTITY_ID;
		internal string _CURRENCY_ID;
		internal string _FIXED_RATE_CO_ID;
		/// <summary>
		/// The ten USER_n columns are plain strings with no validation in this class. Each property
		/// reports its own column name when set.
		/// </summary>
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
		internal string _UDF_LAYOUT_ID;
		internal string _CONTRACT_FILE;
		internal string _PROJ_SUSPENSE;
		internal string _DEFAULT_WBS_CODE;
		internal string _DEF_REF_SUB_ID;
		/// <summary>
		/// Numeric columns are stored as decimal? for both whole-number fields and rates or
		/// amounts. No rounding or range check is applied here.
		/// </summary>
		internal decimal? _DEF_REF_SEQ_NO;
		internal string _CONTRACT_MOD_ID;
		internal string _CONTRACT_MOD_DESC;
		internal DateTime? _AWARD_DATE;
		internal decimal? _CONTRACT_VALUE;
		internal string _PRIME_CONTRACT_ID;
		internal string _PRIME_CUSTOMER_ID;
		internal string _SUBCONTRACT_ID;
		internal string _CUSTOMER_PO_REF;
		internal string _PROGRAM_MANAGER;
		internal string _FINANCIAL_ANALYST;
		internal DateTime? _FROM_PERFORM_DATE;
		internal DateTime? _TO_PERFORM_DATE;
		internal decimal? _FUNDED_VALUE;
		internal decimal? _FIRM_FIXED_PRICE;
		internal decimal? _TARGET_COST;
		internal decimal? _TARGET_FEE;
		internal decimal? _PROFIT_FEE_PERCENT;
		internal decimal? _FIXED_FEE;
		internal decimal? _MINIMUM_FEE;
		internal decimal? _MAXIMUM_FEE;
		internal decimal? _CONTRACT_CEILING;
		internal decimal? _CUSTOMER_OVERRUN;
		internal decimal? _CONTRACT_OVERRUN;
		internal decimal? _CUSTOMER_UNDERRUN;
		internal decimal? _CONTRACT_UNDERRUN;
		internal decimal? _PERFORMANCE_FEE;
		internal string _PERFORMANCE_DESC;
		internal decimal? _AWARD_FEE;
		internal string _AWARD_DESC;
		internal string _RATE_ID;
		internal string _AUDIT_AGENCY;
		internal string _PAYING_OFFICE;
		internal decimal? _PROGRESS_PAY_RATE;
		internal decimal? _LIQUIDATION_RATE;
		internal decimal? _LOSS_RATIO_FACTOR;
		internal decimal? _RETAINAGE_PERCENT;
		internal decimal? _HOURS_EXPEND_FEE;
		/// <summary>
		/// The GL account columns from here to _WIP_SER_GL_ACCT_ID are stored as string identifiers
		/// and are only passed through the properties.
		/// </summary>
		internal string _REV_GL_ACCT_ID;
		internal string _AR_GL_ACCT_ID;
		internal string _DEF_GL_ACCT_ID;
		internal string _LIQ_GL_ACCT_ID;
		internal string _PBC_GL_ACCT_ID;
		internal string _CGS_MAT_GL_ACCT_ID;
		internal string _CGS_LAB_GL_ACCT_ID;
		internal string _CGS_BUR_GL_ACCT_ID;
		internal string _CGS_SER_GL_ACCT_ID;
		internal string _WIP_MAT_GL_ACCT_ID;
		internal string _WIP_LAB_GL_ACCT_ID;
		internal string _WIP_BUR_GL_ACCT_ID;
		internal string _WIP_SER_GL_ACCT_ID;
		/// <summary>
		/// Last column field. Any new column needs a backing field, a property whose NotifyChanged
		/// name matches the column, and whatever schema entry the base class reads.
		/// </summary>
		internal string _PROJECT_STATUS;
		
		/// <summary>
		/// These events are static, so a handler subscribed once receives events from every
		/// _PROJECT_INFO instance. Handlers stay attached until they are removed explicitly.
		/// </summary>
		public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by every Save overload before the base class writes, with this object as the
        /// sender. A handler can still change properties before the write happens.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If the base save throws, this event does not fire,
        /// but OnSaveEvent already has.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        
		
        
        #region Default public members
		/// <summary>
		/// Unlike every other setter, this one does not call NotifyChanged, so assigning a new ID
		/// does not flag the key column as changed.
		/// </summary>
		public string ID { get { return _ID; }
			set { _ID = value;}}
		public string DESCRIPTION { get { return _DESCRIPTION; }
			// Each setter stores the value and then passes the exact column name to NotifyChanged.
			// Renaming a property without changing this string would report a different column.
			set { _DESCRIPTION = value;NotifyChanged("DESCRIPTION");}}
		public string DIVISION_ID { get { return _DIVISION_ID; }
			set { _DIVISION_ID = value;NotifyChanged("DIVISION_ID");}}
		public string SEGMENT_ID { get { return _SEGMENT_ID; }
			set { _SEGMENT_ID = value;NotifyChanged("SEGMENT_ID");}}
		public string PROJECT_TYPE { get { return this._PROJECT_TYPE; }
			set { this._PROJECT_TYPE = value; NotifyChanged("PROJECT_TYPE"); }}
		public string GOVT_RELATED_FLAG { get { return _GOVT_RELATED_FLAG; }
			set { _GOVT_RELATED_FLAG = value;NotifyChanged("GOVT_RELATED_FLAG");}}
		public string RFP_ID { get { return _RFP_ID; }
			set { _RFP_ID = value;NotifyChanged("RFP_ID");}}
		public DateTime? RFP_DUE_DATE { get { return _RFP_DUE_DATE; }
			set { _RFP_DUE_DATE = value;NotifyChanged("RFP_DUE_DATE");}}
		public string CUSTOMER_ID { get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value;NotifyChanged("CUSTOMER_ID");}}
		public string CONTRACT_TYPE { get { return this._CONTRACT_TYPE; }
			set { this._CONTRACT_TYPE = value; NotifyChanged("CONTRACT_TYPE"); }}
		public string SIC_CODE { get { return _SIC_CODE; }
			set { _SIC_CODE = value;NotifyChanged("SIC_CODE");}}
		public string CONTRACT_ID { get { return _CONTRACT_ID; }
			set { _CONTRACT_ID = value;NotifyChanged("CONTRACT_ID");}}
		public string CONTRACT_DESC { get { return _CONTRACT_DESC; }
			set { _CONTRACT_DESC = value;NotifyChanged("CONTRACT_DESC");}}
		public string PRIME_CONTRACT { get { return _PRIME_CONTRACT; }
			set { _PRIME_CONTRACT = value;NotifyChanged("PRIME_CONTRACT");}}
		public string CONTRACT_ADMIN { get { return _CONTRACT_ADMIN; }
			set { _CONTRACT_ADMIN = value;NotifyChanged("CONTRACT_ADMIN");}}
		public string PRIME_CUSTOMER { get { return _PRIME_CUSTOMER; }
			set { _PRIME_CUSTOMER = value;NotifyChanged("PRIME_CUSTOMER");}}
		public string SECURITY_CLASS { get { return this._SECURITY_CLASS; }
			set { this._SECURITY_CLASS = value; NotifyChanged("SECURITY_CLASS"); }}
		public string PRIORITY { get { return this._PRIORITY; }
			set { this._PRIORITY = value; NotifyChanged("PRIORITY"); }}
		public string DCMAO_FLAG { get { return _DCMAO_FLAG; }
			set { _DCMAO_FLAG = value;NotifyChanged("DCMAO_FLAG");}}
		public DateTime? PLAN_DATE { get { return _PLAN_DATE; }
			set { _PLAN_DATE = value;NotifyChanged("PLAN_DATE");}}
		public string SUMMARY_CODE { get { return this._SUMMARY_CODE; }
			set { this._SUMMARY_CODE = value; NotifyChanged("SUMMARY_CODE"); }}
		public string ENTITY_ID { get { return _ENTITY_ID; }
			set { _ENTITY_ID = value;NotifyChanged("ENTITY_ID");}}
		public string CURRENCY_ID { get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value;NotifyChanged("CURRENCY_ID");}}
		public string FIXED_RATE_CO_ID { get { return _FIXED_RATE_CO_ID; }
			set { _FIXED_RATE_CO_ID = value;NotifyChanged("FIXED_RATE_CO_ID");}}
		/// <summary>
		/// USER_1 through USER_10 follow the same store-then-notify pattern as the other columns.
		/// </summary>
		public string USER_1 { get { return _USER_1; }
			set { _USER_1 = value;NotifyChanged("USER_1");}}
		public string USER_2 { get { return _USER_2; }
			set { _USER_2 = value;NotifyChanged("USER_2");}}
		public string USER_3 { get { return _USER_3; }
			set { _USER_3 = value;NotifyChanged("USER_3");}}
		public string USER_4 { get { return _USER_4; }
			set { _USER_4 = value;NotifyChanged("USER_4");}}
		public string USER_5 { get { return _USER_5; }
			set { _USER_5 = value;NotifyChanged("USER_5");}}
		public string USER_6 { get { return _USER_6; }
			set { _USER_6 = value;NotifyChanged("USER_6");}}
		public string USER_7 { get { return _USER_7; }
			set { _USER_7 = value;NotifyChanged("USER_7");}}
		public string USER_8 { get { return _USER_8; }
			set { _USER_8 = value;NotifyChanged("USER_8");}}
		public string USER_9 { get { return _USER_9; }
			set { _USER_9 = value;NotifyChanged("USER_9");}}
		public string USER_10 { get { return _USER_10; }
			set { _USER_10 = value;NotifyChanged("USER_10");}}
		public string UDF_LAYOUT_ID { get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value;NotifyChanged("UDF_LAYOUT_ID");}}
		public string CONTRACT_FILE { get { return _CONTRACT_FILE; }
			set { _CONTRACT_FILE = value;NotifyChanged("CONTRACT_FILE");}}
		public string PROJ_SUSPENSE { get { return _PROJ_SUSPENSE; }
			set { _PROJ_SUSPENSE = value;NotifyChanged("PROJ_SUSPENSE");}}
		public string DEFAULT_WBS_CODE { get { return _DEFAULT_WBS_CODE; }
			set { _DEFAULT_WBS_CODE = value;NotifyChanged("DEFAULT_WBS_CODE");}}
		public string DEF_REF_SUB_ID { get { return _DEF_REF_SUB_ID; }
			set { _DEF_REF_SUB_ID = value;NotifyChanged("DEF_REF_SUB_ID");}}
		public decimal? DEF_REF_SEQ_NO { get { return _DEF_REF_SEQ_NO; }
			set { _DEF_REF_SEQ_NO = value;NotifyChanged("DEF_REF_SEQ_NO");}}
		public string CONTRACT_MOD_ID { get { return _CONTRACT_MOD_ID; }
			set { _CONTRACT_MOD_ID = value;NotifyChanged("CONTRACT_MOD_ID");}}
		public string CONTRACT_MOD_DESC { get { return _CONTRACT_MOD_DESC; }
			set { _CONTRACT_MOD_DESC = value;NotifyChanged("CONTRACT_MOD_DESC");}}
		public DateTime? AWARD_DATE { get { return _AWARD_DATE; }
			set { _AWARD_DATE = value;NotifyChanged("AWARD_DATE");}}
		public decimal? CONTRACT_VALUE { get { return _CONTRACT_VALUE; }
			set { _CONTRACT_VALUE = value;NotifyChanged("CONTRACT_VALUE");}}
		public string PRIME_CONTRACT_ID { get { return _PRIME_CONTRACT_ID; }
			set { _PRIME_CONTRACT_ID = value;NotifyChanged("PRIME_CONTRACT_ID");}}
		public string PRIME_CUSTOMER_ID { get { return _PRIME_CUSTOMER_ID; }
			set { _PRIME_CUSTOMER_ID = value;NotifyChanged("PRIME_CUSTOMER_ID");}}
		public string SUBCONTRACT_ID { get { return _SUBCONTRACT_ID; }
			set { _SUBCONTRACT_ID = value;NotifyChanged("SUBCONTRACT_ID");}}
		public string CUSTOMER_PO_REF { get { return _CUSTOMER_PO_REF; }
			set { _CUSTOMER_PO_REF = value;NotifyChanged("CUSTOMER_PO_REF");}}
		public string PROGRAM_MANAGER { get { return _PROGRAM_MANAGER; }
			set { _PROGRAM_MANAGER = value;NotifyChanged("PROGRAM_MANAGER");}}
		public string FINANCIAL_ANALYST { get { return _FINANCIAL_ANALYST; }
			set { _FINANCIAL_ANALYST = value;NotifyChanged("FINANCIAL_ANALYST");}}
		public DateTime? FROM_PERFORM_DATE { get { return _FROM_PERFORM_DATE; }
			set { _FROM_PERFORM_DATE = value;NotifyChanged("FROM_PERFORM_DATE");}}
		public DateTime? TO_PERFORM_DATE { get { return _TO_PERFORM_DATE; }
			set { _TO_PERFORM_DATE = value;NotifyChanged("TO_PERFORM_DATE");}}
		public decimal? FUNDED_VALUE { get { return _FUNDED_VALUE; }
			set { _FUNDED_VALUE = value;NotifyChanged("FUNDED_VALUE");}}
		public decimal? FIRM_FIXED_PRICE { get { return _FIRM_FIXED_PRICE; }
			set { _FIRM_FIXED_PRICE = value;NotifyChanged("FIRM_FIXED_PRICE");}}
		public decimal? TARGET_COST { get { return _TARGET_COST; }
			set { _TARGET_COST = value;NotifyChanged("TARGET_COST");}}
		public decimal? TARGET_FEE { get { return _TARGET_FEE; }
			set { _TARGET_FEE = value;NotifyChanged("TARGET_FEE");}}
		public decimal? PROFIT_FEE_PERCENT { get { return _PROFIT_FEE_PERCENT; }
			set { _PROFIT_FEE_PERCENT = value;NotifyChanged("PROFIT_FEE_PERCENT");}}
		public decimal? FIXED_FEE { get { return _FIXED_FEE; }
			set { _FIXED_FEE = value;NotifyChanged("FIXED_FEE");}}
		public decimal? MINIMUM_FEE { get { return _MINIMUM_FEE; }
			set { _MINIMUM_FEE = value;NotifyChanged("MINIMUM_FEE");}}
		public decimal? MAXIMUM_FEE { get { return _MAXIMUM_FEE; }
			set { _MAXIMUM_FEE = value;NotifyChanged("MAXIMUM_FEE");}}
		public decimal? CONTRACT_CEILING { get { return _CONTRACT_CEILING; }
			set { _CONTRACT_CEILING = value;NotifyChanged("CONTRACT_CEILING");}}
		public decimal? CUSTOMER_OVERRUN { get { return _CUSTOMER_OVERRUN; }
			set { _CUSTOMER_OVERRUN = value;NotifyChanged("CUSTOMER_OVERRUN");}}
		public decimal? CONTRACT_OVERRUN { get { return _CONTRACT_OVERRUN; }
			set { _CONTRACT_OVERRUN = value;NotifyChanged("CONTRACT_OVERRUN");}}
		public decimal? CUSTOMER_UNDERRUN { get { return _CUSTOMER_UNDERRUN; }
			set { _CUSTOMER_UNDERRUN = value;NotifyChanged("CUSTOMER_UNDERRUN");}}
		public decimal? CONTRACT_UNDERRUN { get { return _CONTRACT_UNDERRUN; }
			set { _CONTRACT_UNDERRUN = value;NotifyChanged("CONTRACT_UNDERRUN");}}
		public decimal? PERFORMANCE_FEE { get { return _PERFORMANCE_FEE; }
			set { _PERFORMANCE_FEE = value;NotifyChanged("PERFORMANCE_FEE");}}
		public string PERFORMANCE_DESC { get { return _PERFORMANCE_DESC; }
			set { _PERFORMANCE_DESC = value;NotifyChanged("PERFORMANCE_DESC");}}
		public decimal? AWARD_FEE { get { return _AWARD_FEE; }
			set { _AWARD_FEE = value;NotifyChanged("AWARD_FEE");}}
		public string AWARD_DESC { get { return _AWARD_DESC; }
			set { _AWARD_DESC = value;NotifyChanged("AWARD_DESC");}}
		public string RATE_ID { get { return _RATE_ID; }
			set { _RATE_ID = value;NotifyChanged("RATE_ID");}}
		public string AUDIT_AGENCY { get { return _AUDIT_AGENCY; }
			set { _AUDIT_AGENCY = value;NotifyChanged("AUDIT_AGENCY");}}
		public string PAYING_OFFICE { get { return _PAYING_OFFICE; }
			set { _PAYING_OFFICE = value;NotifyChanged("PAYING_OFFICE");}}
		public decimal? PROGRESS_PAY_RATE { get { return _PROGRESS_PAY_RATE; }
			set { _PROGRESS_PAY_RATE = value;NotifyChanged("PROGRESS_PAY_RATE");}}
		public decimal? LIQUIDATION_RATE { get { return _LIQUIDATION_RATE; }
			set { _LIQUIDATION_RATE = value;NotifyChanged("LIQUIDATION_RATE");}}
		public decimal? LOSS_RATIO_FACTOR { get { return _LOSS_RATIO_FACTOR; }
			set { _LOSS_RATIO_FACTOR = value;NotifyChanged("LOSS_RATIO_FACTOR");}}
		public decimal? RETAINAGE_PERCENT { get { return _RETAINAGE_PERCENT; }
			set { _RETAINAGE_PERCENT = value;NotifyChanged("RETAINAGE_PERCENT");}}
		public decimal? HOURS_EXPEND_FEE { get { return _HOURS_EXPEND_FEE; }
			set { _HOURS_EXPEND_FEE = value;NotifyChanged("HOURS_EXPEND_FEE");}}
		public string REV_GL_ACCT_ID { get { return _REV_GL_ACCT_ID; }
			set { _REV_GL_ACCT_ID = value;NotifyChanged("REV_GL_ACCT_ID");}}
		public string AR_GL_ACCT_ID { get { return _AR_GL_ACCT_ID; }
			set { _AR_GL_ACCT_ID = value;NotifyChanged("AR_GL_ACCT_ID");}}
		public string DEF_GL_ACCT_ID { get { return _DEF_GL_ACCT_ID; }
			set { _DEF_GL_ACCT_ID = value;NotifyChanged("DEF_GL_ACCT_ID");}}
		public string LIQ_GL_ACCT_ID { get { return _LIQ_GL_ACCT_ID; }
			set { _LIQ_GL_ACCT_ID = value;NotifyChanged("LIQ_GL_ACCT_ID");}}
		public string PBC_GL_ACCT_ID { get { return _PBC_GL_ACCT_ID; }
			set { _PBC_GL_ACCT_ID = value;NotifyChanged("PBC_GL_ACCT_ID");}}
		public string CGS_MAT_GL_ACCT_ID { get { return _CGS_MAT_GL_ACCT_ID; }
			set { _CGS_MAT_GL_ACCT_ID = value;NotifyChanged("CGS_MAT_GL_ACCT_ID");}}
		public string CGS_LAB_GL_ACCT_ID { get { return _CGS_LAB_GL_ACCT_ID; }
			set { _CGS_LAB_GL_ACCT_ID = value;NotifyChanged("CGS_LAB_GL_ACCT_ID");}}
		public string CGS_BUR_GL_ACCT_ID { get { return _CGS_BUR_GL_ACCT_ID; }
			set { _CGS_BUR_GL_ACCT_ID = value;NotifyChanged("CGS_BUR_GL_ACCT_ID");}}
		public string CGS_SER_GL_ACCT_ID { get { return _CGS_SER_GL_ACCT_ID; }
			set { _CGS_SER_GL_ACCT_ID = value;NotifyChanged("CGS_SER_GL_ACCT_ID");}}
		public string WIP_MAT_GL_ACCT_ID { get { return _WIP_MAT_GL_ACCT_ID; }
			set { _WIP_MAT_GL_ACCT_ID = value;NotifyChanged("WIP_MAT_GL_ACCT_ID");}}
		public string WIP_LAB_GL_ACCT_ID { get { return _WIP_LAB_GL_ACCT_ID; }
			set { _WIP_LAB_GL_ACCT_ID = value;NotifyChanged("WIP_LAB_GL_ACCT_ID");}}
		public string WIP_BUR_GL_ACCT_ID { get { return _WIP_BUR_GL_ACCT_ID; }
			set { _WIP_BUR_GL_ACCT_ID = value;NotifyChanged("WIP_BUR_GL_ACCT_ID");}}
		public string WIP_SER_GL_ACCT_ID { get { return _WIP_SER_GL_ACCT_ID; }
			set { _WIP_SER_GL_ACCT_ID = value;NotifyChanged("WIP_SER_GL_ACCT_ID");}}
		public string PROJECT_STATUS { get { return this._PROJECT_STATUS; }
			set { this._PROJECT_STATUS = value; NotifyChanged("PROJECT_STATUS"); }}

		#endregion

		#region Extended public members
        /// <summary>
        /// Passes the table name and the literal "VE" to the base constructor. A null id_ leaves
        /// _ID at null, and SelectCount then searches for rows whose ID IS NULL.
        /// </summary>
        public _PROJECT_INFO(DatabaseConnection db, string id_) : base("PROJECT_INFO", "VE")
        {
            // The connection is assigned before the schema load, and SelectCount later reads
            // _TableObjectSchema to build its query.
            this.Database = db;
            LoadTableObjectSchema();
            
		    // The key is written straight to the field instead of through the property. Setting it
		    // this way is no different from using the setter, which raises no change notification
		    // anyway.
		    if(id_ != null) {
			    this._ID = id_;
		    }
        }
		
        /// <summary>
        /// When reEvaluateKeys is true and the state is Added or Modified, the database decides
        /// whether the save is an insert or an update. For example, an object marked Added whose ID
        /// already exists gets a count of 1, is switched to Modified, and is updated instead of
        /// inserted. Deleted and unchanged objects skip the check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys == true &&
                (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                // This query runs on every keyed save with re-evaluation, which costs one round
                // trip before the write. A count of 0 means no stored row has this ID.
                if (SelectCount(this.ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Calls the parameterless Save instead of base.Save, so the static save events still
            // fire around the write.
            this.Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent, delegates to the base class to persist according to its current
        /// state, then raises OnAfterSaveEvent. The null checks keep the method from throwing when
        /// nobody has subscribed.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the caller supplies the row state passed to the base
        /// class. It does not re-check the key.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Returns how many PROJECT_INFO rows have the given ID. The value is passed as a command
        /// parameter built from the schema's field definition, not concatenated into the SQL. A
        /// null id_ becomes an ID IS NULL test.
        /// </summary>
        public int SelectCount(string id_)
        {
            //prepare the command object
            IDbCommand cmd = CreateNewCommand;

            // Stays 0 only until ExecuteScalar runs. The method never returns the initial value
            // without executing the query.
            int count = 0;
            // The query is assembled in pieces, so a WHERE clause is added only when the loaded
            // schema contains an ID field.
            StringBuilder q = new StringBuilder();
            q.Append("SELECT COUNT(*) ");
            q.Append("FROM PROJECT_INFO ");

            // Field definition for ID taken from the schema. GetParameter uses it to build the
            // typed parameter for the comparison.
            FieldObjectDefinition f;
            // Tracks which keyword introduces the next condition. With only the ID condition, it
            // is always empty at this point, so the clause always begins with WHERE.
            string and = string.Empty;
 			// If the schema has no ID field, no WHERE clause is written, and the query counts
 			// every row in the table.
 			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
                f = _TableObjectSchema.Fields["ID"];
                
                if (and == string.Empty)
                    and = "WHERE";
                else
                    and = "AND";                    

                // Comparing with "= NULL" would never match in SQL, so a null key takes the IS
                // NULL branch, which adds no parameter.
                if (id_!= null)
                {
                    // With a ParameterPrefix of "@", this produces "WHERE ID = @ID ". The
                    // parameter built from f and id_ is added next, and the command uses it to
                    // fill in that placeholder.
                    q.AppendFormat("{0} ID = {1}ID ", and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, id_));
                }
                else
                    q.AppendFormat("{0} ID IS NULL ", and, ParameterPrefix);
            }

            // The finished text is, for example, "SELECT COUNT(*) FROM PROJECT_INFO WHERE ID = @ID
            // " when the key is present.
            cmd.CommandText = q.ToString();
            // ExecuteScalar returns the single COUNT value, which is converted to text and parsed
            // as an int. A result that is not an integer makes int.Parse throw before the command
            // is disposed.
            count = int.Parse(cmd.ExecuteScalar().ToString()); 

            // The command is disposed only after a successful execution and parse.
            cmd.Dispose();
            return count;
        }
	    #endregion

    }    
    
}
