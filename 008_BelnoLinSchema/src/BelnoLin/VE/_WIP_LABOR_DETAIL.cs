/*
 * Maps rows of the WIP_LABOR_DETAIL table to objects and back, building every SQL statement at run
 * time from the column schema loaded in the constructor, so columns missing from that schema are
 * left out of SELECT, INSERT and SET lists. Eight columns act as the row key: the five WORKORDER
 * strings, DIST_NO, TRANSACTION_ID and CURRENCY_ID. SelectCount, Load, the delete and the update
 * match on them, writing IS NULL for a null value. LoadBy and LoadLike instead filter on whichever
 * properties of an example object are non-null, using = or LIKE. Save(bool) can recount the key to
 * pick Added or Modified before handing off to the nullable Save overload, and static events let
 * subscribers observe loads and saves across all instances.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// WIP_LABOR_DETAIL Business Object
	/// </summary>
	public abstract class _WIP_LABOR_DETAIL : BaseDomainObject 
	{	
		#region Private Data Members
		
		/// <summary>
		/// The five WORKORDER strings, together with DIST_NO, TRANSACTION_ID and CURRENCY_ID, form
		/// the key that SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on. The update
		/// never writes these columns. Changing one of them in memory therefore changes which row
		/// an update or delete targets, rather than altering the stored key.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// Numeric key parts are nullable. Every keyed query matches a null here with IS NULL
		/// instead of an equality parameter, so null and a real value select different rows.
		/// </summary>
		internal decimal? _DIST_NO;
		internal decimal? _TRANSACTION_ID;
		/// <summary>
		/// The cost fields, REFERENCE and the account fields are the non-key columns. The update
		/// writes them, and their property setters report changes through NotifyChanged.
		/// </summary>
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal string _REFERENCE;
		/// <summary>
		/// _CURRENCY_ID sits among the non-key fields here but belongs to the key. It is matched in
		/// every keyed WHERE clause and is never written by the update.
		/// </summary>
		internal string _CURRENCY_ID;
		/// <summary>
		/// The eight account fields hold strings that are copied to and from their columns
		/// unchanged, apart from the DBNull-to-null handling in the loaders.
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
		
		#region Public Events
		
		/// <summary>
		/// All five events are static, so a handler added once fires for every instance and stays
		/// attached until it is removed. Each event is raised only after a null check, because a
		/// static event with no subscribers is null.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, right after OnLoadEvent, with the single
		/// returned object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent is raised once per LoadBy or LoadLike call, with the whole result list
		/// as sender, even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the save runs and OnAfterSaveEvent after it returns. There is
		/// no try/finally, so if the save throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion

		#region Public Properties

		/// <summary>
		/// The setters of the eight key properties only store the value and never call
		/// NotifyChanged, unlike the non-key setters further down. A key change is therefore not
		/// reported through that path.
		/// </summary>
		public string WORKORDER_TYPE 
		{ 
			get
			{
				return _WORKORDER_TYPE;
			}	
			set
            {
				_WORKORDER_TYPE = value;
			}
		}
		public string WORKORDER_BASE_ID 
		{ 
			get
			{
				return _WORKORDER_BASE_ID;
			}	
			set
            {
				_WORKORDER_BASE_ID = value;
			}
		}
		public string WORKORDER_LOT_ID 
		{ 
			get
			{
				return _WORKORDER_LOT_ID;
			}	
			set
            {
				_WORKORDER_LOT_ID = value;
			}
		}
		public string WORKORDER_SPLIT_ID 
		{ 
			get
			{
				return _WORKORDER_SPLIT_ID;
			}	
			set
            {
				_WORKORDER_SPLIT_ID = value;
			}
		}
		public string WORKORDER_SUB_ID 
		{ 
			get
			{
				return _WORKORDER_SUB_ID;
			}	
			set
            {
				_WORKORDER_SUB_ID = value;
			}
		}
		/// <summary>
		/// DIST_NO and TRANSACTION_ID are decimal? so that a missing key part can be null, which
		/// the keyed queries turn into IS NULL.
		/// </summary>
		public decimal? DIST_NO 
		{ 
			get
			{
				return _DIST_NO;
			}	
			set
            {
				_DIST_NO = value;
			}
		}
		public decimal? TRANSACTION_ID 
		{ 
			get
			{
				return _TRANSACTION_ID;
			}	
			set
            {
				_TRANSACTION_ID = value;
			}
		}
		/// <summary>
		/// CURRENCY_ID is a key property placed after the other keys, and its setter likewise skips
		/// NotifyChanged.
		/// </summary>
		public string CURRENCY_ID 
		{ 
			get
			{
				return _CURRENCY_ID;
			}	
			set
            {
				_CURRENCY_ID = value;
			}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then passes NotifyChanged the exact
		/// column name used in the SQL, so any reaction to the notification already sees the new
		/// value in the field.
		/// </summary>
		public decimal? ACT_MATERIAL_COST 
		{ 
			get
			{
				return _ACT_MATERIAL_COST;
			}	
			set
            {
				_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}
		public decimal? ACT_LABOR_COST 
		{ 
			get
			{
				return _ACT_LABOR_COST;
			}	
			set
            {
				_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}
		public decimal? ACT_BURDEN_COST 
		{ 
			get
			{
				return _ACT_BURDEN_COST;
			}	
			set
            {
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}
		public decimal? ACT_SERVICE_COST 
		{ 
			get
			{
				return _ACT_SERVICE_COST;
			}	
			set
            {
				_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}
		/// <summary>
		/// REFERENCE is a plain string column. When it is set on the example object, LoadBy matches
		/// it with = and LoadLike with LIKE.
		/// </summary>
		public string REFERENCE 
		{ 
			get
			{
				return _REFERENCE;
			}	
			set
            {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
		/// <summary>
		/// The account id setters follow the same store-then-notify order. The insert writes their
		/// values unless the column is missing from the schema, and the update does too unless the
		/// column is also listed in DNUFields.
		/// </summary>
		public string DR_MAT_GL_ACCT_ID 
		{ 
			get
			{
				return _DR_MAT_GL_ACCT_ID;
			}	
			set
            {
				_DR_MAT_GL_ACCT_ID = value;
				NotifyChanged("DR_MAT_GL_ACCT_ID");
			}
		}
		public string DR_LAB_GL_ACCT_ID 
		{ 
			get
			{
				return _DR_LAB_GL_ACCT_ID;
			}	
			set
            {
				_DR_LAB_GL_ACCT_ID = value;
				NotifyChanged("DR_LAB_GL_ACCT_ID");
			}
		}
		public string DR_BUR_GL_ACCT_ID 
		{ 
			get
			{
				return _DR_BUR_GL_ACCT_ID;
			}	
			set
            {
				_DR_BUR_GL_ACCT_ID = value;
				NotifyChanged("DR_BUR_GL_ACCT_ID");
			}
		}
		public string DR_SER_GL_ACCT_ID 
		{ 
			get
			{
				return _DR_SER_GL_ACCT_ID;
			}	
			set
            {
				_DR_SER_GL_ACCT_ID = value;
				NotifyChanged("DR_SER_GL_ACCT_ID");
			}
		}
		public string CR_MAT_GL_ACCT_ID 
		{ 
			get
			{
				return _CR_MAT_GL_ACCT_ID;
			}	
			set
            {
				_CR_MAT_GL_ACCT_ID = value;
				NotifyChanged("CR_MAT_GL_ACCT_ID");
			}
		}
		public string CR_LAB_GL_ACCT_ID 
		{ 
			get
			{
				return _CR_LAB_GL_ACCT_ID;
			}	
			set
            {
				_CR_LAB_GL_ACCT_ID = value;
				NotifyChanged("CR_LAB_GL_ACCT_ID");
			}
		}
		public string CR_BUR_GL_ACCT_ID 
		{ 
			get
			{
				return _CR_BUR_GL_ACCT_ID;
			}	
			set
            {
				_CR_BUR_GL_ACCT_ID = value;
				NotifyChanged("CR_BUR_GL_ACCT_ID");
			}
		}
		public string CR_SER_GL_ACCT_ID 
		{ 
			get
			{
				return _CR_SER_GL_ACCT_ID;
			}	
			set
            {
				_CR_SER_GL_ACCT_ID = value;
				NotifyChanged("CR_SER_GL_ACCT_ID");
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Binds the object to a connection and loads the column schema that every query builder
		/// reads. It then copies any non-null key arguments straight into the backing fields,
		/// bypassing the property setters.
		/// </summary>
		public _WIP_LABOR_DETAIL(DatabaseConnection db,string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_) : base ("WIP_LABOR_DETAIL", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and the query methods below
			// all consult _TableObjectSchema on each call, so the schema must be in place before
			// any of them is used.
			Database = db;
			LoadTableObjectSchema();
			
			// A null argument leaves the field at its default of null, so passing null has the
			// same effect as omitting that key part.
			if (workorderType_ != null)
				_WORKORDER_TYPE = workorderType_;
				
			if (workorderBaseId_ != null)
				_WORKORDER_BASE_ID = workorderBaseId_;
				
			if (workorderLotId_ != null)
				_WORKORDER_LOT_ID = workorderLotId_;
				
			if (workorderSplitId_ != null)
				_WORKORDER_SPLIT_ID = workorderSplitId_;
				
			if (workorderSubId_ != null)
				_WORKORDER_SUB_ID = workorderSubId_;
				
			// The cast to decimal runs only after the null check and the result is stored back
			// into a decimal? field, so the stored value equals the argument.
			if (distNo_ != null)
				_DIST_NO = (decimal)distNo_;
				
			if (transactionId_ != null)
				_TRANSACTION_ID = (decimal)transactionId_;
				
			if (currencyId_ != null)
				_CURRENCY_ID = currencyId_;
		}
		
		#endregion

		
		#region Save
		/// <summary>
		/// Optionally corrects the row state from the database before saving. When reEvaluateKeys
		/// is set and the object is Added or Modified, it counts rows with the same eight key
		/// values and marks the object Added when there are none and Modified otherwise.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Deleted and Unchanged objects skip the recount, as does any call with reEvaluateKeys
			// false, so they keep their current state.
			if (reEvaluateKeys &&
				(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an Added object whose key already exists in the table gets a count of 1
				// and is switched to Modified. One whose key is absent gets 0 and stays Added. Any
				// count above 1 also ends up as Modified.
				if (SelectCount( WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// The final step goes through the parameterless Save, so the save events fire on this
			// path as well.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, hands a null row state to the nullable Save overload, then raises
		/// OnAfterSaveEvent.
		/// </summary>
		public void Save() 
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// A null literal cannot convert to bool or to the non-nullable DataRowState, so this
			// call binds to the DataRowState? overload rather than to either Save declared here.
			Save(null);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state through to the nullable
		/// overload.
		/// </summary>
		public void Save(DataRowState rowState) 
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? is required. Without it, overload resolution would pick
			// this same Save(DataRowState) method, which would call itself until the stack
			// overflows.
			Save((DataRowState?)rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		#endregion
		
		#region Select

		/// <summary>
		/// Returns how many rows have exactly the given key values, with each null argument matched
		/// as IS NULL. Save(bool) uses this count to choose between Added and Modified.
		/// </summary>
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// A new command is created on each call and disposed after execution. Parameters are
			// added in the same order as their placeholders appear in the SQL text.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WIP_LABOR_DETAIL ");
			
			FieldObjectDefinition field;
			// append holds the connective for the next condition: it is empty until the first
			// condition is written, which gets WHERE, and every later condition gets AND. Starting
			// it empty lets whichever key column the schema contains first open the WHERE clause.
			string append = string.Empty;
			

			// A key column absent from the schema adds no condition at all. If the schema holds
			// none of the eight, the statement has no WHERE and counts the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				// A non-null value becomes an equality test against a parameter built from the
				// field definition. A null cannot use =, because = never matches NULL in SQL, so
				// it becomes IS NULL and no parameter is added.
				if (workorderType_ != null)
				{
					// Example: with WORKORDER_TYPE set to A and a null WORKORDER_BASE_ID, the text
					// reads WHERE WORKORDER_TYPE = placeholder AND WORKORDER_BASE_ID IS NULL, with
					// a single parameter on the command.
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", append, ParameterPrefix);
			}
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderBaseId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderLotId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderSplitId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			

			// DIST_NO and TRANSACTION_ID go to GetParameter as decimal? values, paired with their
			// schema field definitions.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (distNo_ != null)
				{
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sql.AppendFormat("{0} DIST_NO IS NULL ", append, ParameterPrefix);
			}
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (transactionId_ != null)
				{
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			

			// CURRENCY_ID is the last key condition, so a schema holding the full key produces
			// eight conditions joined by AND.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", append, ParameterPrefix);
			}
			

			cmd.CommandText = sql.ToString();
			
			// The scalar is converted through its string form, so the count parses whatever
			// integer type the provider returns for COUNT(*).
			count = Int32.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			
			return count;

		}
		
		/// <summary>
		/// Fetches the row with the given key, matching null key arguments with IS NULL, and
		/// returns it as a new WIP_LABOR_DETAIL marked Unchanged. When no row matches, it returns
		/// the object prepared at the start, which carries only the key values.
		/// </summary>
		public WIP_LABOR_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// retVal starts as a fresh object holding just the key values, set through the
			// property setters. It is the result returned when the reader yields no row, and its
			// row state is whatever the WIP_LABOR_DETAIL(Database) constructor gives it.
			WIP_LABOR_DETAIL retVal = new WIP_LABOR_DETAIL(Database);
			retVal.WORKORDER_TYPE = workorderType_;
			retVal.WORKORDER_BASE_ID = workorderBaseId_;
			retVal.WORKORDER_LOT_ID = workorderLotId_;
			retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
			retVal.WORKORDER_SUB_ID = workorderSubId_;
			retVal.DIST_NO = distNo_;
			retVal.TRANSACTION_ID = transactionId_;
			retVal.CURRENCY_ID = currencyId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The SELECT list names only columns present in the schema, so a column missing from
			// the schema is neither requested nor read back.
			sql.Append("SELECT ");

			// WORKORDER_TYPE is written without a leading comma and every later column with one,
			// so the list is well formed only while WORKORDER_TYPE is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				sql.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				sql.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				sql.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				sql.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				sql.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				sql.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				sql.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				sql.Append(",CR_SER_GL_ACCT_ID ");
				

			// The WHERE clause below repeats the rules of SelectCount: key columns only, WHERE
			// followed by AND, equality for values and IS NULL for nulls.
			sql.Append("FROM WIP_LABOR_DETAIL ");
			
			FieldObjectDefinition field;
			string append = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderType_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderBaseId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderLotId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderSplitId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (distNo_ != null)
				{
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
					sql.AppendFormat("{0} DIST_NO IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (transactionId_ != null)
				{
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", append, ParameterPrefix);
			}
			
			
			
			

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";
				
				if (currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", append, ParameterPrefix);
			}
			

			cmd.CommandText = sql.ToString();
			
			// The using block disposes the reader even if mapping a column throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop body ends with break, so at most one row is read. If the key matches
				// several rows, the first one the database returns wins.
				while (reader.Read())
				{
				
					// The row is mapped into a new object bound to the same Database rather than
					// into retVal. That object then replaces retVal wholesale.
					WIP_LABOR_DETAIL row = new WIP_LABOR_DETAIL(Database);

					// The object is marked Unchanged because its values come straight from the
					// database. Mapping writes the backing fields directly, so it makes no
					// NotifyChanged calls.
					row._DataElementState = DataRowState.Unchanged;

					// A column is read only when the schema lists it, which mirrors the SELECT
					// list built above. Reading a column that the SELECT omitted would fail in the
					// reader.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// DBNull becomes null. Any other value is handed to ConvertType with its
						// runtime type and the field's type, and the result is cast to the field's
						// type.
						if (reader["WORKORDER_TYPE"] == DBNull.Value)
							row._WORKORDER_TYPE = null;
						else
							row._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							row._WORKORDER_BASE_ID = null;
						else
							row._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							row._WORKORDER_LOT_ID = null;
						else
							row._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							row._WORKORDER_SPLIT_ID = null;
						else
							row._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							row._WORKORDER_SUB_ID = null;
						else
							row._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}

					// Numeric columns are converted to decimal? before the cast, so DIST_NO,
					// TRANSACTION_ID and the cost columns keep the nullable decimal type of their
					// fields.
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value)
							row._DIST_NO = null;
						else
							row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							row._TRANSACTION_ID = null;
						else
							row._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							row._ACT_MATERIAL_COST = null;
						else
							row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							row._ACT_LABOR_COST = null;
						else
							row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							row._ACT_BURDEN_COST = null;
						else
							row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							row._ACT_SERVICE_COST = null;
						else
							row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == DBNull.Value)
							row._REFERENCE = null;
						else
							row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							row._CURRENCY_ID = null;
						else
							row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._DR_MAT_GL_ACCT_ID = null;
						else
							row._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._DR_LAB_GL_ACCT_ID = null;
						else
							row._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._DR_BUR_GL_ACCT_ID = null;
						else
							row._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._DR_SER_GL_ACCT_ID = null;
						else
							row._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._CR_MAT_GL_ACCT_ID = null;
						else
							row._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._CR_LAB_GL_ACCT_ID = null;
						else
							row._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._CR_BUR_GL_ACCT_ID = null;
						else
							row._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._CR_SER_GL_ACCT_ID = null;
						else
							row._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// Replacing retVal discards the key-only fallback, so from here the returned
					// object carries every mapped column of the stored row.
					retVal = row;
					break;
				}
				// The reader is closed before the command is disposed below.
				reader.Close();					
			}
			
			
			// The command is disposed after the reader has been released and before the events are
			// raised.
			cmd.Dispose();
			
			// Both load events receive retVal as sender, including the key-only fallback when no
			// row matched. The plain EventArgs carries nothing, so a handler cannot tell those two
			// cases apart from the event alone.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new EventArgs());
			
			return retVal;		
		}

		
		/// <summary>
		/// Adapts LoadBy for callers that work with object and ArrayList. The cast throws
		/// InvalidCastException unless dataObj is a WIP_LABOR_DETAIL, and the result list is copied
		/// into a new ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<WIP_LABOR_DETAIL> retVal = LoadBy((WIP_LABOR_DETAIL)dataObj, SQLAppend);
			
			return new ArrayList(retVal);
		}
		

		/// <summary>
		/// Overload without extra SQL. Passing null makes the appendSqlWhere check skip the extra
		/// clause.
		/// </summary>
		public List<WIP_LABOR_DETAIL> LoadBy(WIP_LABOR_DETAIL dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query-by-example: each property of dataObj that is non-null, and whose column is in the
		/// schema, adds an equality condition. appendSqlWhere can add one more raw condition. All
		/// matching rows come back as Unchanged objects, each announced through OnLoadEvent, and
		/// then the whole list through OnMultiLoadEvent.
		/// </summary>
		public List<WIP_LABOR_DETAIL> LoadBy(WIP_LABOR_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WIP_LABOR_DETAIL> retVal = new List<WIP_LABOR_DETAIL>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			// The SELECT list follows the same schema checks and comma rule as Load, so the reader
			// mapping below can rely on exactly these columns.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				sql.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				sql.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				sql.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				sql.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				sql.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				sql.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				sql.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				sql.Append(",CR_SER_GL_ACCT_ID ");
				

			sql.Append("FROM WIP_LABOR_DETAIL ");
			
			
			FieldObjectDefinition field;
			// append plays the same role as in SelectCount, but here it advances only when a
			// condition is actually written, so the first non-null property opens the WHERE
			// clause.
			string append = string.Empty;

			// dataObj is dereferenced inside these checks, so it must not be null whenever any of
			// the listed columns is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Unlike SelectCount, a null property means no filter on that column rather than
				// IS NULL. Example: an object with only WORKORDER_BASE_ID set to B1 and
				// ACT_LABOR_COST set to 10 yields WHERE WORKORDER_BASE_ID = placeholder AND
				// ACT_LABOR_COST = placeholder.
				if (dataObj.WORKORDER_TYPE != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			

			// Non-key columns take part as well, so costs are matched by exact decimal equality
			// against the example's value.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_SER_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_SER_GL_ACCT_ID));
				}
			}
			
			// appendSqlWhere goes into the statement text verbatim after WHERE or AND, with no
			// parameters, so it must be a complete SQL condition by itself. A null or empty string
			// adds nothing. When no property is set, it becomes the only condition.
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";

				// Example: after one property filter, an appendSqlWhere of DIST_NO > 2 yields the
				// text AND DIST_NO > 2 as the final condition.
				sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
		
			// Each row read produces one list entry, and an empty result gives an empty list
			// rather than null.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
				
					// Every row gets its own new object on the shared Database. The example object
					// dataObj is only read, never changed or returned.
					WIP_LABOR_DETAIL row = new WIP_LABOR_DETAIL(Database);

					row._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value)
							row._WORKORDER_TYPE = null;
						else
							row._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							row._WORKORDER_BASE_ID = null;
						else
							row._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							row._WORKORDER_LOT_ID = null;
						else
							row._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							row._WORKORDER_SPLIT_ID = null;
						else
							row._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							row._WORKORDER_SUB_ID = null;
						else
							row._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value)
							row._DIST_NO = null;
						else
							row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							row._TRANSACTION_ID = null;
						else
							row._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							row._ACT_MATERIAL_COST = null;
						else
							row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							row._ACT_LABOR_COST = null;
						else
							row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							row._ACT_BURDEN_COST = null;
						else
							row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							row._ACT_SERVICE_COST = null;
						else
							row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == DBNull.Value)
							row._REFERENCE = null;
						else
							row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							row._CURRENCY_ID = null;
						else
							row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._DR_MAT_GL_ACCT_ID = null;
						else
							row._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._DR_LAB_GL_ACCT_ID = null;
						else
							row._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._DR_BUR_GL_ACCT_ID = null;
						else
							row._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._DR_SER_GL_ACCT_ID = null;
						else
							row._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._CR_MAT_GL_ACCT_ID = null;
						else
							row._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._CR_LAB_GL_ACCT_ID = null;
						else
							row._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._CR_BUR_GL_ACCT_ID = null;
						else
							row._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._CR_SER_GL_ACCT_ID = null;
						else
							row._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					// The row is added to the list and then announced through OnLoadEvent with
					// itself as sender, after all of its columns have been mapped.
					retVal.Add(row);
					
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				
				reader.Close();
			}
			
			
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once, after the reader and the command are released, with the
			// full list as sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			
			return retVal;		
		}
		
		
		/// <summary>
		/// The object/ArrayList adapter for LoadLike, with the same cast and copy behaviour as
		/// LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<WIP_LABOR_DETAIL> retVal = LoadLike((WIP_LABOR_DETAIL)dataObj, SQLAppend);
			
			return new ArrayList(retVal);
		}
		

		/// <summary>
		/// Overload without extra SQL, forwarding null as appendSqlWhere.
		/// </summary>
		public List<WIP_LABOR_DETAIL> LoadLike(WIP_LABOR_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Builds the same query-by-example as LoadBy but compares with LIKE. Property values are
		/// bound unchanged, so any wildcards must be part of the value: a WORKORDER_BASE_ID of B%
		/// matches every base id that starts with B, while B1 without wildcards acts as an exact
		/// match.
		/// </summary>
		public List<WIP_LABOR_DETAIL> LoadLike(WIP_LABOR_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WIP_LABOR_DETAIL> retVal = new List<WIP_LABOR_DETAIL>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				sql.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				sql.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				sql.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				sql.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				sql.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				sql.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				sql.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				sql.Append(",CR_SER_GL_ACCT_ID ");
				

			sql.Append("FROM WIP_LABOR_DETAIL ");
			
			
			FieldObjectDefinition field;
			string append = string.Empty;

			// Column selection, the null-skipping rule and the WHERE/AND sequencing are the same
			// as in LoadBy, so only the comparison operator changes the result set.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					// Only the operator differs from LoadBy. Null properties still add no
					// condition, and each written condition still advances append.
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			

			// Decimal properties are also compared with LIKE and bound as decimal parameters, so
			// the comparison depends on how the database applies LIKE to that column type.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DR_SER_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null)
				{
				
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";
				
					sql.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", append, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CR_SER_GL_ACCT_ID));
				}
			}
			
			// Same extra-condition handling as LoadBy: the text is appended verbatim as the last
			// condition, or as the only one when no property is set.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (append == string.Empty)
					append = "WHERE";
				else
					append = "AND";

				sql.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
		
			// Row mapping and event order match LoadBy: each row is built as a new Unchanged
			// object, added, announced, and the list is announced at the end.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
				
					WIP_LABOR_DETAIL row = new WIP_LABOR_DETAIL(Database);

					row._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value)
							row._WORKORDER_TYPE = null;
						else
							row._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							row._WORKORDER_BASE_ID = null;
						else
							row._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							row._WORKORDER_LOT_ID = null;
						else
							row._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							row._WORKORDER_SPLIT_ID = null;
						else
							row._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							row._WORKORDER_SUB_ID = null;
						else
							row._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == DBNull.Value)
							row._DIST_NO = null;
						else
							row._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							row._TRANSACTION_ID = null;
						else
							row._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							row._ACT_MATERIAL_COST = null;
						else
							row._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							row._ACT_LABOR_COST = null;
						else
							row._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							row._ACT_BURDEN_COST = null;
						else
							row._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							row._ACT_SERVICE_COST = null;
						else
							row._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (reader["REFERENCE"] == DBNull.Value)
							row._REFERENCE = null;
						else
							row._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							row._CURRENCY_ID = null;
						else
							row._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
					{
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._DR_MAT_GL_ACCT_ID = null;
						else
							row._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
					{
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._DR_LAB_GL_ACCT_ID = null;
						else
							row._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
					{
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._DR_BUR_GL_ACCT_ID = null;
						else
							row._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
					{
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._DR_SER_GL_ACCT_ID = null;
						else
							row._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
					{
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							row._CR_MAT_GL_ACCT_ID = null;
						else
							row._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
					{
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							row._CR_LAB_GL_ACCT_ID = null;
						else
							row._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
					{
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							row._CR_BUR_GL_ACCT_ID = null;
						else
							row._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
					{
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							row._CR_SER_GL_ACCT_ID = null;
						else
							row._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					// Rows are kept in the order the reader returns them, and no ORDER BY is
					// added.
					retVal.Add(row);
					
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				
				reader.Close();
			}
			
			
			cmd.Dispose();
			
			// The list event fires even when nothing matched.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			
			return retVal;		
		}
		
		#endregion


		#region SQL Delete, Update, Insert
		/// <summary>
		/// Deletes the rows whose eight key columns equal this object's current key fields, with
		/// null keys matched as IS NULL, inside the given transaction. Every matching row is
		/// removed. The affected count is ignored, so a delete that matches nothing raises no
		/// error.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database object before the command is created, and it is
			// left there after this method returns.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WIP_LABOR_DETAIL ");
			
			FieldObjectDefinition field;

			// WORKORDER_TYPE always opens the clause with WHERE and the other keys follow with
			// AND. Unlike the SELECT builders, this clause does not depend on which columns the
			// schema lists.
			if (_WORKORDER_TYPE == null)
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			else
			{	
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// The field definition is looked up by name without a ContainsKey check, so each
				// non-null key column is expected to be in the schema.
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			

			if (_WORKORDER_BASE_ID == null)
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			

			if (_WORKORDER_LOT_ID == null)
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			

			if (_WORKORDER_SPLIT_ID == null)
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			

			if (_WORKORDER_SUB_ID == null)
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			

			if (_DIST_NO == null)
				sql.Append("AND DIST_NO IS NULL ");
			else
			{	
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			

			if (_TRANSACTION_ID == null)
				sql.Append("AND TRANSACTION_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			

			if (_CURRENCY_ID == null)
				sql.Append("AND CURRENCY_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			
	
			// The statement text and the parameters are complete at this point, with the
			// parameters added in placeholder order.
			cmd.CommandText = sql.ToString();
			
			// The return value of ExecuteNonQuery is not checked, so this method gives the caller
			// no count of deleted rows.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}		
		

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not, identifying
		/// the row by the eight current key values. The keys are never in the SET list, so this
		/// method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction handling is the same as in _SQLDeleteRow: tx stays on Database after
			// the call.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WIP_LABOR_DETAIL ");
			
			FieldObjectDefinition field;
			
			// comma is false until the first assignment is written. The first assignment becomes
			// SET column = placeholder, and each later one becomes a comma followed by column =
			// placeholder.
			bool comma = false;			

			// A column is skipped when it is missing from the schema or named in DNUFields, and at
			// least one non-key column must remain for the statement to have a SET clause.
			// Example: with ACT_MATERIAL_COST in DNUFields, ACT_LABOR_COST is the column that
			// receives SET.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				// The format arguments are ordered prefix then separator, so {1} is SET or the
				// comma and {0} is the parameter prefix.
				sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, comma ? "," : "SET");
				// A null field value is still sent as a parameter, so the update can clear a
				// column. GetParameter decides what a null becomes.
				cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sql.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sql.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sql.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sql.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sql.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sql.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sql.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
				comma = true;
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sql.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, comma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
				comma = true;
			}
			
			// The WHERE clause is built exactly as in _SQLDeleteRow, and its parameters are added
			// after the SET parameters, matching their order in the text.
			if (_WORKORDER_TYPE == null)
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			else
			{	
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			

			if (_WORKORDER_BASE_ID == null)
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			

			if (_WORKORDER_LOT_ID == null)
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			

			if (_WORKORDER_SPLIT_ID == null)
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			

			if (_WORKORDER_SUB_ID == null)
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			

			if (_DIST_NO == null)
				sql.Append("AND DIST_NO IS NULL ");
			else
			{	
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			

			if (_TRANSACTION_ID == null)
				sql.Append("AND TRANSACTION_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			

			if (_CURRENCY_ID == null)
				sql.Append("AND CURRENCY_ID IS NULL ");
			else
			{	
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			
	
			cmd.CommandText = sql.ToString();
			
			// As with the delete, the affected row count is not checked, so an update whose key
			// matches no row passes silently.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();


		}		

		
		/// <summary>
		/// Inserts one row with every column present in the schema, keys included, under the given
		/// transaction. The column names and value placeholders come from two passes with identical
		/// checks in identical order, so the nth name lines up with the nth placeholder and
		/// parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created, in the same way as for the
			// delete and the update.
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO WIP_LABOR_DETAIL ( ");

			// As in the SELECT lists, only WORKORDER_TYPE goes without a leading comma, so the
			// insert expects it to be in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append(",TRANSACTION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
				sql.Append(",DR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
				sql.Append(",DR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
				sql.Append(",DR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
				sql.Append(",DR_SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
				sql.Append(",CR_MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
				sql.Append(",CR_LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
				sql.Append(",CR_BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
				sql.Append(",CR_SER_GL_ACCT_ID ");
				

			// The column list is closed before VALUES opens, and the second pass must produce the
			// same number of entries as the first.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			

			FieldObjectDefinition field;

			// Each present column gets a placeholder and a parameter from its field value. Null
			// fields are still listed, so the insert writes whatever GetParameter makes of null
			// instead of leaving the column out.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder carries no comma, mirroring WORKORDER_TYPE's position in
				// the column list.
				sql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Every later placeholder starts with a comma, mirroring the column list.
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			

			// Key values, including DIST_NO and TRANSACTION_ID, are taken from the fields as they
			// stand. Nothing here generates them, so they must be set before a new row is saved.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DR_MAT_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DR_LAB_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DR_BUR_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DR_SER_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CR_MAT_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CR_LAB_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CR_BUR_GL_ACCT_ID));
			}
			

			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
			{
				field = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sql.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CR_SER_GL_ACCT_ID));
			}
			
			// The closing parenthesis completes the VALUES list. Its placeholder count equals the
			// column count only while both passes keep the same checks.
			sql.Append(")");
	
			cmd.CommandText = sql.ToString();
			
			// DNUFields is not consulted here, so columns that the update skips are still written
			// when a row is inserted. The affected row count is ignored, as in the other writes.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();


		}
		#endregion
	}
}
