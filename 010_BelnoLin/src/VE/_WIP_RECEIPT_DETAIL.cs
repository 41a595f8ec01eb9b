/*
 * Maps rows of the WIP_RECEIPT_DETAIL table to objects and back, building every SQL statement as
 * text with bound parameters. Eight columns (the five WORKORDER ids, DIST_NO, TRANSACTION_ID and
 * CURRENCY_ID) act as the row key: SelectCount, Load, the UPDATE and the DELETE all match on them,
 * and a null key value becomes "IS NULL" rather than "= parameter". LoadBy and LoadLike instead
 * filter on whichever fields of a sample object are non-null. The three Save overloads raise the
 * static save events around base.Save, which calls back into _SQLInsertRow, _SQLUpdateRow or
 * _SQLDeleteRow with a transaction. Each query builder checks _TableObjectSchema.Fields before
 * touching a column, so the constructor's call to LoadTableObjectSchema must come before any of
 * them run.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {

	/// <summary>
	/// Abstract base for the row object; the constructor passes the table name and "VE" to
	/// BaseDomainObject. The fields are internal so the loaders can fill a new object straight from
	/// a reader without going through the property setters and their NotifyChanged calls.
	/// </summary>
	public abstract class _WIP_RECEIPT_DETAIL : BaseDomainObject {
		/// <summary>
		/// Key fields start here. _WORKORDER_TYPE through _TRANSACTION_ID, plus _CURRENCY_ID
		/// further down, are the values every key match uses. _SQLUpdateRow never writes them in
		/// its SET list, so they can only change in the database through a delete and an insert.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// Nullable so a missing key part can be represented; in every key match a null here
		/// becomes "DIST_NO IS NULL" rather than a bound value.
		/// </summary>
		internal decimal? _DIST_NO;
		/// <summary>
		/// Also nullable and part of the key; treated exactly like DIST_NO in SelectCount, Load,
		/// the UPDATE's WHERE and the DELETE.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		/// <summary>
		/// Data fields from here to _REFERENCE are the ones the UPDATE writes. Their property
		/// setters call NotifyChanged, unlike the key setters.
		/// </summary>
		internal string _PART_ID;
		internal string _PRODUCT_CODE;
		internal string _FLAG;
		/// <summary>
		/// The eight cost fields are nullable decimals; a DBNull read from the table becomes null,
		/// and LoadBy and LoadLike leave a null cost out of the filter entirely.
		/// </summary>
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal decimal? _VAR_MATERIAL_COST;
		internal decimal? _VAR_LABOR_COST;
		internal decimal? _VAR_BURDEN_COST;
		internal decimal? _VAR_SERVICE_COST;
		internal string _REFERENCE;
		/// <summary>
		/// Declared after the data fields but used as the eighth key part everywhere, and appended
		/// last in every column list and key match.
		/// </summary>
		internal string _CURRENCY_ID;
		#region Event Hooks
		/// <summary>
		/// Called when any Load method is called.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Called when Load(...) is called.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Called when LoadBy(...) or LoadLike(...) is called.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Called when Save() is called.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Called after Save() is called.
		/// Use this event hook if you need to perform actions after the database transaction is completed,
		///	such as loading the data object from the database again.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;


		#endregion
		#region Properties
		/// <summary>
		/// Key properties: the setters only store the value and, unlike the data properties, raise
		/// no NotifyChanged.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get
			{ return _WORKORDER_TYPE; }
			set
			{ _WORKORDER_TYPE = value; }
		}
		
		public string WORKORDER_BASE_ID
		{
			get
			{ return _WORKORDER_BASE_ID; }
			set
			{ _WORKORDER_BASE_ID = value; }
		}
		
		public string WORKORDER_LOT_ID
		{
			get
			{ return _WORKORDER_LOT_ID; }
			set
			{ _WORKORDER_LOT_ID = value; }
		}
		
		public string WORKORDER_SPLIT_ID
		{
			get
			{ return _WORKORDER_SPLIT_ID; }
			set
			{ _WORKORDER_SPLIT_ID = value; }
		}
		
		public string WORKORDER_SUB_ID
		{
			get
			{ return _WORKORDER_SUB_ID; }
			set
			{ _WORKORDER_SUB_ID = value; }
		}
		
		/// <summary>
		/// Key part; assigning null makes later key matches use "DIST_NO IS NULL".
		/// </summary>
		public decimal? DIST_NO
		{
			get
			{ return _DIST_NO; }
			set
			{ _DIST_NO = value; }
		}
		
		/// <summary>
		/// Key part with the same null handling as DIST_NO.
		/// </summary>
		public decimal? TRANSACTION_ID
		{
			get
			{ return _TRANSACTION_ID; }
			set
			{ _TRANSACTION_ID = value; }
		}
		
		/// <summary>
		/// Placed with the key properties because it is the eighth key part, and like them it
		/// raises no change notification.
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{ return _CURRENCY_ID; }
			set
			{ _CURRENCY_ID = value; }
		}
		
		/// <summary>
		/// Data properties from here on raise NotifyChanged with the column name after storing the
		/// value.
		/// </summary>
		public string PART_ID
		{
			get
			{ return _PART_ID; }
			set
			{ 
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}
		
		public string PRODUCT_CODE
		{
			get
			{ return _PRODUCT_CODE; }
			set
			{ 
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}
		
		public string FLAG
		{
			get
			{ return _FLAG; }
			set
			{ 
				_FLAG = value;
				NotifyChanged("FLAG");
			}
		}
		
		/// <summary>
		/// Cost values are stored as given; no rounding or range check is applied before they are
		/// bound into SQL.
		/// </summary>
		public decimal? ACT_MATERIAL_COST
		{
			get
			{ return _ACT_MATERIAL_COST; }
			set
			{ 
				_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}
		
		public decimal? ACT_LABOR_COST
		{
			get
			{ return _ACT_LABOR_COST; }
			set
			{ 
				_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}
		
		public decimal? ACT_BURDEN_COST
		{
			get
			{ return _ACT_BURDEN_COST; }
			set
			{ 
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}
		
		public decimal? ACT_SERVICE_COST
		{
			get
			{ return _ACT_SERVICE_COST; }
			set
			{ 
				_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}
		
		public decimal? VAR_MATERIAL_COST
		{
			get
			{ return _VAR_MATERIAL_COST; }
			set
			{ 
				_VAR_MATERIAL_COST = value;
				NotifyChanged("VAR_MATERIAL_COST");
			}
		}
		
		public decimal? VAR_LABOR_COST
		{
			get
			{ return _VAR_LABOR_COST; }
			set
			{ 
				_VAR_LABOR_COST = value;
				NotifyChanged("VAR_LABOR_COST");
			}
		}
		
		public decimal? VAR_BURDEN_COST
		{
			get
			{ return _VAR_BURDEN_COST; }
			set
			{ 
				_VAR_BURDEN_COST = value;
				NotifyChanged("VAR_BURDEN_COST");
			}
		}
		
		public decimal? VAR_SERVICE_COST
		{
			get
			{ return _VAR_SERVICE_COST; }
			set
			{ 
				_VAR_SERVICE_COST = value;
				NotifyChanged("VAR_SERVICE_COST");
			}
		}
		
		/// <summary>
		/// Last data property; the UPDATE ends its SET list with this column.
		/// </summary>
		public string REFERENCE
		{
			get
			{ return _REFERENCE; }
			set
			{ 
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
		
		#endregion

		/// <summary>
		/// Builds an object bound to a connection with its key preset. Any key argument may be
		/// null, and the data fields start unset.
		/// </summary>
		public _WIP_RECEIPT_DETAIL (DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
			: base("WIP_RECEIPT_DETAIL", "VE")
		{
			// Database must be set before LoadTableObjectSchema and before any command is created,
			// since every builder uses CreateNewCommand and the schema.
			Database = db;
			// Fills _TableObjectSchema. Every query builder consults its Fields to decide which
			// columns appear.
			LoadTableObjectSchema();
			
			
			// Keys are written to the backing fields directly, so setting them here raises no
			// notifications. A null argument simply leaves the field at its default null.
			if(workorderType_ != null)
			{ _WORKORDER_TYPE = workorderType_; }
			if(workorderBaseId_ != null)
			{ _WORKORDER_BASE_ID = workorderBaseId_; }
			if(workorderLotId_ != null)
			{ _WORKORDER_LOT_ID = workorderLotId_; }
			if(workorderSplitId_ != null)
			{ _WORKORDER_SPLIT_ID = workorderSplitId_; }
			if(workorderSubId_ != null)
			{ _WORKORDER_SUB_ID = workorderSubId_; }
			// Nullable decimals are tested with HasValue; an empty value leaves _DIST_NO null,
			// which key matches later turn into "IS NULL".
			if(distNo_.HasValue)
			{ _DIST_NO = distNo_.Value; }
			if(transactionId_.HasValue)
			{ _TRANSACTION_ID = transactionId_.Value; }
			if(currencyId_ != null)
			{ _CURRENCY_ID = currencyId_; }
		}
		/// <summary>
		///	Will Update OR Insert a new record based on whether or not the <see cref="BaseDomainObject.RowState">RowState</see> is Added or Modified
		///	This method will override the <see cref="BaseDomainObject.RowState">RowState</see>, actual <see cref="BaseDomainObject.RowState">RowState</see> values can only be
		///	determined with the <see cref="BaseDomainObject.Save()"/> method or by calling him with Save(DataRowState.Added | DataRowState.Modified)
		/// </summary>
		/// <param name="reEvaluateKeys">
		///	This will check if the key is new or not. If the key already exists it will update. If the key doesn't exist it will insert a
		///	new record. It is highly recommended that you don't use this. When writing code, </para>
		///	If false, this will use the RowState to determine whether or not to Insert/Update. If it is a new object, it will insert. 
		///	If it is and old object it will update. 
		///	Use this if you're not sure if its a new or old object.
		///	<example> TEST.Save(true); </example>
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only applies to objects already marked Added or Modified. Deleted or
			// Unchanged objects keep their state and go straight to Save().
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts table rows whose eight key columns equal this object's key, with nulls
				// matched by IS NULL. For example, an object built as new and saved with true,
				// whose key already exists, gets a count of 1 and is switched to Modified.
				if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)
				{
					// No matching row, so base.Save will see the object as new.
					base._DataElementState = DataRowState.Added;
				}
				else
				{
					// One or more matching rows, so base.Save will see an existing row; a count
					// above one is treated the same as one.
					base._DataElementState = DataRowState.Modified;
				}
			}
			// Goes through Save() so the save events fire exactly as they do for a plain save.
			Save();
		}
		/// <summary>
		///	Will Update OR Insert a new record based on whether or not the <see cref="BaseDomainObject.RowState">RowState</see> is Added or Modified
		///	This method will override the <see cref="BaseDomainObject.RowState">RowState</see>, actual <see cref="BaseDomainObject.RowState">RowState</see> values can only be
		///	determined with the <see cref="BaseDomainObject.Save()"/> method or by calling him with Save(DataRowState.Added | DataRowState.Modified)
		/// </summary>
		public void Save()
		{
			// The before-save hook runs first, so a handler can still change field values that
			// base.Save will then write.
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			// Base class decides from RowState which of the three _SQL row methods below to run,
			// passing them a transaction.
			base.Save();
			// Reached only after base.Save completes without throwing.
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}

		/// <summary>
		///	Save with an explicit whether or not the <see cref="BaseDomainObject.RowState">RowState</see> is Added or Modified 	
		/// This method will override the <see cref="BaseDomainObject.RowState">RowState</see>, actual <see cref="BaseDomainObject.RowState">RowState</see> values can only be
		///	determined with the <see cref="BaseDomainObject.Save()"/> method
		/// </summary> 
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the caller's rowState is passed to base.Save instead
			// of the object's own state.
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}

		/// <summary>
		/// Returns how many rows match the given key. Each key column that the schema contains adds
		/// one condition: "= parameter" when the argument is set, "IS NULL" when it is null.
		/// Columns missing from the schema add nothing, so with none present the query counts the
		/// whole table.
		/// </summary>
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{ 
			// A fresh command per call, disposed at the end.
			IDbCommand cmd = this.CreateNewCommand;
			int retVal = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM WIP_RECEIPT_DETAIL ");
			FieldObjectDefinition fieldObj;
			// sqlAnd holds the joining word: empty until the first condition, so the first clause
			// gets "WHERE" and every later one "AND".
			string sqlAnd = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Here the keyword is chosen whenever the column exists, even for a null argument,
				// because null still yields an IS NULL clause.
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderType_ != null)
				{
					// The placeholder name is ParameterPrefix plus the column name; with a prefix
					// of "@" this appends "WHERE WORKORDER_TYPE = @WORKORDER_TYPE ". Only this
					// branch binds a parameter, so the parameter count equals the number of
					// non-null keys.
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
				}
				else
				{
					// Null key parts are written as IS NULL, since "= NULL" would match no row in
					// SQL.
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			// Nullable decimals are tested with HasValue; the nullable value itself is handed to
			// GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(distNo_.HasValue)
				{
					sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, distNo_));
				}
				else
				{
					sb.AppendFormat("{0} DIST_NO IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(transactionId_.HasValue)
				{
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, transactionId_));
				}
				else
				{
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			// CURRENCY_ID is the last key part, so once it is done the WHERE clause is complete.
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
				}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			

			// Example with WORKORDER_TYPE "M", WORKORDER_BASE_ID "100" and all else null, prefix
			// "@": "SELECT COUNT(*) FROM WIP_RECEIPT_DETAIL WHERE WORKORDER_TYPE = @WORKORDER_TYPE
			// AND WORKORDER_BASE_ID = @WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL AND …" with
			// two parameters bound.
			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and parsed as an int, so the count must come back as
			// a value whose text form is a plain integer.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			// Not reached if the query or the parse throws.
			cmd.Dispose();
			return retVal;
		}

		/// <summary>
		/// Search the Database with the provided DataObject fields, this method automatically uses the 
		///	Primary Keys as the equality factor of the search. Example: "WorkorderType = dataObj.WorkorderType AND WorkorderBaseId = dataObj.WorkorderBaseId ...".
		/// </summary>
		public WIP_RECEIPT_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// dataObj is the fallback result. It carries the requested key through the public
			// setters and is returned unchanged if no row matches, so a miss is never returned as
			// null.
			WIP_RECEIPT_DETAIL dataObj = new WIP_RECEIPT_DETAIL(Database);
				dataObj.WORKORDER_TYPE = workorderType_;
				dataObj.WORKORDER_BASE_ID = workorderBaseId_;
				dataObj.WORKORDER_LOT_ID = workorderLotId_;
				dataObj.WORKORDER_SPLIT_ID = workorderSplitId_;
				dataObj.WORKORDER_SUB_ID = workorderSubId_;
				dataObj.DIST_NO = distNo_;
				dataObj.TRANSACTION_ID = transactionId_;
				dataObj.CURRENCY_ID = currencyId_;
			// The command comes from this instance, so the query runs on this object's Database,
			// which is also passed to every object created here.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			// The column list follows schema order. WORKORDER_TYPE is written without a leading
			// comma and every later column with one.
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sb.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST")) sb.Append(",VAR_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST")) sb.Append(",VAR_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST")) sb.Append(",VAR_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST")) sb.Append(",VAR_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			// The SELECT lists each schema column by name because the row-mapping code below reads
			// the reader by those same names.
			sb.Append("FROM WIP_RECEIPT_DETAIL ");

			FieldObjectDefinition fieldObj;
			string sqlAnd = string.Empty;
			
			// The WHERE clause is built exactly as in SelectCount: every key column in the schema
			// gets a clause, with IS NULL for null arguments.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderType_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderBaseId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderLotId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderSplitId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(workorderSubId_ != null)
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
				}
				else
				{
					sb.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(distNo_.HasValue)
				{
					sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, distNo_));
				}
				else
				{
					sb.AppendFormat("{0} DIST_NO IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(transactionId_.HasValue)
				{
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, transactionId_));
				}
				else
				{
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				if(currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
				}
				else
				{
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAnd, ParameterPrefix);
				}
			}
			

			// Parameters were added in the same order their placeholders appear in the text.
			cmd.CommandText = sb.ToString();
			// The using block disposes the reader even if mapping a row throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Reads at most one row because of the break below. With no ORDER BY, which row
				// comes first when several share the key is up to the database.
				while (reader.Read())
				{
					// A found row gets a new object instead of filling dataObj, so the prefilled
					// object is discarded on a hit.
					WIP_RECEIPT_DETAIL retVal = new WIP_RECEIPT_DETAIL(Database);
					// Marked Unchanged because it mirrors a stored row; a later Save(bool) or
					// Save() will treat it as existing data.
					retVal._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it, which is the same test that
					// put it in the SELECT, so no unselected column is ever read.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// DBNull becomes null; any other value is passed to ConvertType with its
						// runtime type and the target type, and the result is cast to the field
						// type.
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) { retVal._WORKORDER_TYPE = null; }
						else { retVal._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) { retVal._WORKORDER_BASE_ID = null; }
						else { retVal._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) { retVal._WORKORDER_LOT_ID = null; }
						else { retVal._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) { retVal._WORKORDER_SPLIT_ID = null; }
						else { retVal._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) { retVal._WORKORDER_SUB_ID = null; }
						else { retVal._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						// Numeric columns convert to decimal?, so whatever numeric type the
						// provider returns ends up as decimal or null.
						if (reader["DIST_NO"] == System.DBNull.Value) { retVal._DIST_NO = null; }
						else { retVal._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) { retVal._TRANSACTION_ID = null; }
						else { retVal._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == System.DBNull.Value) { retVal._PART_ID = null; }
						else { retVal._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) { retVal._PRODUCT_CODE = null; }
						else { retVal._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == System.DBNull.Value) { retVal._FLAG = null; }
						else { retVal._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) { retVal._ACT_MATERIAL_COST = null; }
						else { retVal._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) { retVal._ACT_LABOR_COST = null; }
						else { retVal._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) { retVal._ACT_BURDEN_COST = null; }
						else { retVal._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) { retVal._ACT_SERVICE_COST = null; }
						else { retVal._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
					{
						if (reader["VAR_MATERIAL_COST"] == System.DBNull.Value) { retVal._VAR_MATERIAL_COST = null; }
						else { retVal._VAR_MATERIAL_COST = (decimal?)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
					{
						if (reader["VAR_LABOR_COST"] == System.DBNull.Value) { retVal._VAR_LABOR_COST = null; }
						else { retVal._VAR_LABOR_COST = (decimal?)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
					{
						if (reader["VAR_BURDEN_COST"] == System.DBNull.Value) { retVal._VAR_BURDEN_COST = null; }
						else { retVal._VAR_BURDEN_COST = (decimal?)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
					{
						if (reader["VAR_SERVICE_COST"] == System.DBNull.Value) { retVal._VAR_SERVICE_COST = null; }
						else { retVal._VAR_SERVICE_COST = (decimal?)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == System.DBNull.Value) { retVal._REFERENCE = null; }
						else { retVal._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) { retVal._CURRENCY_ID = null; }
						else { retVal._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
					}
					// Replaces the fallback with the loaded row.
					dataObj = retVal;
					// Stops after the first row; the rest are left unread when the reader is
					// disposed.
					break;
				}
				// Explicit close before the using block disposes the reader.
				reader.Close();
			}
			cmd.Dispose();
			// Load events fire whether or not a row was found, with the returned object as sender,
			// so handlers also see the unfilled fallback.
			if (OnLoadEvent != null) { OnLoadEvent(dataObj, new EventArgs()); }
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(dataObj, new EventArgs()); }
			
			
			// Returns either the loaded row, marked Unchanged, or the prefilled object in whatever
			// state its constructor leaves it.
			return dataObj;
		}

		/// <summary>
		/// Selects all records from the table using the Where clause fields provided, ignoring any fields set to null (Is Null). This 
		///	method is similar to the Load() method, but instead of searching using all of the keys provided, it will only search
		///	using the fields the user populated.
		/// 
		///	This method is great when doing a search, but "appendSqlWhere" allows you to append custom Sql to the where clause. 
		///	You must write your own Sql, this method WILL NOT generate your Sql for you.(You must understand how to write Sql to use this.) 
		///	This automatically adds the 'AND ' keyword, write whatever you would write in a standard 'WHERE' Sql clause. You must use:
		///		\{0\} to reference the TableName of this dataobject in the Sql you're appending. Example: appendSqlWhere = {0}.SchoolId = 1 and {0}.IsActive = 'Y'
		///		Upon runtime this will generate: Select * from SCHOOL where SchoolCd = 123 and SCHOOL.SchoolId = 1 and SCHOOL.IsActive = 'Y'. The table names are
		///		automatically filled in with the correct values at runtime.
		/// </summary>
		/// <param name="dataObj">Single instance of this DataObject</param>
		/// <param name="appendSqlWhere">A string of Sql that is appended to the where clause. Excluding the 'AND' keyword. Example: "{0}.LAUNCH_ID = 100 and {0}.PROCESSED_FLAG = 'Y'"</param>
		/// <returns></returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped entry point: the argument is cast to WIP_RECEIPT_DETAIL, so any other type
			// throws InvalidCastException. The typed list is then copied into an ArrayList.
			var list = LoadBy((WIP_RECEIPT_DETAIL)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Shorthand for LoadBy with no extra SQL.
		/// </summary>
		public List<WIP_RECEIPT_DETAIL> LoadBy(WIP_RECEIPT_DETAIL dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Returns every row whose columns equal the non-null fields of dataObj, key and data
		/// fields alike. Null fields are skipped, not matched with IS NULL, so a sample with every
		/// field null and no appendSqlWhere returns the whole table.
		/// </summary>
		public List<WIP_RECEIPT_DETAIL> LoadBy(WIP_RECEIPT_DETAIL dataObj, string appendSqlWhere)
		{
			// dataObj is only read for its field values; it is not filled in or returned.
			IDbCommand cmd = CreateNewCommand;
			List<WIP_RECEIPT_DETAIL> retVal = new List<WIP_RECEIPT_DETAIL>();
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sb.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST")) sb.Append(",VAR_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST")) sb.Append(",VAR_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST")) sb.Append(",VAR_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST")) sb.Append(",VAR_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			sb.Append("FROM WIP_RECEIPT_DETAIL ");

			FieldObjectDefinition fieldObj;
			string sqlAnd = string.Empty;
			
			// Only columns present in the schema can take part in the filter.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Unlike Load, a null value adds no clause at all, so "WORKORDER_TYPE is null"
				// cannot be searched for this way.
				if(dataObj.WORKORDER_TYPE != null)
				{
					// The keyword is chosen only when a clause is actually written, so the first
					// non-null field gets WHERE. For example, a sample with only PART_ID and FLAG
					// set gives "WHERE PART_ID = … AND FLAG = …".
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				// HasValue checks the nullable key part; a zero DIST_NO is a value and is filtered
				// on, only null is skipped.
				if(dataObj.DIST_NO.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.TRANSACTION_ID));
				}
			}
			// Data fields take part in LoadBy too, which Load never does.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PRODUCT_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fieldObj = _TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} FLAG = {1}FLAG ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.FLAG));
				}
			}
			// Costs are compared with "=", so a sample cost must equal the stored decimal exactly
			// for the row to match.
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if(dataObj.ACT_MATERIAL_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if(dataObj.ACT_LABOR_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if(dataObj.ACT_BURDEN_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if(dataObj.ACT_SERVICE_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				if(dataObj.VAR_MATERIAL_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_MATERIAL_COST = {1}VAR_MATERIAL_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				if(dataObj.VAR_LABOR_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_LABOR_COST = {1}VAR_LABOR_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				if(dataObj.VAR_BURDEN_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_BURDEN_COST = {1}VAR_BURDEN_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				if(dataObj.VAR_SERVICE_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_SERVICE_COST = {1}VAR_SERVICE_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
				}
			}
			
			// Extra SQL is added only when non-empty, joined with WHERE or AND depending on
			// whether any field clause came before.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				// The string is passed as a format argument, not as the format, so its text,
				// braces included, is inserted as-is with no substitution. It is not
				// parameterised, so whatever it contains becomes part of the command.
				sb.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}

			// Parameter order matches placeholder order in the text.
			cmd.CommandText = sb.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, every row returned is read; the list keeps the reader's order.
				while (reader.Read())
				{
					WIP_RECEIPT_DETAIL toAdd = new WIP_RECEIPT_DETAIL(Database);
					// Each loaded row is marked Unchanged, as in Load.
					toAdd._DataElementState = DataRowState.Unchanged;
					// Same column-by-column mapping as Load: DBNull to null, everything else
					// through ConvertType, each column read only if the schema lists it.
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) { toAdd._WORKORDER_TYPE = null; }
						else { toAdd._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) { toAdd._WORKORDER_BASE_ID = null; }
						else { toAdd._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) { toAdd._WORKORDER_LOT_ID = null; }
						else { toAdd._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) { toAdd._WORKORDER_SPLIT_ID = null; }
						else { toAdd._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) { toAdd._WORKORDER_SUB_ID = null; }
						else { toAdd._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value) { toAdd._DIST_NO = null; }
						else { toAdd._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) { toAdd._TRANSACTION_ID = null; }
						else { toAdd._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == System.DBNull.Value) { toAdd._PART_ID = null; }
						else { toAdd._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) { toAdd._PRODUCT_CODE = null; }
						else { toAdd._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == System.DBNull.Value) { toAdd._FLAG = null; }
						else { toAdd._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) { toAdd._ACT_MATERIAL_COST = null; }
						else { toAdd._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) { toAdd._ACT_LABOR_COST = null; }
						else { toAdd._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) { toAdd._ACT_BURDEN_COST = null; }
						else { toAdd._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) { toAdd._ACT_SERVICE_COST = null; }
						else { toAdd._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
					{
						if (reader["VAR_MATERIAL_COST"] == System.DBNull.Value) { toAdd._VAR_MATERIAL_COST = null; }
						else { toAdd._VAR_MATERIAL_COST = (decimal?)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
					{
						if (reader["VAR_LABOR_COST"] == System.DBNull.Value) { toAdd._VAR_LABOR_COST = null; }
						else { toAdd._VAR_LABOR_COST = (decimal?)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
					{
						if (reader["VAR_BURDEN_COST"] == System.DBNull.Value) { toAdd._VAR_BURDEN_COST = null; }
						else { toAdd._VAR_BURDEN_COST = (decimal?)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
					{
						if (reader["VAR_SERVICE_COST"] == System.DBNull.Value) { toAdd._VAR_SERVICE_COST = null; }
						else { toAdd._VAR_SERVICE_COST = (decimal?)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == System.DBNull.Value) { toAdd._REFERENCE = null; }
						else { toAdd._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) { toAdd._CURRENCY_ID = null; }
						else { toAdd._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
					}
					// Added to the list before its event fires, so a handler sees a fully filled
					// object.
					retVal.Add(toAdd);
					// Per-row event; OnSingleLoadEvent is never raised by LoadBy.
					if (OnLoadEvent != null) { OnLoadEvent(toAdd, new EventArgs()); }
				}
				reader.Close();
			}
			cmd.Dispose();
			// Fired once, with the list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retVal, new EventArgs()); }
			// Never null; no match gives an empty list.
			return retVal;
		}
		
		/// <summary>
		/// Selects a Range of Rows from the Database with the where clause fields provided, ignoring any fields set to null (Is Null), 
		///	initializes a List of this DataObject with the results. If no range parameters are provided this method acts similar to LoadBy(). If you're doing a search 
		///	use this method, use the LoadBy() method if you're loading normally.
		///	</summary>
		/// <param name="dataObj">Single instance of this DataObject</param>
		/// <param name="appendSqlWhere">
		///	A string of Sql that is appended to the where clause. Excluding the 'AND' 
		///	keyword. Example: "{0}.LAUNCH_ID = 100 and {0}.PROCESSED_FLAG = 'Y'"
		///	</param>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but routed to the LIKE search.
			var list = LoadLike((WIP_RECEIPT_DETAIL)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Shorthand for LoadLike with no extra SQL.
		/// </summary>
		public List<WIP_RECEIPT_DETAIL> LoadLike(WIP_RECEIPT_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same shape as LoadBy, but every non-null field is compared with LIKE instead of "=". The
		/// value is bound unchanged, so any wildcard characters must already be in the sample's
		/// field values; without them LIKE behaves much like equality.
		/// </summary>
		public List<WIP_RECEIPT_DETAIL> LoadLike(WIP_RECEIPT_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WIP_RECEIPT_DETAIL> retVal = new List<WIP_RECEIPT_DETAIL>();
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sb.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST")) sb.Append(",VAR_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST")) sb.Append(",VAR_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST")) sb.Append(",VAR_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST")) sb.Append(",VAR_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			sb.Append("FROM WIP_RECEIPT_DETAIL ");

			FieldObjectDefinition fieldObj;
			string sqlAnd = string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if(dataObj.WORKORDER_TYPE != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					// Text fields use LIKE with the raw value; with prefix "@" and WORKORDER_TYPE
					// set, this appends "WHERE WORKORDER_TYPE LIKE @WORKORDER_TYPE ".
					sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				if(dataObj.DIST_NO.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					// Numeric columns also get LIKE, with a decimal parameter; how the value is
					// compared then depends on the database, not on this code.
					sb.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.TRANSACTION_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PRODUCT_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fieldObj = _TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} FLAG LIKE {1}FLAG ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.FLAG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if(dataObj.ACT_MATERIAL_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if(dataObj.ACT_LABOR_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if(dataObj.ACT_BURDEN_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if(dataObj.ACT_SERVICE_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				if(dataObj.VAR_MATERIAL_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_MATERIAL_COST LIKE {1}VAR_MATERIAL_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				if(dataObj.VAR_LABOR_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_LABOR_COST LIKE {1}VAR_LABOR_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				if(dataObj.VAR_BURDEN_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_BURDEN_COST LIKE {1}VAR_BURDEN_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				if(dataObj.VAR_SERVICE_COST.HasValue)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} VAR_SERVICE_COST LIKE {1}VAR_SERVICE_COST ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VAR_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
				}
			}
			
			// Extra SQL is handled as in LoadBy: joined with WHERE or AND and inserted verbatim.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlAnd == string.Empty) {sqlAnd = "WHERE";}else{sqlAnd = "AND"; }
				sb.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					WIP_RECEIPT_DETAIL toAdd = new WIP_RECEIPT_DETAIL(Database);
					// Results are mapped exactly as in LoadBy, each row marked Unchanged.
					toAdd._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) { toAdd._WORKORDER_TYPE = null; }
						else { toAdd._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) { toAdd._WORKORDER_BASE_ID = null; }
						else { toAdd._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) { toAdd._WORKORDER_LOT_ID = null; }
						else { toAdd._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) { toAdd._WORKORDER_SPLIT_ID = null; }
						else { toAdd._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) { toAdd._WORKORDER_SUB_ID = null; }
						else { toAdd._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value) { toAdd._DIST_NO = null; }
						else { toAdd._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == System.DBNull.Value) { toAdd._TRANSACTION_ID = null; }
						else { toAdd._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == System.DBNull.Value) { toAdd._PART_ID = null; }
						else { toAdd._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (reader["PRODUCT_CODE"] == System.DBNull.Value) { toAdd._PRODUCT_CODE = null; }
						else { toAdd._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
					{
						if (reader["FLAG"] == System.DBNull.Value) { toAdd._FLAG = null; }
						else { toAdd._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == System.DBNull.Value) { toAdd._ACT_MATERIAL_COST = null; }
						else { toAdd._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == System.DBNull.Value) { toAdd._ACT_LABOR_COST = null; }
						else { toAdd._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == System.DBNull.Value) { toAdd._ACT_BURDEN_COST = null; }
						else { toAdd._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == System.DBNull.Value) { toAdd._ACT_SERVICE_COST = null; }
						else { toAdd._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
					{
						if (reader["VAR_MATERIAL_COST"] == System.DBNull.Value) { toAdd._VAR_MATERIAL_COST = null; }
						else { toAdd._VAR_MATERIAL_COST = (decimal?)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
					{
						if (reader["VAR_LABOR_COST"] == System.DBNull.Value) { toAdd._VAR_LABOR_COST = null; }
						else { toAdd._VAR_LABOR_COST = (decimal?)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
					{
						if (reader["VAR_BURDEN_COST"] == System.DBNull.Value) { toAdd._VAR_BURDEN_COST = null; }
						else { toAdd._VAR_BURDEN_COST = (decimal?)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
					{
						if (reader["VAR_SERVICE_COST"] == System.DBNull.Value) { toAdd._VAR_SERVICE_COST = null; }
						else { toAdd._VAR_SERVICE_COST = (decimal?)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(decimal?)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == System.DBNull.Value) { toAdd._REFERENCE = null; }
						else { toAdd._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) { toAdd._CURRENCY_ID = null; }
						else { toAdd._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
					}
					retVal.Add(toAdd);
					// Per-row event, as in LoadBy.
					if (OnLoadEvent != null) { OnLoadEvent(toAdd, new EventArgs()); }
				}
				reader.Close();
			}
			cmd.Dispose();
			// One multi-load event per call, with the list as sender.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retVal, new EventArgs()); }
			return retVal;
		}

		/// <summary>
		///	This method is used internally by the DataObject base, this method is used for when a DataObject
		///	is to be DELETED from the database. Do not call this method directly. Use Save() for doing base operations
		///	and use Save(DataRowState) forcing the deletion.
		/// </summary>
		/// <param name="tx">Transaction to use when executing the Sql</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction goes on Database before the command is created; tx is not otherwise
			// passed to the command here.
			Database.Transaction = tx; 
			IDbCommand cmd = this.CreateNewCommand;
			
			// Unlike SelectCount, the key clauses are not gated on the schema: every key part is
			// always in the WHERE, and the Fields lookups assume each key column is in the schema.
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM WIP_RECEIPT_DETAIL ");

			FieldObjectDefinition fieldObj;
			
			// WORKORDER_TYPE always opens the WHERE, so every later key part can begin with AND.
			if(_WORKORDER_TYPE == null)
			{	sb.Append("WHERE WORKORDER_TYPE IS NULL ");}
			else
			{
				// The clause text is appended before its parameter is added, keeping parameters in
				// the order of their placeholders.
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
			}
			// Null key parts become IS NULL, so an object loaded with a null key still finds its
			// row.
			if(_WORKORDER_BASE_ID == null)
			{	sb.Append("AND WORKORDER_BASE_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
			}
			if(_WORKORDER_LOT_ID == null)
			{	sb.Append("AND WORKORDER_LOT_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
			}
			if(_WORKORDER_SPLIT_ID == null)
			{	sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
			}
			if(_WORKORDER_SUB_ID == null)
			{	sb.Append("AND WORKORDER_SUB_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
			}
			// Nullable decimal keys are compared to null directly; a null value gives "DIST_NO IS
			// NULL".
			if(_DIST_NO == null)
			{	sb.Append("AND DIST_NO IS NULL ");}
			else
			{
				sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
			}
			if(_TRANSACTION_ID == null)
			{	sb.Append("AND TRANSACTION_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _TRANSACTION_ID));
			}
			// Last key part; after it the statement is complete.
			if(_CURRENCY_ID == null)
			{	sb.Append("AND CURRENCY_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}
			
			cmd.CommandText = sb.ToString();
			
			// Runs inside the base class's transaction; the affected-row count is not checked, so
			// a key that matches nothing deletes nothing without any error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		///	This method is used internally by the DataObject base, this method is used for when a DataObject
		///	is to be UPDATED in the database. Do not call this method directly. Use Save() for doing base operations
		///	and use Save(DataRowState) forcing the update.
		/// </summary>
		/// <param name="tx">Transaction to use when executing the Sql</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction is set on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE WIP_RECEIPT_DETAIL ");

			FieldObjectDefinition fieldObj;
			bool includeComma;
			// includeComma starts false so the first column written is preceded by SET and every
			// later one by a comma.
			includeComma = includeComma = false;
			// A data column is written only if it is in the schema and not in DNUFields. Columns
			// in DNUFields keep whatever value the database already has.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && !(this.DNUFields.Contains("PART_ID")) )
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				// Argument {1} is the joiner and {0} the prefix. With prefix "@", the first
				// included column gives "SET PART_ID = @PART_ID " and the next ", PRODUCT_CODE =
				// @PRODUCT_CODE ".
				sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _PART_ID));
				// Set after the first written column, so all later columns are joined by commas.
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !(this.DNUFields.Contains("PRODUCT_CODE")) )
			{
				fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sb.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _PRODUCT_CODE));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG") && !(this.DNUFields.Contains("FLAG")) )
			{
				fieldObj = _TableObjectSchema.Fields["FLAG"];
				sb.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _FLAG));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !(this.DNUFields.Contains("ACT_MATERIAL_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				// Null costs are bound as they are, so an update can clear a stored value to null.
				sb.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_MATERIAL_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !(this.DNUFields.Contains("ACT_LABOR_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sb.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_LABOR_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !(this.DNUFields.Contains("ACT_BURDEN_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_BURDEN_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !(this.DNUFields.Contains("ACT_SERVICE_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sb.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_SERVICE_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST") && !(this.DNUFields.Contains("VAR_MATERIAL_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				sb.AppendFormat("{1} VAR_MATERIAL_COST = {0}VAR_MATERIAL_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_MATERIAL_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST") && !(this.DNUFields.Contains("VAR_LABOR_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				sb.AppendFormat("{1} VAR_LABOR_COST = {0}VAR_LABOR_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_LABOR_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST") && !(this.DNUFields.Contains("VAR_BURDEN_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				sb.AppendFormat("{1} VAR_BURDEN_COST = {0}VAR_BURDEN_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_BURDEN_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST") && !(this.DNUFields.Contains("VAR_SERVICE_COST")) )
			{
				fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				sb.AppendFormat("{1} VAR_SERVICE_COST = {0}VAR_SERVICE_COST ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_SERVICE_COST));
				includeComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !(this.DNUFields.Contains("REFERENCE")) )
			{
				fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, includeComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObj, _REFERENCE));
				includeComma = true;
			}

			// The key WHERE follows the SET list and matches the current key fields. If a key
			// property is changed after loading, the update targets the row with the new key, not
			// the one it was loaded from.
			if(_WORKORDER_TYPE == null)
			{	sb.Append("WHERE WORKORDER_TYPE IS NULL ");}
			else
			{
				// Key parameters are added after all SET parameters, in the order their
				// placeholders appear, so the parameter list lines up with the text.
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
			}
			if(_WORKORDER_BASE_ID == null)
			{	sb.Append("AND WORKORDER_BASE_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
			}
			if(_WORKORDER_LOT_ID == null)
			{	sb.Append("AND WORKORDER_LOT_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
			}
			if(_WORKORDER_SPLIT_ID == null)
			{	sb.Append("AND WORKORDER_SPLIT_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
			}
			if(_WORKORDER_SUB_ID == null)
			{	sb.Append("AND WORKORDER_SUB_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
			}
			if(_DIST_NO == null)
			{	sb.Append("AND DIST_NO IS NULL ");}
			else
			{
				sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
			}
			if(_TRANSACTION_ID == null)
			{	sb.Append("AND TRANSACTION_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _TRANSACTION_ID));
			}
			// CURRENCY_ID closes the key match here too.
			if(_CURRENCY_ID == null)
			{	sb.Append("AND CURRENCY_ID IS NULL ");}
			else
			{
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}

			// Example with only PART_ID in DNUFields and a fully populated schema: "UPDATE
			// WIP_RECEIPT_DETAIL SET PRODUCT_CODE = … , FLAG = … … , REFERENCE = … WHERE
			// WORKORDER_TYPE = … AND … CURRENCY_ID = …".
			cmd.CommandText = sb.ToString();
			
			// The affected-row count is ignored, so an update whose key matches no row completes
			// without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		///	This method is used internally by the DataObject base, this method is used for when a DataObject
		///	is to be INSERTED into the database. Do not call this method directly. Use Save() for doing base operations
		///	and use Save(DataRowState) forcing the Insert.
		/// </summary>
		/// <param name="tx">Transaction to use when executing the Sql</param>	
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction handling as the update and the delete.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO WIP_RECEIPT_DETAIL ( ");
			// Column list and VALUES list below are gated on the same ContainsKey checks in the
			// same order, which keeps the two lists the same length and in step.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append("WORKORDER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sb.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FLAG")) sb.Append(",FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST")) sb.Append(",VAR_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST")) sb.Append(",VAR_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST")) sb.Append(",VAR_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST")) sb.Append(",VAR_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			// Closes the column list before the VALUES list starts.
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldObj;
			// DNUFields is not consulted here: every schema column is inserted, including nulls,
			// which are bound as they are.
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first value has no comma, mirroring the column list, where WORKORDER_TYPE is
				// also written without one.
				sb.AppendFormat(" {0}WORKORDER_TYPE " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Every later value starts with a comma, matching the ",COLUMN " entries in the
				// column list.
				sb.AppendFormat(", {0}WORKORDER_BASE_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat(", {0}WORKORDER_LOT_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat(", {0}WORKORDER_SPLIT_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat(", {0}WORKORDER_SUB_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				sb.AppendFormat(", {0}DIST_NO " , ParameterPrefix);
				// The nullable decimal is bound as it is, so an unset DIST_NO is inserted as null.
				cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat(", {0}TRANSACTION_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _TRANSACTION_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(", {0}PART_ID " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sb.AppendFormat(", {0}PRODUCT_CODE " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _PRODUCT_CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("FLAG"))
			{
				fieldObj = _TableObjectSchema.Fields["FLAG"];
				sb.AppendFormat(", {0}FLAG " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _FLAG));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sb.AppendFormat(", {0}ACT_MATERIAL_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_MATERIAL_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sb.AppendFormat(", {0}ACT_LABOR_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_LABOR_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat(", {0}ACT_BURDEN_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_BURDEN_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sb.AppendFormat(", {0}ACT_SERVICE_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _ACT_SERVICE_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				sb.AppendFormat(", {0}VAR_MATERIAL_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_MATERIAL_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				sb.AppendFormat(", {0}VAR_LABOR_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_LABOR_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				sb.AppendFormat(", {0}VAR_BURDEN_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_BURDEN_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
			{
				fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				sb.AppendFormat(", {0}VAR_SERVICE_COST " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _VAR_SERVICE_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat(", {0}REFERENCE " , ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObj, _REFERENCE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID " , ParameterPrefix);
				// CURRENCY_ID is last in both lists, keeping column and value positions paired.
				cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}
			// Closes the VALUES list; with prefix "@" the statement ends "VALUES ( @WORKORDER_TYPE
			// , @WORKORDER_BASE_ID … , @CURRENCY_ID )".
			sb.Append(")");
			

			cmd.CommandText = sb.ToString();
			
			// Executed inside the base class's transaction; a key that already exists fails at the
			// database rather than being turned into an update here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}//End of class

}//End of namespace
