/*
 * Maps rows of the WIP_ISSUE_DETAIL table to objects and back by building parameterized SQL text
 * at run time: a row count and a single-row load keyed on eight columns, exact-match and LIKE list
 * queries driven by a sample object, and per-row delete, update and insert statements that each
 * take a transaction. Every statement consults _TableObjectSchema.Fields column by column, so the
 * constructor, which stores the connection and loads that schema, must run before any query is
 * built. The eight key columns are WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID,
 * WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID; where a key is
 * null, the key-based statements write IS NULL instead of binding a parameter. Loaded objects are
 * marked Unchanged, and static events fire around loads and saves for every instance in the
 * process.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

//USING CUSTOM NAMESPACE
using BelnoLin.AllObjects;
using BelnoLin.Schema;

/**********************************************
 * Begin Class File Definition
 **********************************************/ 
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row class over the inherited domain-object base: it holds one field per table
	/// column, and its loaders create WIP_ISSUE_DETAIL instances, the type they return. Key fields
	/// and non-key fields are handled differently throughout: keys form the WHERE clause of count,
	/// load, delete and update, while non-key fields form the SET list of update and take part in
	/// LoadBy and LoadLike filters.
	/// </summary>
	public abstract class _WIP_ISSUE_DETAIL : BelnoLin.AllObjects.BaseDomainObject
	{
	
		/// <summary>
		/// Static, so one subscriber list is shared by every instance. Load raises it once for the
		/// object it returns, and LoadBy and LoadLike raise it once per row read, with the new
		/// object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same object as sender, including
		/// the pre-filled object Load returns when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all per-row OnLoadEvent calls; the sender is the
		/// whole List of loaded objects, not a single row, so handlers must cast accordingly.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the inherited save runs, by the parameterless and the row-state overloads;
		/// Save(bool) reaches it through Save(), after its key re-check query.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the inherited save returns; if that save throws, this event is not raised,
		/// so handlers can treat it as notice that the save call completed.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
	
		#region FIELDS
	
		/// <summary>
		/// The first eight fields (type through TRANSACTION_ID, plus _CURRENCY_ID) are the key
		/// columns. They are internal, so the loaders below write them directly and no change
		/// notification fires while a row is being read.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// Numeric keys are nullable decimals; null is a valid key value here and is matched with
		/// IS NULL in the key-based statements rather than bound as a parameter.
		/// </summary>
		internal decimal? _DIST_NO;
		internal decimal? _TRANSACTION_ID;
		/// <summary>
		/// Non-key columns start here; their property setters call NotifyChanged, and _SQLUpdateRow
		/// writes them into the SET list.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// The four cost amounts are nullable decimals; a DBNull column loads as null, and null is
		/// also what LoadBy and LoadLike read as "no filter on this column".
		/// </summary>
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal string _REFERENCE;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Eight account columns, debit and credit for each of the four cost kinds; they are plain
		/// strings with no checks applied in this class.
		/// </summary>
		internal string _DR_MAT_GL_ACCT_ID;
		internal string _DR_LAB_GL_ACCT_ID;
		internal string _DR_BUR_GL_ACCT_ID;
		internal string _DR_SER_GL_ACCT_ID;
		internal string _CR_MAT_GL_ACCT_ID;
		internal string _CR_LAB_GL_ACCT_ID;
		internal string _CR_BUR_GL_ACCT_ID;
		internal string _CR_SER_GL_ACCT_ID;
	
		#endregion
	
		#region PROPERTIES
	
		/// <summary>
		/// Key property setters store the value without calling NotifyChanged, unlike the non-key
		/// setters below. Because update and delete build their WHERE clause from the current key
		/// fields, changing a key before saving makes the statement target the row with the new key
		/// values.
		/// </summary>
		public string WORKORDER_TYPE 
		{
			get { return _WORKORDER_TYPE; } 
			set { _WORKORDER_TYPE = value; }
		}
		
		public string WORKORDER_BASE_ID 
		{
			get { return _WORKORDER_BASE_ID; } 
			set { _WORKORDER_BASE_ID = value; }
		}
		
		public string WORKORDER_LOT_ID 
		{
			get { return _WORKORDER_LOT_ID; } 
			set { _WORKORDER_LOT_ID = value; }
		}
		
		public string WORKORDER_SPLIT_ID 
		{
			get { return _WORKORDER_SPLIT_ID; } 
			set { _WORKORDER_SPLIT_ID = value; }
		}
		
		public string WORKORDER_SUB_ID 
		{
			get { return _WORKORDER_SUB_ID; } 
			set { _WORKORDER_SUB_ID = value; }
		}
		
		/// <summary>
		/// A null DIST_NO is a legal key value; count, load, update and delete then match rows
		/// whose DIST_NO column is NULL.
		/// </summary>
		public decimal? DIST_NO 
		{
			get { return _DIST_NO; } 
			set { _DIST_NO = value; }
		}
		
		public decimal? TRANSACTION_ID 
		{
			get { return _TRANSACTION_ID; } 
			set { _TRANSACTION_ID = value; }
		}
		
		/// <summary>
		/// CURRENCY_ID is the last key column even though it sits after PART_ID in the select and
		/// insert column lists; its setter, like the other keys, raises no change notification.
		/// </summary>
		public string CURRENCY_ID 
		{
			get { return _CURRENCY_ID; } 
			set { _CURRENCY_ID = value; }
		}
		
		/// <summary>
		/// Each non-key setter passes its own column name to NotifyChanged after storing the value,
		/// so the name string must stay in step with the column name used in the SQL builders.
		/// </summary>
		public string PART_ID 
		{
			get { return _PART_ID; } 
			set { _PART_ID = value; NotifyChanged("PART_ID"); }
		}
		
		/// <summary>
		/// Cost setters accept any decimal, including negatives or null, and notify on every
		/// assignment, even when the new value equals the old one.
		/// </summary>
		public decimal? ACT_MATERIAL_COST 
		{
			get { return _ACT_MATERIAL_COST; } 
			set { _ACT_MATERIAL_COST = value; NotifyChanged("ACT_MATERIAL_COST"); }
		}
		
		public decimal? ACT_LABOR_COST 
		{
			get { return _ACT_LABOR_COST; } 
			set { _ACT_LABOR_COST = value; NotifyChanged("ACT_LABOR_COST"); }
		}
		
		public decimal? ACT_BURDEN_COST 
		{
			get { return _ACT_BURDEN_COST; } 
			set { _ACT_BURDEN_COST = value; NotifyChanged("ACT_BURDEN_COST"); }
		}
		
		public decimal? ACT_SERVICE_COST 
		{
			get { return _ACT_SERVICE_COST; } 
			set { _ACT_SERVICE_COST = value; NotifyChanged("ACT_SERVICE_COST"); }
		}
		
		public string REFERENCE 
		{
			get { return _REFERENCE; } 
			set { _REFERENCE = value; NotifyChanged("REFERENCE"); }
		}
		
		/// <summary>
		/// Debit account setter; like the other account setters it stores the string as given and
		/// notifies with the column name.
		/// </summary>
		public string DR_MAT_GL_ACCT_ID 
		{
			get { return _DR_MAT_GL_ACCT_ID; } 
			set { _DR_MAT_GL_ACCT_ID = value; NotifyChanged("DR_MAT_GL_ACCT_ID"); }
		}
		
		public string DR_LAB_GL_ACCT_ID 
		{
			get { return _DR_LAB_GL_ACCT_ID; } 
			set { _DR_LAB_GL_ACCT_ID = value; NotifyChanged("DR_LAB_GL_ACCT_ID"); }
		}
		
		public string DR_BUR_GL_ACCT_ID 
		{
			get { return _DR_BUR_GL_ACCT_ID; } 
			set { _DR_BUR_GL_ACCT_ID = value; NotifyChanged("DR_BUR_GL_ACCT_ID"); }
		}
		
		public string DR_SER_GL_ACCT_ID 
		{
			get { return _DR_SER_GL_ACCT_ID; } 
			set { _DR_SER_GL_ACCT_ID = value; NotifyChanged("DR_SER_GL_ACCT_ID"); }
		}
		
		/// <summary>
		/// Credit account setter, the counterpart of the debit setter above, following the same
		/// store-then-notify order.
		/// </summary>
		public string CR_MAT_GL_ACCT_ID 
		{
			get { return _CR_MAT_GL_ACCT_ID; } 
			set { _CR_MAT_GL_ACCT_ID = value; NotifyChanged("CR_MAT_GL_ACCT_ID"); }
		}
		
		public string CR_LAB_GL_ACCT_ID 
		{
			get { return _CR_LAB_GL_ACCT_ID; } 
			set { _CR_LAB_GL_ACCT_ID = value; NotifyChanged("CR_LAB_GL_ACCT_ID"); }
		}
		
		public string CR_BUR_GL_ACCT_ID 
		{
			get { return _CR_BUR_GL_ACCT_ID; } 
			set { _CR_BUR_GL_ACCT_ID = value; NotifyChanged("CR_BUR_GL_ACCT_ID"); }
		}
		
		public string CR_SER_GL_ACCT_ID 
		{
			get { return _CR_SER_GL_ACCT_ID; } 
			set { _CR_SER_GL_ACCT_ID = value; NotifyChanged("CR_SER_GL_ACCT_ID"); }
		}
		
		#endregion
	
		#region CONSTRUCTORS

		/// <summary>Create a new _WIP_ISSUE_DETAIL instance.</summary>
		public _WIP_ISSUE_DETAIL(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_) : base("WIP_ISSUE_DETAIL", "VE")
		{
		
			// The connection is stored before the schema is loaded. Every statement builder below
			// tests _TableObjectSchema.Fields for each column, so the set of columns present after
			// this call decides which columns are read, filtered and written.
			Database = db;
			LoadTableObjectSchema();
			
			// Each key is copied only when non-null; a null argument leaves the field at its
			// default null. For example, passing "W" for the type and null for the base id leaves
			// _WORKORDER_BASE_ID null, which later matches WORKORDER_BASE_ID IS NULL.
			if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
			if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
			if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
			if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
			if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
			// Nullable decimals are compared with null the same way, so a DIST_NO of 0 is stored
			// and bound as 0, while null leaves the field empty.
			if (distNo_ != null) { _DIST_NO = distNo_; }
			if (transactionId_ != null) { _TRANSACTION_ID = transactionId_; }
			if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }			
						
		}

		#endregion

		#region SAVE/UPDATE/INSERT
		
		/// <summary>
		/// Saves after optionally re-deciding between insert and update from the database. Only
		/// Added and Modified rows are re-checked; Deleted and Unchanged rows keep their state and
		/// pass straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Short-circuit: when reEvaluateKeys is false, no count query runs and the current row
			// state is kept.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// Counts rows carrying this object's current key values. Zero gives Added, so the
				// save path sees a new row; one or more gives Modified. Example: an object built
				// as new whose keys already exist in the table counts 1 and is switched to
				// Modified.
				if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)	_DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;			
			}
			// The re-check runs before Save(), so the count query executes ahead of OnSaveEvent
			// and outside the save events.
			this.Save();		
		}
		/// <summary>Saves current WIP_ISSUE_DETAIL instance to its associated database.</summary>
		public void Save()
		{
			// Listeners run before the row is written and may still change fields, since values
			// are read into parameters only when the statements are built.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// A null literal cannot bind to the bool or DataRowState overloads declared here, so
			// this call resolves to the inherited save overload, passing no row-state override.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>Saves current WIP_ISSUE_DETAIL instance to its associated database.</summary>
		/// <param name="rowState">Override the current row state to either add, update, or delete from the database</param>
		public void Save(System.Data.DataRowState rowState)
		{		
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Wraps the requested state in a nullable so the same inherited overload receives an
			// explicit override, for example Deleted to remove the row whatever its current state.
			Save(new System.Nullable<System.Data.DataRowState>(rowState));
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		#region SELECTCOUNT
		
		/// <summary>
		/// Returns rowcount
		/// </summary>
		///
		/// <param name="workorderType_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderBaseId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderLotId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderSplitId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderSubId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="distNo_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="transactionId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="currencyId_"> Key value.
		/// Null value matches a NULL column.</param>		
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// Counts rows whose key columns equal the given values, with null arguments matched by
			// IS NULL; the returned count feeds Save(bool)'s insert-or-update decision.
			IDbCommand dbcmd = CreateNewCommand;
			int _rowCount = 0;
	
			StringBuilder sqlCmd = new StringBuilder();
	
			// COUNT(*) always returns a single row and column, which is what ExecuteScalar reads
			// below.
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM WIP_ISSUE_DETAIL ");		
			
			FieldObjectDefinition fd;
			// Tracks the connective for the next clause: empty before any clause, then WHERE for
			// the first, AND for every later one. With all eight keys in the schema the text
			// becomes "WHERE WORKORDER_TYPE ... AND WORKORDER_BASE_ID ... AND CURRENCY_ID ...".
			string forWHERE_AND = string.Empty;
			//BUILD PRIMARY KEYS INTO SQL			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The connective is chosen before the null test, so both the parameter clause and
				// the IS NULL clause use it.
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (workorderType_ != null)
				{
					// The placeholder text is the parameter prefix followed by the column name;
					// the parameter added next is built from the column's field definition and the
					// value.
					sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderType_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_TYPE IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (workorderBaseId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderBaseId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (workorderLotId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderLotId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (workorderSplitId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderSplitId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (workorderSubId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderSubId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			// DIST_NO is compared as a decimal parameter; the value is bound through its field
			// definition like the string keys.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd = _TableObjectSchema.Fields["DIST_NO"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (distNo_ != null)
				{
					sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, distNo_));	
				} else sqlCmd.AppendFormat("{0} DIST_NO IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (transactionId_ != null)
				{
					sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, transactionId_));	
				} else sqlCmd.AppendFormat("{0} TRANSACTION_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";	
				if (currencyId_ != null)
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, currencyId_));	
				} else sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", forWHERE_AND, ParameterPrefix);		
			}			
			// Parameters were added in the same order their placeholders were appended, keeping
			// positional providers aligned with the text.
			dbcmd.CommandText = sqlCmd.ToString();		
			// The scalar is turned into text and parsed as an int, so a provider returning
			// COUNT(*) as long or decimal still yields an int; for example a returned 3 becomes
			// "3" and then 3.
			_rowCount = int.Parse((dbcmd.ExecuteScalar().ToString()));
			// The command is disposed once the count has been read; the count is returned as the
			// method's result.
			dbcmd.Dispose();
			return _rowCount;
		
		}
		#endregion
		#region SELECT

		/// <summary>Returns instance of WIP_ISSUE_DETAIL class</summary>
		///
		/// <param name="workorderType_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderBaseId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderLotId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderSplitId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="workorderSubId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="distNo_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="transactionId_"> Key value.
		/// Null value matches a NULL column.</param>		
		/// <param name="currencyId_"> Key value.
		/// Null value matches a NULL column.</param>		
		public WIP_ISSUE_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// The result is pre-filled with the requested keys. If no row matches, this object is
			// returned as is, holding only the keys, with no other columns loaded and no Unchanged
			// state set here.
			WIP_ISSUE_DETAIL _result = new WIP_ISSUE_DETAIL(Database);			

			_result.WORKORDER_TYPE = workorderType_;
			_result.WORKORDER_BASE_ID = workorderBaseId_;
			_result.WORKORDER_LOT_ID = workorderLotId_;
			_result.WORKORDER_SPLIT_ID = workorderSplitId_;
			_result.WORKORDER_SUB_ID = workorderSubId_;
			_result.DIST_NO = distNo_;
			_result.TRANSACTION_ID = transactionId_;
			_result.CURRENCY_ID = currencyId_;			

			IDbCommand dbcmd = CreateNewCommand;
	
			StringBuilder sqlCmd = new StringBuilder();
	
			// The select list follows the schema: each present column is appended, and every
			// column after the first carries a leading comma. The reader mapping below uses the
			// same schema tests, so every column read by name was selected.
			sqlCmd.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlCmd.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlCmd.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlCmd.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlCmd.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlCmd.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlCmd.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlCmd.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlCmd.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlCmd.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlCmd.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlCmd.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlCmd.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlCmd.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlCmd.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlCmd.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlCmd.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlCmd.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlCmd.Append(",CR_SER_GL_ACCT_ID ");
			// The trailing space on each column name keeps "FROM" separated from the last selected
			// column.
			sqlCmd.Append("FROM WIP_ISSUE_DETAIL ");
			
			FieldObjectDefinition fd;
			// The key filter below is the same as SelectCount's: every schema key column adds a
			// clause, with a null argument matched by IS NULL.
			string forWHERE_AND = string.Empty;
			
			//BUILD PRIMARY KEYS INTO SQL
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (workorderType_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderType_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_TYPE IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (workorderBaseId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderBaseId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (workorderLotId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderLotId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (workorderSplitId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderSplitId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (workorderSubId_ != null)
				{
					sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, workorderSubId_));	
				} else sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd = _TableObjectSchema.Fields["DIST_NO"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (distNo_ != null)
				{
					sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, distNo_));	
				} else sqlCmd.AppendFormat("{0} DIST_NO IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (transactionId_ != null)
				{
					sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, transactionId_));	
				} else sqlCmd.AppendFormat("{0} TRANSACTION_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				if (currencyId_ != null)
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, currencyId_));	
				} else sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", forWHERE_AND, ParameterPrefix);
			}
		
			dbcmd.CommandText = sqlCmd.ToString();
			
			// The reader is scoped by using, so it is disposed even if mapping a column throws.
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// A fresh object is built per row and marked Unchanged, recording that its
					// fields equal what the table holds.
					WIP_ISSUE_DETAIL wip_issue_detail = new WIP_ISSUE_DETAIL(Database);
					wip_issue_detail._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// DBNull becomes null; any other value is passed with its runtime type to
						// ConvertType with string as the target type, and the result is cast to
						// string.
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value) wip_issue_detail._WORKORDER_TYPE = null; else wip_issue_detail._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_BASE_ID = null; else wip_issue_detail._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_LOT_ID = null; else wip_issue_detail._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SPLIT_ID = null; else wip_issue_detail._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SUB_ID = null; else wip_issue_detail._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						// Numeric columns are converted with decimal? as the target type, so the
						// cast to decimal? matches what ConvertType is asked to produce.
						if (dr["DIST_NO"] == System.DBNull.Value) wip_issue_detail._DIST_NO = null; else wip_issue_detail._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == System.DBNull.Value) wip_issue_detail._TRANSACTION_ID = null; else wip_issue_detail._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					
					
					// PART_ID and the other non-key columns are mapped the same way as the keys,
					// each guarded by its own schema test.
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == System.DBNull.Value) wip_issue_detail._PART_ID = null; else wip_issue_detail._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value) wip_issue_detail._ACT_MATERIAL_COST = null; else wip_issue_detail._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value) wip_issue_detail._ACT_LABOR_COST = null; else wip_issue_detail._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value) wip_issue_detail._ACT_BURDEN_COST = null; else wip_issue_detail._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value) wip_issue_detail._ACT_SERVICE_COST = null; else wip_issue_detail._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value) wip_issue_detail._REFERENCE = null; else wip_issue_detail._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == System.DBNull.Value) wip_issue_detail._CURRENCY_ID = null; else wip_issue_detail._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (dr["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_MAT_GL_ACCT_ID = null; else wip_issue_detail._DR_MAT_GL_ACCT_ID = (string)ConvertType(dr["DR_MAT_GL_ACCT_ID"], dr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (dr["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_LAB_GL_ACCT_ID = null; else wip_issue_detail._DR_LAB_GL_ACCT_ID = (string)ConvertType(dr["DR_LAB_GL_ACCT_ID"], dr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (dr["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_BUR_GL_ACCT_ID = null; else wip_issue_detail._DR_BUR_GL_ACCT_ID = (string)ConvertType(dr["DR_BUR_GL_ACCT_ID"], dr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (dr["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_SER_GL_ACCT_ID = null; else wip_issue_detail._DR_SER_GL_ACCT_ID = (string)ConvertType(dr["DR_SER_GL_ACCT_ID"], dr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (dr["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_MAT_GL_ACCT_ID = null; else wip_issue_detail._CR_MAT_GL_ACCT_ID = (string)ConvertType(dr["CR_MAT_GL_ACCT_ID"], dr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (dr["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_LAB_GL_ACCT_ID = null; else wip_issue_detail._CR_LAB_GL_ACCT_ID = (string)ConvertType(dr["CR_LAB_GL_ACCT_ID"], dr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (dr["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_BUR_GL_ACCT_ID = null; else wip_issue_detail._CR_BUR_GL_ACCT_ID = (string)ConvertType(dr["CR_BUR_GL_ACCT_ID"], dr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (dr["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_SER_GL_ACCT_ID = null; else wip_issue_detail._CR_SER_GL_ACCT_ID = (string)ConvertType(dr["CR_SER_GL_ACCT_ID"], dr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// Only the first row read replaces the pre-filled result; the break stops the
					// loop, so any further rows matching the same keys are ignored.
					_result = wip_issue_detail;
					break;
				}
				// Closing the reader before the command is disposed ends reading first, leaving
				// the command free to release.
				dr.Close();	
			}		
			dbcmd.Dispose();
	
			// Both events receive whichever object is being returned, the loaded row or the
			// key-only pre-filled object when nothing matched, so handlers cannot tell the two
			// apart from the sender alone.
			if (OnLoadEvent != null) OnLoadEvent(_result, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_result, new EventArgs());
		
			return _result;
		}
		#endregion
		
		#region LOADBY
		
		/// <summary>
		/// Non-generic wrapper: the argument is cast to WIP_ISSUE_DETAIL, so any other type raises
		/// InvalidCastException, and the resulting List is copied into an ArrayList. Omitting
		/// SQLAppend passes null, which adds no extra condition.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<WIP_ISSUE_DETAIL> list = LoadBy((WIP_ISSUE_DETAIL)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}

		/// <summary>Returns instance of WIP_ISSUE_DETAIL class</summary>
		/// <param name="dataObj">_DataElementObject that is represented by this class</param>
		public System.Collections.Generic.List<WIP_ISSUE_DETAIL> LoadBy(WIP_ISSUE_DETAIL dataObj)
		{
			// Delegates with no extra condition; a null appendSqlWhere is skipped by the
			// IsNullOrEmpty test below.
			return LoadBy(dataObj, null);
		}

		/// <summary>Returns instance of WIP_ISSUE_DETAIL class</summary>
		/// <param name="dataObj">_DataElementObject that is represented by this class</param>
		/// <param name="appendSqlWhere">Append additional SQL commands to the Where clause in this select</param>
		public System.Collections.Generic.List<WIP_ISSUE_DETAIL> LoadBy(WIP_ISSUE_DETAIL dataObj, string appendSqlWhere)
		{
			// Query by example: every schema column whose value on dataObj is non-null becomes an
			// equality filter, and null values add no filter. For example, a sample with only
			// PART_ID = "P1" yields "WHERE PART_ID = <prefix>PART_ID"; a sample with every field
			// null yields no WHERE clause and returns every row of the table.
			IDbCommand dbcmd = CreateNewCommand;
	
			System.Collections.Generic.List<WIP_ISSUE_DETAIL> itemCollection = new System.Collections.Generic.List<WIP_ISSUE_DETAIL>();			
	
			StringBuilder sqlCmd = new StringBuilder();
	
			sqlCmd.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlCmd.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlCmd.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlCmd.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlCmd.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlCmd.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlCmd.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlCmd.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlCmd.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlCmd.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlCmd.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlCmd.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlCmd.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlCmd.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlCmd.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlCmd.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlCmd.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlCmd.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlCmd.Append(",CR_SER_GL_ACCT_ID ");
			sqlCmd.Append("FROM WIP_ISSUE_DETAIL ");
			
			FieldObjectDefinition fd;
			// The connective starts empty, so the first written filter gets WHERE and every later
			// one gets AND.
			string forWHERE_AND = string.Empty;
			
			//BUILD SQL
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Unlike Load and SelectCount, a null value here means "any value", not IS NULL;
				// there is no way through dataObj to select rows where a column is NULL.
				if (dataObj.WORKORDER_TYPE != null)
				{
					// The connective is chosen inside the null test, so a skipped column does not
					// consume the WHERE keyword.
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_TYPE));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_BASE_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_LOT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_SUB_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DIST_NO));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.TRANSACTION_ID));	
				}
			}
			
			// Non-key columns are filters too; a cost value such as ACT_MATERIAL_COST = 12.50
			// matches only rows holding exactly that amount.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.PART_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_MATERIAL_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_LABOR_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_BURDEN_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_SERVICE_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fd = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} REFERENCE = {1}REFERENCE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.REFERENCE));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CURRENCY_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_MAT_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_LAB_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_BUR_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_SER_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_MAT_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_LAB_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_BUR_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_SER_GL_ACCT_ID));	
				}
			}
			
			// The extra condition is appended as given, after WHERE when no column filter was
			// written or after AND otherwise. For example "ACT_LABOR_COST > 0" with a PART_ID
			// filter yields "... PART_ID = <prefix>PART_ID AND ACT_LABOR_COST > 0". An empty
			// string is treated like null and adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				sqlCmd.AppendFormat("{0} {1} ", forWHERE_AND, appendSqlWhere);
			}
	
			dbcmd.CommandText = sqlCmd.ToString();
	
			// Each row becomes a new object marked Unchanged, mapped with the same schema-guarded
			// DBNull and ConvertType steps as Load.
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while(dr.Read())
				{
					WIP_ISSUE_DETAIL wip_issue_detail = new WIP_ISSUE_DETAIL(Database);
					wip_issue_detail._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value) wip_issue_detail._WORKORDER_TYPE = null; else wip_issue_detail._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_BASE_ID = null; else wip_issue_detail._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_LOT_ID = null; else wip_issue_detail._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SPLIT_ID = null; else wip_issue_detail._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SUB_ID = null; else wip_issue_detail._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (dr["DIST_NO"] == System.DBNull.Value) wip_issue_detail._DIST_NO = null; else wip_issue_detail._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == System.DBNull.Value) wip_issue_detail._TRANSACTION_ID = null; else wip_issue_detail._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == System.DBNull.Value) wip_issue_detail._PART_ID = null; else wip_issue_detail._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value) wip_issue_detail._ACT_MATERIAL_COST = null; else wip_issue_detail._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value) wip_issue_detail._ACT_LABOR_COST = null; else wip_issue_detail._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value) wip_issue_detail._ACT_BURDEN_COST = null; else wip_issue_detail._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value) wip_issue_detail._ACT_SERVICE_COST = null; else wip_issue_detail._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value) wip_issue_detail._REFERENCE = null; else wip_issue_detail._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == System.DBNull.Value) wip_issue_detail._CURRENCY_ID = null; else wip_issue_detail._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (dr["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_MAT_GL_ACCT_ID = null; else wip_issue_detail._DR_MAT_GL_ACCT_ID = (string)ConvertType(dr["DR_MAT_GL_ACCT_ID"], dr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (dr["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_LAB_GL_ACCT_ID = null; else wip_issue_detail._DR_LAB_GL_ACCT_ID = (string)ConvertType(dr["DR_LAB_GL_ACCT_ID"], dr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (dr["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_BUR_GL_ACCT_ID = null; else wip_issue_detail._DR_BUR_GL_ACCT_ID = (string)ConvertType(dr["DR_BUR_GL_ACCT_ID"], dr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (dr["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_SER_GL_ACCT_ID = null; else wip_issue_detail._DR_SER_GL_ACCT_ID = (string)ConvertType(dr["DR_SER_GL_ACCT_ID"], dr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (dr["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_MAT_GL_ACCT_ID = null; else wip_issue_detail._CR_MAT_GL_ACCT_ID = (string)ConvertType(dr["CR_MAT_GL_ACCT_ID"], dr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (dr["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_LAB_GL_ACCT_ID = null; else wip_issue_detail._CR_LAB_GL_ACCT_ID = (string)ConvertType(dr["CR_LAB_GL_ACCT_ID"], dr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (dr["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_BUR_GL_ACCT_ID = null; else wip_issue_detail._CR_BUR_GL_ACCT_ID = (string)ConvertType(dr["CR_BUR_GL_ACCT_ID"], dr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (dr["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_SER_GL_ACCT_ID = null; else wip_issue_detail._CR_SER_GL_ACCT_ID = (string)ConvertType(dr["CR_SER_GL_ACCT_ID"], dr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}

					// The object is added to the list before its OnLoadEvent fires, so a handler
					// inspecting the collection later sees it in reading order.
					itemCollection.Add(wip_issue_detail);
					if (OnLoadEvent != null) OnLoadEvent(wip_issue_detail, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
				
			// Raised after the reader is closed and the command disposed, even for an empty list,
			// so handlers always get a list, never null.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCollection, new EventArgs());	
	
			return itemCollection;
		}
			
		#endregion
		
		#region LOADLIKE
		
		/// <summary>
		/// Non-generic wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{			
			System.Collections.Generic.List<WIP_ISSUE_DETAIL> list = LoadLike((WIP_ISSUE_DETAIL)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		
		/// <summary>Returns instance of WIP_ISSUE_DETAIL class</summary>
		/// <param name="dataObj">_DataElementObject that is represented by this class</param>		
		public System.Collections.Generic.List<WIP_ISSUE_DETAIL> LoadLike(WIP_ISSUE_DETAIL dataObj)
		{
			// The cast to string picks the string overload and passes no extra condition.
			return LoadLike(dataObj, (string)null);
		}
		
		/// <summary>Returns instance of WIP_ISSUE_DETAIL class</summary>
		/// <param name="dataObj">_DataElementObject that is represented by this class</param>
		/// <param name="appendSqlWhere">Append additional SQL commands to the Where clause in this select</param>				
		public System.Collections.Generic.List<WIP_ISSUE_DETAIL> LoadLike(WIP_ISSUE_DETAIL dataObj,  string appendSqlWhere)
		{
			// Same as LoadBy except each filter uses LIKE, so the sample values act as patterns.
			// For example a PART_ID of "AB%" matches "AB1" and "AB22"; a value with no wildcard
			// matches only the same text.
			IDbCommand dbcmd = CreateNewCommand;

			System.Collections.Generic.List<WIP_ISSUE_DETAIL> itemCollection = new System.Collections.Generic.List<WIP_ISSUE_DETAIL>();			

			StringBuilder sqlCmd = new StringBuilder();
	
			sqlCmd.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlCmd.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlCmd.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlCmd.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlCmd.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlCmd.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sqlCmd.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sqlCmd.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sqlCmd.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sqlCmd.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sqlCmd.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sqlCmd.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sqlCmd.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sqlCmd.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sqlCmd.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sqlCmd.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sqlCmd.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sqlCmd.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sqlCmd.Append(",CR_SER_GL_ACCT_ID ");
			sqlCmd.Append("FROM WIP_ISSUE_DETAIL ");
			
			FieldObjectDefinition fd;
			// The select list and reader mapping mirror LoadBy; only the comparison operator in
			// the filters differs.
			string forWHERE_AND = string.Empty;
			//BUILD SQL			
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					// Wildcards are not added around the value here, so the caller must put any %
					// or _ into the sample field itself.
					sqlCmd.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_TYPE));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_BASE_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_LOT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.WORKORDER_SUB_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DIST_NO));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.TRANSACTION_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					// Non-key columns use LIKE too, with the same skip-on-null rule as the keys.
					sqlCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.PART_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_MATERIAL_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_LABOR_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_BURDEN_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.ACT_SERVICE_COST));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fd = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.REFERENCE));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CURRENCY_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_MAT_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_LAB_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_BUR_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.DR_SER_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_MAT_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_LAB_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_BUR_GL_ACCT_ID));	
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
					if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
					sqlCmd.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", forWHERE_AND, ParameterPrefix);
					dbcmd.Parameters.Add(this.GetParameter(fd, dataObj.CR_SER_GL_ACCT_ID));	
				}
			}
			
			// The extra condition is joined with the same WHERE-or-AND rule as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (forWHERE_AND == string.Empty) forWHERE_AND = "WHERE"; else forWHERE_AND = "AND";
				sqlCmd.AppendFormat("{0} {1} ", forWHERE_AND, appendSqlWhere);
			}

			dbcmd.CommandText = sqlCmd.ToString();
	
			// Each matched row becomes an Unchanged object and raises OnLoadEvent, exactly as in
			// LoadBy.
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while(dr.Read())
				{
					WIP_ISSUE_DETAIL wip_issue_detail = new WIP_ISSUE_DETAIL(Database);
					wip_issue_detail._DataElementState = System.Data.DataRowState.Unchanged;
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (dr["WORKORDER_TYPE"] == System.DBNull.Value) wip_issue_detail._WORKORDER_TYPE = null; else wip_issue_detail._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (dr["WORKORDER_BASE_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_BASE_ID = null; else wip_issue_detail._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (dr["WORKORDER_LOT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_LOT_ID = null; else wip_issue_detail._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (dr["WORKORDER_SPLIT_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SPLIT_ID = null; else wip_issue_detail._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (dr["WORKORDER_SUB_ID"] == System.DBNull.Value) wip_issue_detail._WORKORDER_SUB_ID = null; else wip_issue_detail._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (dr["DIST_NO"] == System.DBNull.Value) wip_issue_detail._DIST_NO = null; else wip_issue_detail._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == System.DBNull.Value) wip_issue_detail._TRANSACTION_ID = null; else wip_issue_detail._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == System.DBNull.Value) wip_issue_detail._PART_ID = null; else wip_issue_detail._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == System.DBNull.Value) wip_issue_detail._ACT_MATERIAL_COST = null; else wip_issue_detail._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == System.DBNull.Value) wip_issue_detail._ACT_LABOR_COST = null; else wip_issue_detail._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == System.DBNull.Value) wip_issue_detail._ACT_BURDEN_COST = null; else wip_issue_detail._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == System.DBNull.Value) wip_issue_detail._ACT_SERVICE_COST = null; else wip_issue_detail._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value) wip_issue_detail._REFERENCE = null; else wip_issue_detail._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == System.DBNull.Value) wip_issue_detail._CURRENCY_ID = null; else wip_issue_detail._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (dr["DR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_MAT_GL_ACCT_ID = null; else wip_issue_detail._DR_MAT_GL_ACCT_ID = (string)ConvertType(dr["DR_MAT_GL_ACCT_ID"], dr["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (dr["DR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_LAB_GL_ACCT_ID = null; else wip_issue_detail._DR_LAB_GL_ACCT_ID = (string)ConvertType(dr["DR_LAB_GL_ACCT_ID"], dr["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (dr["DR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_BUR_GL_ACCT_ID = null; else wip_issue_detail._DR_BUR_GL_ACCT_ID = (string)ConvertType(dr["DR_BUR_GL_ACCT_ID"], dr["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (dr["DR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._DR_SER_GL_ACCT_ID = null; else wip_issue_detail._DR_SER_GL_ACCT_ID = (string)ConvertType(dr["DR_SER_GL_ACCT_ID"], dr["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (dr["CR_MAT_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_MAT_GL_ACCT_ID = null; else wip_issue_detail._CR_MAT_GL_ACCT_ID = (string)ConvertType(dr["CR_MAT_GL_ACCT_ID"], dr["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (dr["CR_LAB_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_LAB_GL_ACCT_ID = null; else wip_issue_detail._CR_LAB_GL_ACCT_ID = (string)ConvertType(dr["CR_LAB_GL_ACCT_ID"], dr["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (dr["CR_BUR_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_BUR_GL_ACCT_ID = null; else wip_issue_detail._CR_BUR_GL_ACCT_ID = (string)ConvertType(dr["CR_BUR_GL_ACCT_ID"], dr["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (dr["CR_SER_GL_ACCT_ID"] == System.DBNull.Value) wip_issue_detail._CR_SER_GL_ACCT_ID = null; else wip_issue_detail._CR_SER_GL_ACCT_ID = (string)ConvertType(dr["CR_SER_GL_ACCT_ID"], dr["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}

					itemCollection.Add(wip_issue_detail);
					if (OnLoadEvent != null) OnLoadEvent(wip_issue_detail, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
				
			// The multi-load event again carries the complete list as sender, after every per-row
			// event has fired.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCollection, new EventArgs());		
	
			return itemCollection;
		}
			
		#endregion		
		#region SQLDELETEROW
		/// <summary>
		/// Deletes the row identified by all eight key fields. The transaction is assigned before
		/// the command is created, so the command is made while tx is the current transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;			

			StringBuilder sqlCmd = new StringBuilder();
			// DELETE and FROM are appended separately, each with a trailing space, so the final
			// text reads "DELETE FROM WIP_ISSUE_DETAIL WHERE ...".
			sqlCmd.Append("DELETE ");			
			sqlCmd.Append("FROM WIP_ISSUE_DETAIL ");			
			FieldObjectDefinition fd;			
			
			// Unlike the select methods, the key clauses here do not consult the schema: all eight
			// keys always appear, WORKORDER_TYPE opening with WHERE and each later key with AND.
			if (this._WORKORDER_TYPE == null)
			{			
				// A null key matches with IS NULL and binds no parameter, so a row stored with a
				// NULL key column can still be deleted.
				sqlCmd.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);			
				// The field definition is fetched only on the parameter path, where GetParameter
				// needs it to build the bound value.
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_TYPE));
			}
						
			if (this._WORKORDER_BASE_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_BASE_ID));
			}
						
			if (this._WORKORDER_LOT_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_LOT_ID));
			}
						
			if (this._WORKORDER_SPLIT_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SPLIT_ID));
			}
						
			if (this._WORKORDER_SUB_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SUB_ID));
			}
						
			if (this._DIST_NO == null)
			{			
				sqlCmd.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["DIST_NO"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}
						
			if (this._TRANSACTION_ID == null)
			{			
				sqlCmd.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _TRANSACTION_ID));
			}
						
			if (this._CURRENCY_ID == null)
			{			
				sqlCmd.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}			
			dbcmd.CommandText = sqlCmd.ToString();
			// The statement runs within the assigned transaction; the number of affected rows is
			// not returned, so removing zero rows looks the same as removing one.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
		#region SQLUPDATEROW
		/// <summary>
		/// Updates every writable non-key column of the row identified by the eight key fields,
		/// running within the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
	
			sqlCmd.Append("UPDATE WIP_ISSUE_DETAIL ");
			FieldObjectDefinition fd;
			// isFirstUpdateColumn starts false and becomes true once a column has been written;
			// while false the next column is prefixed with SET, afterwards with a comma.
			bool isFirstUpdateColumn = false;
			isFirstUpdateColumn = false;
			
			// A column is written only when it is in the schema and not listed in DNUFields. For
			// example, with "REFERENCE" in DNUFields, REFERENCE is left out and its stored value
			// stays as it is.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				fd = _TableObjectSchema.Fields["PART_ID"];			
				// In this format {1} is the SET-or-comma prefix and {0} the parameter prefix,
				// producing for example "SET PART_ID = <prefix>PART_ID " for the first column and
				// ", ACT_MATERIAL_COST = <prefix>ACT_MATERIAL_COST " for the next.
				sqlCmd.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				// The current field value is bound even when null, so the update writes the column
				// with whatever null becomes in the parameter.
				dbcmd.Parameters.Add(this.GetParameter(fd, _PART_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];			
				sqlCmd.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_MATERIAL_COST));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];			
				sqlCmd.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_LABOR_COST));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];			
				sqlCmd.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_BURDEN_COST));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];			
				sqlCmd.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_SERVICE_COST));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fd = _TableObjectSchema.Fields["REFERENCE"];			
				sqlCmd.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _REFERENCE));
				isFirstUpdateColumn = true;
			}
			// Account columns follow the same schema and DNUFields tests as the cost columns, each
			// joined with a comma once the SET keyword has been written.
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_MAT_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_LAB_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_BUR_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_SER_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_MAT_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_LAB_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_BUR_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
			{
				fd = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];			
				sqlCmd.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, (isFirstUpdateColumn == false)? "SET" : ",");
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_SER_GL_ACCT_ID));
				isFirstUpdateColumn = true;
			}			
			// The key clauses follow the SET list and match the delete's form: WHERE for
			// WORKORDER_TYPE, AND for the rest, IS NULL for null keys. The keys are never in the
			// SET list, so an update cannot change a row's key.
			if (this._WORKORDER_TYPE == null)
			{			
				sqlCmd.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);			
				// SET parameters are added before the key parameters, matching the order their
				// placeholders appear in the text.
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_TYPE));
			}
						
			if (this._WORKORDER_BASE_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_BASE_ID));
			}
						
			if (this._WORKORDER_LOT_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_LOT_ID));
			}
						
			if (this._WORKORDER_SPLIT_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SPLIT_ID));
			}
						
			if (this._WORKORDER_SUB_ID == null)
			{			
				sqlCmd.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SUB_ID));
			}
						
			if (this._DIST_NO == null)
			{			
				sqlCmd.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["DIST_NO"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}
						
			if (this._TRANSACTION_ID == null)
			{			
				sqlCmd.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _TRANSACTION_ID));
			}
						
			if (this._CURRENCY_ID == null)
			{			
				sqlCmd.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);			
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbcmd.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}
			dbcmd.CommandText = sqlCmd.ToString();
			// Like the delete, the affected-row count is discarded, so an update that matches no
			// row does not insert one.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion				
		#region SQLINSERTROW
		/// <summary>
		/// Inserts every schema column of this object within the given transaction; key and non-key
		/// fields are written alike, with null fields bound as parameters rather than left out.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
	
			StringBuilder sqlCmd = new StringBuilder();
	
			sqlCmd.Append("INSERT INTO WIP_ISSUE_DETAIL ( ");

			// The column list is built with the same schema tests, in the same order, as the
			// VALUES list below, so the Nth placeholder lines up with the Nth column.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))sqlCmd.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))sqlCmd.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))sqlCmd.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))sqlCmd.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))sqlCmd.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))sqlCmd.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))sqlCmd.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sqlCmd.Append(",PART_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))sqlCmd.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))sqlCmd.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))sqlCmd.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))sqlCmd.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))sqlCmd.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))sqlCmd.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))sqlCmd.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))sqlCmd.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))sqlCmd.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))sqlCmd.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))sqlCmd.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))sqlCmd.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))sqlCmd.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))sqlCmd.Append(",CR_SER_GL_ACCT_ID ");
			// Closes the column list before VALUES opens the placeholder list.
			sqlCmd.Append(") ");

			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition fd;			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{		
				fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder has no leading comma, mirroring the first column name;
				// each later placeholder starts with ", ".
				sqlCmd.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{		
				fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Each later placeholder carries its comma and the parameter prefix, for example
				// ", <prefix>WORKORDER_BASE_ID ".
				sqlCmd.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{		
				fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlCmd.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{		
				fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlCmd.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{		
				fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlCmd.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{		
				fd = _TableObjectSchema.Fields["DIST_NO"];
				sqlCmd.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{		
				fd = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sqlCmd.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _TRANSACTION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{		
				fd = _TableObjectSchema.Fields["PART_ID"];
				sqlCmd.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				// Non-key values are bound in column order after the keys, keeping parameters in
				// step with their placeholders.
				dbcmd.Parameters.Add(this.GetParameter(fd, _PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{		
				fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sqlCmd.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_MATERIAL_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{		
				fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sqlCmd.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_LABOR_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{		
				fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlCmd.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_BURDEN_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{		
				fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sqlCmd.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _ACT_SERVICE_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{		
				fd = _TableObjectSchema.Fields["REFERENCE"];
				sqlCmd.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _REFERENCE));
			}

			// CURRENCY_ID is inserted at its position in the column list, after REFERENCE, not
			// with the other keys, and both lists keep that same position.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{		
				fd = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlCmd.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_MAT_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_LAB_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_BUR_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _DR_SER_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_MAT_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_LAB_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_BUR_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{		
				fd = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sqlCmd.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(this.GetParameter(fd, _CR_SER_GL_ACCT_ID));
			}			
			// The closing parenthesis completes the VALUES list before the text is assigned to the
			// command.
			sqlCmd.Append(")");
			dbcmd.CommandText = sqlCmd.ToString();
			// The insert runs within the assigned transaction; a duplicate key or other database
			// error surfaces from this call, before the command is disposed.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();		
		}
		#endregion	
	}
}
