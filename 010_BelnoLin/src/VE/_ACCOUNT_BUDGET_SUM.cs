/*
 * Maps rows of the ACCOUNT_BUDGET_SUM table, keyed by eight columns, to objects and builds
 * parameterized SQL to count, load, delete, update and insert them. Most statements name a column
 * only when it appears in the table schema loaded by the constructor, while the delete and update
 * WHERE clauses name all eight key columns unconditionally. The three load methods read rows
 * through an IDataReader into new ACCOUNT_BUDGET_SUM objects marked Unchanged and raise the static
 * load events. Save raises the static save events around base.Save, and the three _SQL methods are
 * overrides that run under a caller-supplied transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
     /// <summary>
     /// Holds the eight key columns, SPID through CURRENCY_ID, and five value columns,
     /// O_BUDGET_DR_AMOUNT through FLAG. The load methods create ACCOUNT_BUDGET_SUM objects, not
     /// objects of this abstract type. Key properties only store their field, while the five value
     /// properties also call NotifyChanged with the column name, so only value edits go through
     /// that call. The events are static, so one handler attached anywhere receives every load and
     /// save of this table made by any instance in the process.
     /// </summary>
     public abstract class _ACCOUNT_BUDGET_SUM : BaseDomainObject
    {
       #region Public Static Events
        /// <summary>
        /// OnLoad static event that fires when an instance of this object loads or a collection of these objects loads (if so configured)
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// OnLoad static event that fires when an instance of this object loads 
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// OnLoad static event that fires when a collection of these objects loads (if so configured)
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSave static event
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// OnAfterSave static event is fired after the object is successfully saved
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion
        #region Property Accessors

		/// <summary>
		/// First key field. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow all match on it, and
		/// a null value there becomes "SPID IS NULL" rather than a parameter. The load methods
		/// write this field directly on the objects they create, so the setter below does not run
		/// during a load.
		/// </summary>
		internal String _SPID;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'SPID' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String SPID
		{
			get { return _SPID; }
			// Calls no NotifyChanged, unlike the value setters. Because _SQLUpdateRow and
			// _SQLDeleteRow build their WHERE clause from the current key fields, changing a key
			// after a load makes the next update or delete target the row with the new key, not
			// the row the object was read from.
			set {_SPID = value; }
		}

		/// <summary>
		/// Second key column. It is matched by equality, or by IS NULL when null, in SelectCount,
		/// Load, delete and update. In LoadBy a null value drops it from the filter instead.
		/// </summary>
		internal String _ACCOUNT_ID;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'ACCOUNT_ID' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String ACCOUNT_ID
		{
			// Plain read of the backing field; during loads this value comes from the reader after
			// conversion to String by ConvertType.
			get { return _ACCOUNT_ID; }
			set {_ACCOUNT_ID = value; }
		}

		/// <summary>
		/// Third key column, handled exactly like ACCOUNT_ID. Its position in every generated
		/// column list and WHERE clause stays fixed: after ACCOUNT_ID and before ACCT_YEAR.
		/// </summary>
		internal String _ENTITY_ID;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'ENTITY_ID' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set {_ENTITY_ID = value; }
		}

		/// <summary>
		/// Numeric key column held as decimal?, so a missing year is representable. Loads convert
		/// the reader value to decimal? through ConvertType, and a null here is matched as
		/// "ACCT_YEAR IS NULL" by SelectCount, Load, delete and update.
		/// </summary>
		internal decimal? _ACCT_YEAR;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'ACCT_YEAR' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public decimal? ACCT_YEAR
		{
			// Returns the nullable value as stored. Callers comparing years must handle null,
			// which loads produce whenever the column holds DBNull.
			get { return _ACCT_YEAR; }
			set {_ACCT_YEAR = value; }
		}

		/// <summary>
		/// Numeric key column treated like ACCT_YEAR: decimal?, converted through ConvertType on
		/// load, and matched with IS NULL when null.
		/// </summary>
		internal decimal? _ACCT_PERIOD;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'ACCT_PERIOD' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public decimal? ACCT_PERIOD
		{
			get { return _ACCT_PERIOD; }
			set {_ACCT_PERIOD = value; }
		}

		/// <summary>
		/// Key column. Unlike most fields, it and BUDGET_CODE are always accessed as
		/// this._BUDGET_TYPE, which makes no difference to behaviour.
		/// </summary>
		internal String _BUDGET_TYPE;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'BUDGET_TYPE' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String BUDGET_TYPE
		{
			// Plain read; no conversion or change notice in either accessor.
			get { return  this._BUDGET_TYPE; }
			set {this._BUDGET_TYPE = value; }
		}

		/// <summary>
		/// Seventh key column, matched like the other string keys. Load and LoadBy read it back
		/// through ConvertType to String.
		/// </summary>
		internal String _BUDGET_CODE;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'BUDGET_CODE' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String BUDGET_CODE
		{
			// Plain read of the backing field.
			get { return  this._BUDGET_CODE; }
			set {this._BUDGET_CODE = value; }
		}

		/// <summary>
		/// Last key column. It closes every key WHERE clause, so in delete and update it is always
		/// emitted as an "AND CURRENCY_ID ..." term.
		/// </summary>
		internal String _CURRENCY_ID;
		/// <summary>
		///The property provides 'get' and 'set' access to the 'CURRENCY_ID' column. This column also serves as part of the primary key of the table.
		/// </summary>
		public String CURRENCY_ID
		{
			// Plain read of the backing field.
			get { return _CURRENCY_ID; }
			set {_CURRENCY_ID = value; }
		}

		/// <summary>
		/// First value column. It is not part of the key, so _SQLUpdateRow may place it in the SET
		/// list, and it is the first column able to receive the "SET" keyword there.
		/// </summary>
		internal decimal? _O_BUDGET_DR_AMOUNT;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'O_BUDGET_DR_AMOUNT' column.
		/// </summary>
		public decimal? O_BUDGET_DR_AMOUNT
		{
			get { return _O_BUDGET_DR_AMOUNT; }
			// The field is assigned before NotifyChanged runs, so anything that reads the property
			// during that call already sees the new amount.
			set {_O_BUDGET_DR_AMOUNT = value; NotifyChanged("O_BUDGET_DR_AMOUNT"); }
		}

		/// <summary>
		/// Value column written by insert and update and read by all three loads. In LoadBy a
		/// non-null value adds an exact equality filter on the amount.
		/// </summary>
		internal decimal? _O_BUDGET_CR_AMOUNT;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'O_BUDGET_CR_AMOUNT' column.
		/// </summary>
		public decimal? O_BUDGET_CR_AMOUNT
		{
			get { return _O_BUDGET_CR_AMOUNT; }
			// Stores the amount and then calls NotifyChanged with the column name, the same
			// pattern as every value setter here.
			set {_O_BUDGET_CR_AMOUNT = value; NotifyChanged("O_BUDGET_CR_AMOUNT"); }
		}

		/// <summary>
		/// Value column, handled like the two O_ columns in every statement.
		/// </summary>
		internal decimal? _N_BUDGET_DR_AMOUNT;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'N_BUDGET_DR_AMOUNT' column.
		/// </summary>
		public decimal? N_BUDGET_DR_AMOUNT
		{
			get { return _N_BUDGET_DR_AMOUNT; }
			// Same order as the other value setters: store first, then notify.
			set {_N_BUDGET_DR_AMOUNT = value; NotifyChanged("N_BUDGET_DR_AMOUNT"); }
		}

		/// <summary>
		/// Value column; the last of the four amount columns in every generated column list.
		/// </summary>
		internal decimal? _N_BUDGET_CR_AMOUNT;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'N_BUDGET_CR_AMOUNT' column.
		/// </summary>
		public decimal? N_BUDGET_CR_AMOUNT
		{
			get { return _N_BUDGET_CR_AMOUNT; }
			// Same order as the other value setters: store first, then notify.
			set {_N_BUDGET_CR_AMOUNT = value; NotifyChanged("N_BUDGET_CR_AMOUNT"); }
		}

		/// <summary>
		/// Numeric value column held as decimal?. In LoadBy, setting FLAG on the filter object, for
		/// example to 1, restricts the result to rows with FLAG = 1; leaving it null places no
		/// condition on the column.
		/// </summary>
		internal decimal? _FLAG;      
		/// <summary>
		///The property provides 'get' and 'set' access to the 'FLAG' column.
		/// </summary>
		public decimal? FLAG
		{
			get { return _FLAG; }
			// Store, then notify with "FLAG". This is the last column that _SQLUpdateRow can put
			// in its SET list.
			set {_FLAG = value; NotifyChanged("FLAG"); }
		}


		#endregion

		#region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public _ACCOUNT_BUDGET_SUM(DatabaseConnection db, String spid_,String accountId_,String entityId_,decimal? acctYear_,decimal? acctPeriod_,String budgetType_,String budgetCode_,String currencyId_) : base("ACCOUNT_BUDGET_SUM","VE")
		{
 		// Database is assigned before LoadTableObjectSchema runs, and the schema has to be loaded
 		// before any query method is called, because each of them consults
 		// _TableObjectSchema.Fields to decide which columns to emit.
 		Database = db;
		LoadTableObjectSchema();
      // A null argument leaves the field at its default of null, so passing null and passing
      // nothing have the same effect. Nullable year and period are unwrapped with .Value and
      // stored back into decimal? fields.
      if (spid_ != null) {_SPID = spid_;}   
      if (accountId_ != null) {_ACCOUNT_ID = accountId_;}   
      if (entityId_ != null) {_ENTITY_ID = entityId_;}   
      if (acctYear_ != null ) { _ACCT_YEAR = acctYear_.Value; }   
      if (acctPeriod_ != null ) { _ACCT_PERIOD = acctPeriod_.Value; }   
      if (budgetType_ != null) {this._BUDGET_TYPE = budgetType_;}   
      if (budgetCode_ != null) {this._BUDGET_CODE = budgetCode_;}   
      if (currencyId_ != null) {_CURRENCY_ID = currencyId_;}   
		}


		#endregion

		#region Save

       
		
    /// <summary>
    /// Wrapper for the Save() method that internally does a SelectCount() on the primary keys to determine 
    /// whether a Save() / enumDataState(Resolved: DataRowState.Modified) or Insert() / enumDataState(Resolved:DataRowState.Added) should be executed
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
      // Re-checks the key only for objects in the Added or Modified state; Unchanged or other
      // states skip the count. Example: a new object whose key already exists returns a count of 1
      // and becomes Modified, while an edited object whose row has meanwhile disappeared returns 0
      // and becomes Added.
      if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
      {
        // Counts using the current key properties, so a key changed after loading is looked up
        // under its new values.
        int iCount = SelectCount(this.SPID,this.ACCOUNT_ID,this.ENTITY_ID,this.ACCT_YEAR,this.ACCT_PERIOD,this.BUDGET_TYPE,this.BUDGET_CODE,this.CURRENCY_ID);
        // Any count above zero, even a duplicate-key count of 2, selects Modified.
        if (iCount == 0)
          _DataElementState = DataRowState.Added;
        else
          _DataElementState = DataRowState.Modified;
      }
      // Runs whether or not the state was re-evaluated, so Save(false) behaves like Save().
      this.Save();
    }
    /// <summary>
    /// Persists the information in this object to the data storage.
    /// </summary>
    public void Save()
    {
      // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws, the
      // exception skips the after-save event, so that event means the save completed.
      if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
      base.Save();
      if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
    }

		/// <summary>
    /// Persists the information in this object to the data storage even though the RowState in source Data_Set was set to "Unchanged". Used when this object is 
    /// stored in some kind of container collection that collects objects marked as RowState.Unchanged, RowState.Added, RowState.Modified etc...    
    /// </summary>
		public void Save(DataRowState rowState)
		{
      // Same event order as Save(), but the caller's rowState is passed to base.Save unchanged
      // instead of relying on the object's current state.
      if(OnSaveEvent != null) OnSaveEvent(this,new System.EventArgs());
   		base.Save(rowState);
      if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new System.EventArgs());
		}

		#endregion

		#region SelectCount

		/// <summary>
		/// Returns a count of the number of records with the ACCOUNT_BUDGET_SUM where the columns that correspond to primary key components match the ones supplied
		/// </summary>
		public int SelectCount(String spid_,String accountId_,String entityId_,decimal? acctYear_,decimal? acctPeriod_,String budgetType_,String budgetCode_,String currencyId_)
		{
			// Builds "SELECT COUNT(*) FROM ACCOUNT_BUDGET_SUM" followed by one condition for each
			// key column that is present in the schema, with parameters added to cmd in the same
			// order as their placeholders.
			IDbCommand cmd = CreateNewCommand;
			int iReturn = 0;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM ACCOUNT_BUDGET_SUM ");

			FieldObjectDefinition ColumnDefinition;
			// AND_WHERE starts empty. The first schema column to be emitted gets "WHERE" and each
			// later one gets "AND". With all eight keys present and only spid_ non-null, for
			// example, the text is "WHERE SPID = <prefix>SPID AND ACCOUNT_ID IS NULL AND ENTITY_ID
			// IS NULL" and so on through CURRENCY_ID.
			String AND_WHERE = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				// A null argument becomes "IS NULL" rather than a parameter, because "= NULL"
				// matches no row in SQL. A null key therefore counts only rows whose column is
				// actually null.
				if (spid_ != null)
				{
					sb.AppendFormat("{0} SPID = {1}SPID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, spid_));

				}
				else
				{
					sb.AppendFormat("{0} SPID IS NULL ", AND_WHERE);
				}
			}
			
			// Each key block has the same shape: it is skipped entirely when the schema lacks the
			// column, so a missing column places no condition on the count.
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (accountId_ != null)
				{
					sb.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, accountId_));

				}
				else
				{
					sb.AppendFormat("{0} ACCOUNT_ID IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (entityId_ != null)
				{
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, entityId_));

				}
				else
				{
					sb.AppendFormat("{0} ENTITY_ID IS NULL ", AND_WHERE);
				}
			}
			
			// Decimal keys follow the same rule. A null acctYear_ emits "ACCT_YEAR IS NULL", and a
			// value such as 2020 is bound through GetParameter with the column's definition.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (acctYear_ != null)
				{
					sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, acctYear_));

				}
				else
				{
					sb.AppendFormat("{0} ACCT_YEAR IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (acctPeriod_ != null)
				{
					sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, acctPeriod_));

				}
				else
				{
					sb.AppendFormat("{0} ACCT_PERIOD IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (budgetType_ != null)
				{
					sb.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, budgetType_));

				}
				else
				{
					sb.AppendFormat("{0} BUDGET_TYPE IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (budgetCode_ != null)
				{
					sb.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, budgetCode_));

				}
				else
				{
					sb.AppendFormat("{0} BUDGET_CODE IS NULL ", AND_WHERE);
				}
			}
			
			// CURRENCY_ID is the last key and closes the WHERE chain whenever it is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if (currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, currencyId_));

				}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", AND_WHERE);
				}
			}
			

			cmd.CommandText = sb.ToString();
			// The scalar goes through ToString and Int32.Parse, which accepts int, long or decimal
			// results alike. A count beyond Int32 range makes Parse throw OverflowException.
			iReturn = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return iReturn;
		}

		#endregion
			
		#region Load


		/// <summary>
		/// Loads a ACCOUNT_BUDGET_SUM object from ACCOUNT_BUDGET_SUM using the primary key(s)
		/// </summary>
		public ACCOUNT_BUDGET_SUM Load(String spid_,String accountId_,String entityId_,decimal? acctYear_,decimal? acctPeriod_,String budgetType_,String budgetCode_,String currencyId_)
		{
			// Fallback result. It carries the requested key values and null amounts and is
			// returned unchanged when no row matches. Its DataElementState is not set here.
			ACCOUNT_BUDGET_SUM theObjectToLoad = new ACCOUNT_BUDGET_SUM(this.Database);
			theObjectToLoad.SPID = spid_;
			theObjectToLoad.ACCOUNT_ID = accountId_;
			theObjectToLoad.ENTITY_ID = entityId_;
			theObjectToLoad.ACCT_YEAR = acctYear_;
			theObjectToLoad.ACCT_PERIOD = acctPeriod_;
			theObjectToLoad.BUDGET_TYPE = budgetType_;
			theObjectToLoad.BUDGET_CODE = budgetCode_;
			theObjectToLoad.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");

			// Builds the column list in a fixed order: SPID without a comma, every later column
			// with a leading comma. This is the order the reader is indexed by name below.
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) sb.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sb.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sb.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sb.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) sb.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) sb.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) sb.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) sb.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");

			sb.Append("FROM ACCOUNT_BUDGET_SUM ");

			FieldObjectDefinition ColumnDefinition;
			String AND_WHERE = String.Empty;
			
			// Same WHERE construction as SelectCount: null keys become IS NULL instead of being
			// dropped. Load(..., null, ...) therefore matches only rows with a null in that
			// column, unlike LoadBy, where null means no filter.
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				// Non-null spid_ is bound as a parameter, not spliced into the SQL text.
				if ( spid_ != null )
				{
					sb.AppendFormat("{0} SPID = {1}SPID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, spid_));
					}
				else
				{
					sb.AppendFormat("{0} SPID IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( accountId_ != null )
				{
					sb.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, accountId_));
					}
				else
				{
					sb.AppendFormat("{0} ACCOUNT_ID IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( entityId_ != null )
				{
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, entityId_));
					}
				else
				{
					sb.AppendFormat("{0} ENTITY_ID IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( acctYear_ != null )
				{
					sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, acctYear_));
					}
				else
				{
					sb.AppendFormat("{0} ACCT_YEAR IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( acctPeriod_ != null )
				{
					sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, acctPeriod_));
					}
				else
				{
					sb.AppendFormat("{0} ACCT_PERIOD IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( budgetType_ != null )
				{
					sb.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, budgetType_));
					}
				else
				{
					sb.AppendFormat("{0} BUDGET_TYPE IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( budgetCode_ != null )
				{
					sb.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, budgetCode_));
					}
				else
				{
					sb.AppendFormat("{0} BUDGET_CODE IS NULL ", AND_WHERE);
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (AND_WHERE == String.Empty)
					AND_WHERE = "WHERE";
				else
					AND_WHERE = "AND";
				
				if ( currencyId_ != null )
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, currencyId_));
					}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", AND_WHERE);
				}
			}
			

			cmd.CommandText = sb.ToString();

			// The reader is disposed by the using block even if a conversion inside the loop
			// throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a fresh object on the same Database. Marking it Unchanged
					// records that its fields mirror the stored row.
					ACCOUNT_BUDGET_SUM theObjectA = new ACCOUNT_BUDGET_SUM(this.Database);
					theObjectA._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
						// DBNull is mapped to null first. Otherwise ConvertType converts the
						// reader value from its runtime type to String, so a numeric SPID column
						// would still load as text.
						if (reader["SPID"] == DBNull.Value) theObjectA._SPID = null; else theObjectA._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value) theObjectA._ACCOUNT_ID = null; else theObjectA._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) theObjectA._ENTITY_ID = null; else theObjectA._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						// Numeric columns are converted to decimal? the same way. A DBNull year
						// yields null instead of 0.
						if (reader["ACCT_YEAR"] == DBNull.Value) theObjectA._ACCT_YEAR = null; else theObjectA._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if (reader["ACCT_PERIOD"] == DBNull.Value) theObjectA._ACCT_PERIOD = null; else theObjectA._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
						if (reader["BUDGET_TYPE"] == DBNull.Value) theObjectA._BUDGET_TYPE = null; else theObjectA._BUDGET_TYPE = (String)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
						if (reader["BUDGET_CODE"] == DBNull.Value) theObjectA._BUDGET_CODE = null; else theObjectA._BUDGET_CODE = (String)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) theObjectA._CURRENCY_ID = null; else theObjectA._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == DBNull.Value) theObjectA._O_BUDGET_DR_AMOUNT = null; else theObjectA._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == DBNull.Value) theObjectA._O_BUDGET_CR_AMOUNT = null; else theObjectA._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == DBNull.Value) theObjectA._N_BUDGET_DR_AMOUNT = null; else theObjectA._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == DBNull.Value) theObjectA._N_BUDGET_CR_AMOUNT = null; else theObjectA._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == DBNull.Value) theObjectA._FLAG = null; else theObjectA._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?)); 
					}
					
					// The first row read replaces the fallback object, and the break stops
					// reading, so any further matching rows are ignored.
					theObjectToLoad = theObjectA;
					break; // this is only a SingleLoad

				}
				reader.Close();
			}

			// After the reader closes, OnLoadEvent and then OnSingleLoadEvent fire with the
			// returned object as sender. They fire even when no row matched, in which case the
			// sender is the fallback object.
			cmd.Dispose();
				if(OnLoadEvent != null) OnLoadEvent(theObjectToLoad,new System.EventArgs());
				if(OnSingleLoadEvent != null) OnSingleLoadEvent(theObjectToLoad,new System.EventArgs());
			return theObjectToLoad;

		}

        /// <summary>
        /// Untyped wrapper over LoadBy for callers that work with Object and ArrayList. A dataObj
        /// of another type makes the cast throw InvalidCastException. The list is copied into a new
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_BUDGET_SUM> l = LoadBy((ACCOUNT_BUDGET_SUM)dataObj, SQLAppend);
            return new ArrayList(l);
        }


		/// <summary>
		/// Loads a ACCOUNT_BUDGET_SUM collection from the ACCOUNT_BUDGET_SUM based on the properties of the paramter dataObj that are not null.
		/// If PropertyA is not null and PropertyB is not null, then the load will be filtered by PropertyA and PropertyB  
		/// </summary>
		public List<ACCOUNT_BUDGET_SUM> LoadBy(ACCOUNT_BUDGET_SUM dataObj)
        {
            // Passes a null extra clause, so only the non-null properties of dataObj filter the
            // rows.
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Loads a ACCOUNT_BUDGET_SUM collection from the ACCOUNT_BUDGET_SUM based on the properties of the paramter dataObj that are not null.
        /// If PropertyA is not null and PropertyB is not null, then the load will be filtered by PropertyA and PropertyB  
        /// </summary>
        public List<ACCOUNT_BUDGET_SUM> LoadBy(ACCOUNT_BUDGET_SUM dataObj, String appendSqlWhere)
		{
			// Builds a query that filters on every schema column whose property on dataObj is
			// non-null, value columns included. dataObj must not be null whenever the schema
			// contains any column, because its properties are read unconditionally.
			IDbCommand cmd = CreateNewCommand;

			List<ACCOUNT_BUDGET_SUM> theCollection = new List<ACCOUNT_BUDGET_SUM>(); 
			

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) sb.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sb.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sb.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sb.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) sb.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) sb.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) sb.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) sb.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");

			sb.Append("FROM ACCOUNT_BUDGET_SUM ");

			FieldObjectDefinition ColumnDefinition;			
			String AND_WHERE = String.Empty;
			// Unlike Load, a null property adds no condition and AND_WHERE advances only when a
			// clause is written. Example: with ACCOUNT_ID "A1" and FLAG 1 set and everything else
			// null, the text is "WHERE ACCOUNT_ID = <prefix>ACCOUNT_ID AND FLAG = <prefix>FLAG".
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
			    if (dataObj.SPID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} SPID = {1}SPID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.SPID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
			    if (dataObj.ACCOUNT_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCOUNT_ID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
			    if (dataObj.ENTITY_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ENTITY_ID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
			    if (dataObj.ACCT_YEAR != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCT_YEAR));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
			    if (dataObj.ACCT_PERIOD != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCT_PERIOD));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
			    if (dataObj.BUDGET_TYPE != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} BUDGET_TYPE = {1}BUDGET_TYPE ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.BUDGET_TYPE));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
			    if (dataObj.BUDGET_CODE != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} BUDGET_CODE = {1}BUDGET_CODE ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.BUDGET_CODE));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
			    if (dataObj.CURRENCY_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.CURRENCY_ID));
					}
			}
			// Amounts filter by exact equality too. An O_BUDGET_DR_AMOUNT of 100.50 matches only
			// rows storing that exact value.
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
			    if (dataObj.O_BUDGET_DR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} O_BUDGET_DR_AMOUNT = {1}O_BUDGET_DR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.O_BUDGET_DR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
			    if (dataObj.O_BUDGET_CR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} O_BUDGET_CR_AMOUNT = {1}O_BUDGET_CR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.O_BUDGET_CR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
			    if (dataObj.N_BUDGET_DR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} N_BUDGET_DR_AMOUNT = {1}N_BUDGET_DR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.N_BUDGET_DR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
			    if (dataObj.N_BUDGET_CR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} N_BUDGET_CR_AMOUNT = {1}N_BUDGET_CR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.N_BUDGET_CR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["FLAG"];
			    if (dataObj.FLAG != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} FLAG = {1}FLAG ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.FLAG));
					}
			}
            // The extra clause is appended verbatim after the generated conditions, joined with
            // WHERE or AND. For example, "ACCT_YEAR > 2000" with ACCOUNT_ID set produces "WHERE
            // ACCOUNT_ID = <prefix>ACCOUNT_ID AND ACCT_YEAR > 2000". An empty or null string adds
            // nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_WHERE == String.Empty)
                    AND_WHERE = "WHERE";
                else
                    AND_WHERE = "AND";

                // The clause text is placed unparameterized, so it must be valid SQL for this
                // table on its own.
                sb.AppendFormat("{0} {1} ", AND_WHERE, appendSqlWhere);
            }
			// With all properties null and no extra clause, no WHERE is written and every row of
			// the table is loaded.
			cmd.CommandText = sb.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a new object marked Unchanged, filled by the same DBNull check
					// and ConvertType pattern that Load uses.
					ACCOUNT_BUDGET_SUM theObject = new ACCOUNT_BUDGET_SUM(this.Database);
					theObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
						if (reader["SPID"] == DBNull.Value) theObject._SPID = null; else theObject._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value) theObject._ACCOUNT_ID = null; else theObject._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) theObject._ENTITY_ID = null; else theObject._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if (reader["ACCT_YEAR"] == DBNull.Value) theObject._ACCT_YEAR = null; else theObject._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if (reader["ACCT_PERIOD"] == DBNull.Value) theObject._ACCT_PERIOD = null; else theObject._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
						if (reader["BUDGET_TYPE"] == DBNull.Value) theObject._BUDGET_TYPE = null; else theObject._BUDGET_TYPE = (String)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
						if (reader["BUDGET_CODE"] == DBNull.Value) theObject._BUDGET_CODE = null; else theObject._BUDGET_CODE = (String)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) theObject._CURRENCY_ID = null; else theObject._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == DBNull.Value) theObject._O_BUDGET_DR_AMOUNT = null; else theObject._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == DBNull.Value) theObject._O_BUDGET_CR_AMOUNT = null; else theObject._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == DBNull.Value) theObject._N_BUDGET_DR_AMOUNT = null; else theObject._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == DBNull.Value) theObject._N_BUDGET_CR_AMOUNT = null; else theObject._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == DBNull.Value) theObject._FLAG = null; else theObject._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?)); 
					}
					
					// The object is added before OnLoadEvent fires, so a handler that inspects the
					// list sees the row already in place.
					theCollection.Add(theObject);

					if(OnLoadEvent != null) OnLoadEvent(theObject,new System.EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();
				// OnMultiLoadEvent fires once after the reader closes, with the whole list as
				// sender, even when that list is empty.
				if(OnMultiLoadEvent != null) OnMultiLoadEvent(theCollection,new System.EventArgs());
			return theCollection;

		}


        /// <summary>
        /// Untyped wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<ACCOUNT_BUDGET_SUM> l = LoadLike((ACCOUNT_BUDGET_SUM)dataObj, SQLAppend);
            return new ArrayList(l);
        }


		/// <summary>
		/// Loads a ACCOUNT_BUDGET_SUM collection from the ACCOUNT_BUDGET_SUM using ""like'" based on the properties of the paramter dataObj that are not null.  
		/// </summary>
		public List<ACCOUNT_BUDGET_SUM> LoadLike(ACCOUNT_BUDGET_SUM dataObj)
        {
            // Passes no extra clause, so only the LIKE conditions on the non-null properties
            // apply.
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Loads a ACCOUNT_BUDGET_SUM collection from the ACCOUNT_BUDGET_SUM using ""like'" based on the properties of the paramter dataObj that are not null.  
        /// </summary>
        public List<ACCOUNT_BUDGET_SUM> LoadLike(ACCOUNT_BUDGET_SUM dataObj, String appendSqlWhere)
		{
			// Same construction as LoadBy, but each non-null property is compared with LIKE
			// instead of "=".
			IDbCommand cmd = CreateNewCommand;

			List<ACCOUNT_BUDGET_SUM> theCollection = new List<ACCOUNT_BUDGET_SUM>(); 			

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) sb.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sb.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sb.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sb.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) sb.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) sb.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) sb.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) sb.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");

			sb.Append("FROM ACCOUNT_BUDGET_SUM ");

			FieldObjectDefinition ColumnDefinition;			
			String AND_WHERE = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SPID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
			    if (dataObj.SPID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					// The value is bound as-is, so any wildcard must be in the property itself. An
					// SPID of "AB%" matches every SPID starting with "AB"; without a wildcard,
					// LIKE behaves like equality for plain text.
					sb.AppendFormat("{0} SPID LIKE {1}SPID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.SPID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
			    if (dataObj.ACCOUNT_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCOUNT_ID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
			    if (dataObj.ENTITY_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ENTITY_ID));
					}
			}
			// Numeric properties are also compared with LIKE, so how a decimal such as 2020 is
			// matched is left to the database's own conversion rules.
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
			    if (dataObj.ACCT_YEAR != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCT_YEAR));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
			    if (dataObj.ACCT_PERIOD != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.ACCT_PERIOD));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
			    if (dataObj.BUDGET_TYPE != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} BUDGET_TYPE LIKE {1}BUDGET_TYPE ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.BUDGET_TYPE));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
			    if (dataObj.BUDGET_CODE != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} BUDGET_CODE LIKE {1}BUDGET_CODE ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.BUDGET_CODE));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
			    if (dataObj.CURRENCY_ID != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.CURRENCY_ID));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
			    if (dataObj.O_BUDGET_DR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} O_BUDGET_DR_AMOUNT LIKE {1}O_BUDGET_DR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.O_BUDGET_DR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
			    if (dataObj.O_BUDGET_CR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} O_BUDGET_CR_AMOUNT LIKE {1}O_BUDGET_CR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.O_BUDGET_CR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
			    if (dataObj.N_BUDGET_DR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} N_BUDGET_DR_AMOUNT LIKE {1}N_BUDGET_DR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.N_BUDGET_DR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
			    if (dataObj.N_BUDGET_CR_AMOUNT != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} N_BUDGET_CR_AMOUNT LIKE {1}N_BUDGET_CR_AMOUNT ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.N_BUDGET_CR_AMOUNT));
					}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["FLAG"];
			    if (dataObj.FLAG != null)
			    {
					if (AND_WHERE == String.Empty)
						AND_WHERE = "WHERE";
					else
						AND_WHERE = "AND";
			
					sb.AppendFormat("{0} FLAG LIKE {1}FLAG ",AND_WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(ColumnDefinition, dataObj.FLAG));
					}
			}
            // The extra clause is joined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AND_WHERE == String.Empty)
                    AND_WHERE = "WHERE";
                else
                    AND_WHERE = "AND";

                sb.AppendFormat("{0} {1} ", AND_WHERE, appendSqlWhere);
            }
			cmd.CommandText = sb.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows map into objects exactly as in LoadBy.
					ACCOUNT_BUDGET_SUM theObject = new ACCOUNT_BUDGET_SUM(this.Database);
					theObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SPID"))
					{
						if (reader["SPID"] == DBNull.Value) theObject._SPID = null; else theObject._SPID = (String)ConvertType(reader["SPID"], reader["SPID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
					{
						if (reader["ACCOUNT_ID"] == DBNull.Value) theObject._ACCOUNT_ID = null; else theObject._ACCOUNT_ID = (String)ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value) theObject._ENTITY_ID = null; else theObject._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
					{
						if (reader["ACCT_YEAR"] == DBNull.Value) theObject._ACCT_YEAR = null; else theObject._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
					{
						if (reader["ACCT_PERIOD"] == DBNull.Value) theObject._ACCT_PERIOD = null; else theObject._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE"))
					{
						if (reader["BUDGET_TYPE"] == DBNull.Value) theObject._BUDGET_TYPE = null; else theObject._BUDGET_TYPE = (String)ConvertType(reader["BUDGET_TYPE"], reader["BUDGET_TYPE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE"))
					{
						if (reader["BUDGET_CODE"] == DBNull.Value) theObject._BUDGET_CODE = null; else theObject._BUDGET_CODE = (String)ConvertType(reader["BUDGET_CODE"], reader["BUDGET_CODE"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) theObject._CURRENCY_ID = null; else theObject._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT"))
					{
						if (reader["O_BUDGET_DR_AMOUNT"] == DBNull.Value) theObject._O_BUDGET_DR_AMOUNT = null; else theObject._O_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_DR_AMOUNT"], reader["O_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT"))
					{
						if (reader["O_BUDGET_CR_AMOUNT"] == DBNull.Value) theObject._O_BUDGET_CR_AMOUNT = null; else theObject._O_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["O_BUDGET_CR_AMOUNT"], reader["O_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT"))
					{
						if (reader["N_BUDGET_DR_AMOUNT"] == DBNull.Value) theObject._N_BUDGET_DR_AMOUNT = null; else theObject._N_BUDGET_DR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_DR_AMOUNT"], reader["N_BUDGET_DR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT"))
					{
						if (reader["N_BUDGET_CR_AMOUNT"] == DBNull.Value) theObject._N_BUDGET_CR_AMOUNT = null; else theObject._N_BUDGET_CR_AMOUNT = (decimal?)ConvertType(reader["N_BUDGET_CR_AMOUNT"], reader["N_BUDGET_CR_AMOUNT"].GetType(), typeof(decimal?)); 
					}
					if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == DBNull.Value) theObject._FLAG = null; else theObject._FLAG = (decimal?)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(decimal?)); 
					}
					
					theCollection.Add(theObject);

					// OnLoadEvent fires per row after the object is added, matching LoadBy.
					if(OnLoadEvent != null) OnLoadEvent(theObject,new System.EventArgs());
				}
				reader.Close();
			}

			cmd.Dispose();
				// One OnMultiLoadEvent for the whole result, sent with the list as sender.
				if(OnMultiLoadEvent != null) OnMultiLoadEvent(theCollection,new System.EventArgs());
			return theCollection;

		} 
		#endregion

		#region DataMaker Auto Generated DELETE, UPDATE, INSERT statement logic

		/// <summary>
		/// Deletes the row that matches all eight current key fields. The transaction passed in is
		/// stored on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
		    Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM ACCOUNT_BUDGET_SUM "); 

			FieldObjectDefinition ColumnDefinition;


			// The key clauses are not schema-guarded. SPID always opens the WHERE and the other
			// seven keys always follow with AND, and each null key becomes IS NULL so that rows
			// with null keys can still be matched.
			if (_SPID == null)  
			{sb.Append("WHERE SPID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				// The column definition is looked up only when the key is non-null, because only
				// then is a parameter bound.
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _SPID));
			}
			if (_ACCOUNT_ID == null)  
			{sb.Append("AND ACCOUNT_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCOUNT_ID));
			}
			if (_ENTITY_ID == null)  
			{sb.Append("AND ENTITY_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ENTITY_ID));
			}
			if (_ACCT_YEAR == null)  
			{sb.Append("AND ACCT_YEAR IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)  
			{sb.Append("AND ACCT_PERIOD IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_PERIOD));
			}
			if (this._BUDGET_TYPE == null)  
			{sb.Append("AND BUDGET_TYPE IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_TYPE));
			}
			if (this._BUDGET_CODE == null)  
			{sb.Append("AND BUDGET_CODE IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_CODE));
			}
			if (_CURRENCY_ID == null)  
			{sb.Append("AND CURRENCY_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _CURRENCY_ID));
			}
 

			// ExecuteNonQuery's affected-row count is discarded, so deleting a row that no longer
			// exists raises nothing here.
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Updates the five value columns of the row matching the current key. The key columns
		/// themselves are only matched, never set.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
		    Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE ACCOUNT_BUDGET_SUM "); 

			FieldObjectDefinition ColumnDefinition;

			// Decides the separator: the first column written gets "SET" and each later one gets
			// ",".
			bool columnWritten;  //required to put commas in the right places
			columnWritten = columnWritten = false;
            // A value column is written only if it is in the schema and not listed in DNUFields.
            // Example: with O_BUDGET_DR_AMOUNT listed, the text starts "SET O_BUDGET_CR_AMOUNT =
            // <prefix>O_BUDGET_CR_AMOUNT , N_BUDGET_DR_AMOUNT = ...".
            if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT") && !DNUFields.Contains("O_BUDGET_DR_AMOUNT"))
            {
            ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
            		sb.AppendFormat("{1} O_BUDGET_DR_AMOUNT = {0}O_BUDGET_DR_AMOUNT ",
				ParameterPrefix, 
				(columnWritten ? ",": "SET"));
				// Null amounts are bound like any other value, so clearing an amount on the object
				// clears it in the row.
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _O_BUDGET_DR_AMOUNT));
				columnWritten = true;
}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT") && !DNUFields.Contains("O_BUDGET_CR_AMOUNT"))
            {
            ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
            		sb.AppendFormat("{1} O_BUDGET_CR_AMOUNT = {0}O_BUDGET_CR_AMOUNT ",
				ParameterPrefix, 
				(columnWritten ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _O_BUDGET_CR_AMOUNT));
				columnWritten = true;
}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT") && !DNUFields.Contains("N_BUDGET_DR_AMOUNT"))
            {
            ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
            		sb.AppendFormat("{1} N_BUDGET_DR_AMOUNT = {0}N_BUDGET_DR_AMOUNT ",
				ParameterPrefix, 
				(columnWritten ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _N_BUDGET_DR_AMOUNT));
				columnWritten = true;
}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT") && !DNUFields.Contains("N_BUDGET_CR_AMOUNT"))
            {
            ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
            		sb.AppendFormat("{1} N_BUDGET_CR_AMOUNT = {0}N_BUDGET_CR_AMOUNT ",
				ParameterPrefix, 
				(columnWritten ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _N_BUDGET_CR_AMOUNT));
				columnWritten = true;
}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG") && !DNUFields.Contains("FLAG"))
            {
            ColumnDefinition = _TableObjectSchema.Fields["FLAG"];
            		sb.AppendFormat("{1} FLAG = {0}FLAG ",
				ParameterPrefix, 
				(columnWritten ? ",": "SET"));
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _FLAG));
				columnWritten = true;
}

			// The WHERE clause is built the same way as in _SQLDeleteRow, with SPID first, and its
			// parameters are added after all the SET parameters, matching their order in the text.
			if (_SPID == null)  
			{sb.Append("WHERE SPID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("WHERE SPID = {0}SPID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _SPID));
			}
			if (_ACCOUNT_ID == null)  
			{sb.Append("AND ACCOUNT_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCOUNT_ID));
			}
			if (_ENTITY_ID == null)  
			{sb.Append("AND ENTITY_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ENTITY_ID));
			}
			if (_ACCT_YEAR == null)  
			{sb.Append("AND ACCT_YEAR IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_YEAR));
			}
			if (_ACCT_PERIOD == null)  
			{sb.Append("AND ACCT_PERIOD IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_PERIOD));
			}
			if (this._BUDGET_TYPE == null)  
			{sb.Append("AND BUDGET_TYPE IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND BUDGET_TYPE = {0}BUDGET_TYPE ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_TYPE));
			}
			if (this._BUDGET_CODE == null)  
			{sb.Append("AND BUDGET_CODE IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND BUDGET_CODE = {0}BUDGET_CODE ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_CODE));
			}
			if (_CURRENCY_ID == null)  
			{sb.Append("AND CURRENCY_ID IS NULL ");}
			else 
			{ 
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _CURRENCY_ID));
			}

			cmd.CommandText = sb.ToString();
			// As with delete, the affected-row count is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Inserts one row from all fields of the object, under the transaction stored on Database.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
		    Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// Column list in the same fixed order as the SELECTs: SPID without a comma, each later
			// column with a leading comma.
			sb.Append("INSERT INTO ACCOUNT_BUDGET_SUM ( ");
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) sb.Append("SPID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sb.Append(",ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) sb.Append(",ACCT_YEAR ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) sb.Append(",ACCT_PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) sb.Append(",BUDGET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) sb.Append(",BUDGET_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) sb.Append(",O_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) sb.Append(",O_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) sb.Append(",N_BUDGET_DR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) sb.Append(",N_BUDGET_CR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");
			sb.Append(") ");

			// The VALUES list repeats the column list's schema checks in the same order, so
			// placeholders and parameters line up with the column names one for one.
			sb.Append("VALUES ( ");

			FieldObjectDefinition ColumnDefinition;
			
			if (_TableObjectSchema.Fields.ContainsKey("SPID")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["SPID"];
				sb.AppendFormat(" {0}SPID ",ParameterPrefix);
				// Every present column is bound, null fields included; no null is turned into an
				// omitted column.
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _SPID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sb.AppendFormat(", {0}ACCOUNT_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat(", {0}ENTITY_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_YEAR"];
				sb.AppendFormat(", {0}ACCT_YEAR ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sb.AppendFormat(", {0}ACCT_PERIOD ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _ACCT_PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_TYPE")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_TYPE"];
				sb.AppendFormat(", {0}BUDGET_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_CODE")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["BUDGET_CODE"];
				sb.AppendFormat(", {0}BUDGET_CODE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, this._BUDGET_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_DR_AMOUNT")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_DR_AMOUNT"];
				sb.AppendFormat(", {0}O_BUDGET_DR_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _O_BUDGET_DR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("O_BUDGET_CR_AMOUNT")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["O_BUDGET_CR_AMOUNT"];
				sb.AppendFormat(", {0}O_BUDGET_CR_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _O_BUDGET_CR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_DR_AMOUNT")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_DR_AMOUNT"];
				sb.AppendFormat(", {0}N_BUDGET_DR_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _N_BUDGET_DR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("N_BUDGET_CR_AMOUNT")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["N_BUDGET_CR_AMOUNT"];
				sb.AppendFormat(", {0}N_BUDGET_CR_AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _N_BUDGET_CR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FLAG")) 
			{ 
				ColumnDefinition = _TableObjectSchema.Fields["FLAG"];
				sb.AppendFormat(", {0}FLAG ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(ColumnDefinition, _FLAG));
			}

			// Closes the VALUES list. The statement is executed once, and its affected-row count
			// is discarded.
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		} 
		#endregion
    }
}
