/*
 * Maps rows of the WIP_PAYB_DETAIL table to objects and back, building SQL text at run time so
 * that each column is read or written only when _TableObjectSchema lists it. Nine columns identify
 * a row in SelectCount, Load, the delete and the update: the five work order parts, DIST_NO,
 * VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID. The update's SET clause writes only the four cost
 * columns and REFERENCE. Load, LoadBy and LoadLike create fresh objects, fill their internal
 * fields straight from an IDataReader and mark them Unchanged. The Save overloads wrap the base
 * save between the static OnSaveEvent and OnAfterSaveEvent, and the three overridden _SQL...Row
 * methods each store the given transaction on Database and then build and run one statement.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.Data;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is a generated file.  Please do not modifiy it as it will be overrwritten on a re-generate.  
	/// Please modify WIP_PAYB_DETAIL.cs if you need to do any extensions.
	/// </summary>
	public abstract class _WIP_PAYB_DETAIL : BelnoLin.AllObjects.BaseDomainObject
	{
		//Private Variable
		internal String _WORKORDER_TYPE;
		/// <summary>
		/// Together with _WORKORDER_TYPE, the fields down to _VOUCHER_LINE_NO plus _CURRENCY_ID
		/// hold the nine identity values. The count, the single load, the delete and the update
		/// turn each null one into an IS NULL test instead of binding a parameter.
		/// </summary>
		internal String _WORKORDER_BASE_ID;
		internal String _WORKORDER_LOT_ID;
		internal String _WORKORDER_SPLIT_ID;
		internal String _WORKORDER_SUB_ID;
		internal Nullable<decimal> _DIST_NO;
		internal String _VOUCHER_ID;
		internal Nullable<decimal> _VOUCHER_LINE_NO;
		/// <summary>
		/// The four cost fields and _REFERENCE are the only values the update writes. Their
		/// property setters are the only ones in this class that call NotifyChanged.
		/// </summary>
		internal Nullable<decimal> _ACT_MATERIAL_COST;
		internal Nullable<decimal> _ACT_LABOR_COST;
		internal Nullable<decimal> _ACT_BURDEN_COST;
		internal Nullable<decimal> _ACT_SERVICE_COST;
		internal String _REFERENCE;
		/// <summary>
		/// _CURRENCY_ID is declared after the non-identity fields, yet it is the ninth identity
		/// value in every WHERE clause and never appears in the update's SET list.
		/// </summary>
		internal String _CURRENCY_ID;

		//Events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The events are static, so a handler added once is called for every instance of this
		/// type. The sender is the loaded object for OnLoadEvent and OnSingleLoadEvent, and the
		/// whole result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, in both the
		/// parameterless and the row-state Save. If the base save throws, OnAfterSaveEvent is not
		/// raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	
		//Public Properties
		public String WORKORDER_TYPE
		{ 
			get
			{
				return _WORKORDER_TYPE;
			}
			set
			{

				// Identity setters store the value without calling NotifyChanged, unlike the cost
				// and REFERENCE setters below. Changing an identity value also changes which row a
				// later update or delete targets, because both match on the current fields.
				_WORKORDER_TYPE = value; 
			}
		}
		/// <summary>
		/// The work order parts are plain strings. The identity match and LoadBy compare them as
		/// whole values, while LoadLike treats them as LIKE patterns.
		/// </summary>
		public String WORKORDER_BASE_ID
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
		public String WORKORDER_LOT_ID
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
		public String WORKORDER_SPLIT_ID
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
		public String WORKORDER_SUB_ID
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
		/// DIST_NO and VOUCHER_LINE_NO are nullable decimals. A null one becomes an IS NULL test in
		/// the identity match and is left out of a LoadBy or LoadLike filter.
		/// </summary>
		public Nullable<decimal> DIST_NO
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
		/// <summary>
		/// Setting only VOUCHER_ID on an otherwise empty example object makes LoadBy return every
		/// row for that voucher, since null properties add no condition there.
		/// </summary>
		public String VOUCHER_ID
		{ 
			get
			{
				return _VOUCHER_ID;
			}
			set
			{

				_VOUCHER_ID = value; 
			}
		}
		public Nullable<decimal> VOUCHER_LINE_NO
		{ 
			get
			{
				return _VOUCHER_LINE_NO;
			}
			set
			{

				_VOUCHER_LINE_NO = value; 
			}
		}
		/// <summary>
		/// CURRENCY_ID is the last identity value. Like the other identity setters, its setter
		/// makes no NotifyChanged call.
		/// </summary>
		public String CURRENCY_ID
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
		/// Cost setters assign the field first and then call NotifyChanged with the column name.
		/// The load methods bypass this by writing _ACT_MATERIAL_COST and the others directly, so
		/// filling an object from the table reports no changes.
		/// </summary>
		public Nullable<decimal> ACT_MATERIAL_COST
		{ 
			get
			{
				return _ACT_MATERIAL_COST;
			}
			set
			{

				_ACT_MATERIAL_COST = value; 
// NotifyChanged runs after the assignment, so anything it triggers already sees the new value. The
// string passed is the same text used as the schema key and the SQL column name.
NotifyChanged("ACT_MATERIAL_COST");
			}
		}
		public Nullable<decimal> ACT_LABOR_COST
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
		public Nullable<decimal> ACT_BURDEN_COST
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
		public Nullable<decimal> ACT_SERVICE_COST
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
		public String REFERENCE
		{ 
			get
			{
				return _REFERENCE;
			}
			set
			{

				_REFERENCE = value; 
// REFERENCE is the only text column the update can write. Like the cost setters, it reports the
// change by column name.
NotifyChanged("REFERENCE");
			}
		}

		//Constructors
		/// <summary>
		/// Create a single instance of this entity.
		/// </summary>
		/// <param name="db">The DatabaseConnection object.</param>
		public _WIP_PAYB_DETAIL(DatabaseConnection db, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, String voucherId_, Nullable<decimal> voucherLineNo_, String currencyId_) : base("WIP_PAYB_DETAIL", "VE")
		{
			// Database is set before the schema is loaded. Every SQL builder below reads
			// _TableObjectSchema.Fields to decide which columns to include, so the schema must be
			// in place before any query or save.
			this.Database = db;
			LoadTableObjectSchema();

			//Set Default Properties 
			if(workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}
			if(workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if(workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if(workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if(workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			// The nullable arguments are unwrapped with Value only when HasValue is true. A null
			// argument, like a null string above, leaves its field at the default null, so an
			// object built from all nulls matches only rows whose nine key columns are all NULL in
			// the count, update and delete.
			if(distNo_.HasValue)
			{
				_DIST_NO = distNo_.Value;
			}
			if(voucherId_ != null)
			{
				_VOUCHER_ID = voucherId_;
			}
			if(voucherLineNo_.HasValue)
			{
				_VOUCHER_LINE_NO = voucherLineNo_.Value;
			}
			if(currencyId_ != null)
			{
				_CURRENCY_ID = currencyId_;
			}
		}

	
		//SPECIAL METHODS
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true and a pending insert or update, the database decides which
			// one happens, because SelectCount looks for a row with the same nine identity values.
			// For example, an object marked Modified whose keys have no row yet gets a count of 0
			// and is switched to Added. A RowState of Unchanged or Deleted, or reEvaluateKeys
			// false, skips the query.
			if (reEvaluateKeys == true && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
			{

				// SelectCount is called on this object with its own property values, so a null key
				// counts only rows whose column is NULL. A count of 2 or more still selects
				// Modified.
				if (this.SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO, CURRENCY_ID) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
			}

			// Both paths end in the parameterless Save, so the save events fire once whether or
			// not the keys were rechecked.
			this.Save();
		}

		/// <summary>
		/// Save modifications, Allow no transaction parameter.
		/// </summary>
		public void Save()
		{
			// Each static event is checked for null before it is raised, because invoking an event
			// with no handlers throws a NullReferenceException. The sender is this object and the
			// arguments are an empty EventArgs, and the handler runs before base.Save starts.
			if(OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());

			base.Save();

			// Reached only if base.Save returns normally.
			if(OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save modifications.
		/// </summary>
		/// <param name="rowState">rowState determines how the record should be treated.</param>
		public void Save(System.Data.DataRowState rowState)
		{
			// The ordering is the same as the parameterless Save, but the caller's rowState is
			// passed through to base.Save, so the save events fire around an explicitly chosen row
			// state.
			if(OnSaveEvent != null) 
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);
			
			if(OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Count the number of instances of this entity.
		/// </summary>
		public int SelectCount(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, String voucherId_, Nullable<decimal> voucherLineNo_, String currencyId_)
		{
			// Builds SELECT COUNT(*) FROM WIP_PAYB_DETAIL with one ANDed condition per identity
			// column the schema lists, then returns the scalar. For example, with workorderType_
			// "A" and every other argument null, the text is WHERE WORKORDER_TYPE =
			// (prefix)WORKORDER_TYPE AND WORKORDER_BASE_ID IS NULL AND ... AND CURRENCY_ID IS
			// NULL, with exactly one parameter bound.
			IDbCommand cmd = this.CreateNewCommand;
			int retVal = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			// pre starts empty, becomes WHERE at the first schema column and AND after that, so
			// the keyword is correct whichever columns the schema leaves out. If none of the nine
			// is listed, no WHERE clause is written and every row is counted.
			string pre = string.Empty;
			// ContainsKey guards each column, so a schema without this column leaves its condition
			// out. That widens the match instead of failing.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				// Unlike LoadBy, a null argument does not drop the condition. It becomes IS NULL
				// with no parameter, so the number of parameters equals the number of non-null
				// arguments whose column is in the schema.
				if(workorderType_ != null)
				{	
					// The placeholder is the parameter prefix followed by the column name. The
					// value is bound through GetParameter together with the schema field
					// definition for that column.
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderBaseId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderLotId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderSplitId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderSubId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				// For a Nullable<decimal>, != null is false exactly when HasValue is false, so an
				// empty DIST_NO becomes IS NULL.
				if(distNo_ != null)
				{	
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}          
				else
					sql.AppendFormat("{0} DIST_NO IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(voucherId_ != null)
				{	
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, voucherId_));
				}          
				else
					sql.AppendFormat("{0} VOUCHER_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(voucherLineNo_ != null)
				{	
					sql.AppendFormat("{0} VOUCHER_LINE_NO = {1}VOUCHER_LINE_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, voucherLineNo_));
				}          
				else
					sql.AppendFormat("{0} VOUCHER_LINE_NO IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(currencyId_ != null)
				{	
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}          
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", pre, ParameterPrefix);
			}
			// The text is assigned only after every condition has been appended. Parameters were
			// added in the same order as their placeholders appear.
			cmd.CommandText = sql.ToString();
			// The scalar result is turned into text and parsed, which accepts whatever numeric
			// type the provider returns for COUNT(*) as long as its text parses as an int.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return(retVal);
		}
		
		/// <summary>
		/// Fetches the row with the given nine identity values and returns it as a new object,
		/// leaving this instance untouched. Null arguments match NULL columns, as in SelectCount.
		/// When no row matches, the object created first is returned, carrying the requested keys
		/// and null cost and REFERENCE values. A miss therefore still returns a non-null object.
		/// </summary>
		public WIP_PAYB_DETAIL Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<decimal> distNo_, String voucherId_, Nullable<decimal> voucherLineNo_, String currencyId_)
		{
			// retVal is pre-filled through the property setters, which call no NotifyChanged for
			// identity columns. This is the object the caller gets back when the query finds
			// nothing.
			WIP_PAYB_DETAIL retVal = new WIP_PAYB_DETAIL(Database);
		
			retVal.WORKORDER_TYPE = workorderType_;
			retVal.WORKORDER_BASE_ID = workorderBaseId_;
			retVal.WORKORDER_LOT_ID = workorderLotId_;
			retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
			retVal.WORKORDER_SUB_ID = workorderSubId_;
			retVal.DIST_NO = distNo_;
			retVal.VOUCHER_ID = voucherId_;
			retVal.VOUCHER_LINE_NO = voucherLineNo_;
			retVal.CURRENCY_ID = currencyId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The select list repeats the schema checks used for the WHERE clause and for reading
			// the record, so a column is read from the reader only if it was selected. The first
			// column has no comma, and each later one gets a leading comma.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append(",VOUCHER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
				sql.Append(",VOUCHER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			sql.Append("FROM WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			string pre = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which rows share an identity.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderType_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderBaseId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderLotId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderSplitId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(workorderSubId_ != null)
				{	
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}          
				else
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(distNo_ != null)
				{	
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}          
				else
					sql.AppendFormat("{0} DIST_NO IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(voucherId_ != null)
				{	
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, voucherId_));
				}          
				else
					sql.AppendFormat("{0} VOUCHER_ID IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(voucherLineNo_ != null)
				{	
					sql.AppendFormat("{0} VOUCHER_LINE_NO = {1}VOUCHER_LINE_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, voucherLineNo_));
				}          
				else
					sql.AppendFormat("{0} VOUCHER_LINE_NO IS NULL ", pre, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				if(currencyId_ != null)
				{	
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}          
				else
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", pre, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			
            // The using block disposes the reader even if filling the object throws. The explicit
            // Close below covers the normal path.
            using(IDataReader Record = cmd.ExecuteReader())
            {
                // Because of the break below, at most one row is consumed. A false first Read
                // means no match and leaves the pre-filled retVal in place.
                while(Record.Read())
                {
					// A fresh object is built for the row instead of reusing retVal, so on a hit
					// the pre-filled object is discarded.
					WIP_PAYB_DETAIL outObj = new WIP_PAYB_DETAIL(Database);
		            // The state is set on the internal field directly, marking the object as read
		            // from the table rather than newly created.
		            outObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// DBNull becomes a C# null. Any other value goes through ConvertType with
						// its runtime type and the target type String, then is cast. The internal
						// field is written directly, so no NotifyChanged call happens while
						// loading.
						if (Record["WORKORDER_TYPE"] == DBNull.Value) outObj._WORKORDER_TYPE = null; else outObj._WORKORDER_TYPE = (String)ConvertType(Record["WORKORDER_TYPE"], Record["WORKORDER_TYPE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (Record["WORKORDER_BASE_ID"] == DBNull.Value) outObj._WORKORDER_BASE_ID = null; else outObj._WORKORDER_BASE_ID = (String)ConvertType(Record["WORKORDER_BASE_ID"], Record["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (Record["WORKORDER_LOT_ID"] == DBNull.Value) outObj._WORKORDER_LOT_ID = null; else outObj._WORKORDER_LOT_ID = (String)ConvertType(Record["WORKORDER_LOT_ID"], Record["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (Record["WORKORDER_SPLIT_ID"] == DBNull.Value) outObj._WORKORDER_SPLIT_ID = null; else outObj._WORKORDER_SPLIT_ID = (String)ConvertType(Record["WORKORDER_SPLIT_ID"], Record["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (Record["WORKORDER_SUB_ID"] == DBNull.Value) outObj._WORKORDER_SUB_ID = null; else outObj._WORKORDER_SUB_ID = (String)ConvertType(Record["WORKORDER_SUB_ID"], Record["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						// Numeric columns follow the same pattern with Nullable<decimal> as the
						// target, so a NULL DIST_NO stays null instead of becoming 0.
						if (Record["DIST_NO"] == DBNull.Value) outObj._DIST_NO = null; else outObj._DIST_NO = (Nullable<decimal>)ConvertType(Record["DIST_NO"], Record["DIST_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (Record["VOUCHER_ID"] == DBNull.Value) outObj._VOUCHER_ID = null; else outObj._VOUCHER_ID = (String)ConvertType(Record["VOUCHER_ID"], Record["VOUCHER_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
					{
						if (Record["VOUCHER_LINE_NO"] == DBNull.Value) outObj._VOUCHER_LINE_NO = null; else outObj._VOUCHER_LINE_NO = (Nullable<decimal>)ConvertType(Record["VOUCHER_LINE_NO"], Record["VOUCHER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (Record["ACT_MATERIAL_COST"] == DBNull.Value) outObj._ACT_MATERIAL_COST = null; else outObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(Record["ACT_MATERIAL_COST"], Record["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (Record["ACT_LABOR_COST"] == DBNull.Value) outObj._ACT_LABOR_COST = null; else outObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(Record["ACT_LABOR_COST"], Record["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (Record["ACT_BURDEN_COST"] == DBNull.Value) outObj._ACT_BURDEN_COST = null; else outObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(Record["ACT_BURDEN_COST"], Record["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (Record["ACT_SERVICE_COST"] == DBNull.Value) outObj._ACT_SERVICE_COST = null; else outObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(Record["ACT_SERVICE_COST"], Record["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (Record["REFERENCE"] == DBNull.Value) outObj._REFERENCE = null; else outObj._REFERENCE = (String)ConvertType(Record["REFERENCE"], Record["REFERENCE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (Record["CURRENCY_ID"] == DBNull.Value) outObj._CURRENCY_ID = null; else outObj._CURRENCY_ID = (String)ConvertType(Record["CURRENCY_ID"], Record["CURRENCY_ID"].GetType(), typeof(String));
					}

					// Only the first row is used and the break stops reading. If several rows
					// share the same identity values, which one is returned depends on the order
					// the database delivers them.
					retVal = outObj;
					break;
                }
                Record.Close();
            }
			cmd.Dispose();


			// Both events fire with retVal as sender whether or not a row was found. OnLoadEvent
			// is the same event LoadBy and LoadLike raise per row, while OnSingleLoadEvent is
			// raised only here.
			if(OnLoadEvent != null) 
				OnLoadEvent(retVal, new EventArgs());

			if(OnSingleLoadEvent != null) 
				OnSingleLoadEvent(retVal, new EventArgs());


			return retVal;
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			// The explicit cast throws InvalidCastException for a non-null argument of another
			// type. SQLAppend is passed on unchanged as the extra WHERE text.
			List<WIP_PAYB_DETAIL> rtnList = LoadBy((WIP_PAYB_DETAIL)dataObj, SQLAppend);
			// The result is copied into a non-generic ArrayList that holds the same object
			// references, for callers that work with untyped collections.
			return (new System.Collections.ArrayList(rtnList));
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.Generic.List<WIP_PAYB_DETAIL> LoadBy(WIP_PAYB_DETAIL dataObj)
		{
			// Passing null means no extra WHERE text, because IsNullOrEmpty is true for it.
			return(LoadBy(dataObj, null));
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.Generic.List<WIP_PAYB_DETAIL> LoadBy(WIP_PAYB_DETAIL dataObj, string appendSqlWhere)
		{
			// Query by example: each property of dataObj that is non-null and whose column the
			// schema lists becomes an equality test, and null properties add no condition. For
			// example, an object with only VOUCHER_ID "V1" and VOUCHER_LINE_NO 2 yields WHERE
			// VOUCHER_ID = (prefix)VOUCHER_ID AND VOUCHER_LINE_NO = (prefix)VOUCHER_LINE_NO. An
			// object with nothing set returns the whole table.
			IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<WIP_PAYB_DETAIL> retValList = new System.Collections.Generic.List<WIP_PAYB_DETAIL>();
			StringBuilder sql = new StringBuilder();
			// The select list matches the one in Load, so the reading code below finds every
			// column it looks for.
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sql.Append(",DIST_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append(",VOUCHER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
				sql.Append(",VOUCHER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sql.Append(",REFERENCE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");

			sql.Append("FROM WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			string pre = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Here pre changes only when a condition is actually written, so the first
				// non-null property gets WHERE however many earlier ones were null.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (dataObj.VOUCHER_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				if (dataObj.VOUCHER_LINE_NO != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} VOUCHER_LINE_NO = {1}VOUCHER_LINE_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_LINE_NO));
				}
			}
			// Unlike the identity match, the cost columns and REFERENCE can also filter here, each
			// compared with exact equality.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			// The extra text is appended verbatim after the generated conditions, joined with
			// WHERE or AND as needed, so it must be a complete boolean expression. It is not
			// parameterized, so any values in it become part of the SQL text itself.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				// For example, with no property set and appendSqlWhere "ACT_LABOR_COST > 0", the
				// query ends FROM WIP_PAYB_DETAIL WHERE ACT_LABOR_COST > 0.
				sql.AppendFormat("{0} {1} ", pre, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			// No ORDER BY is written, so the list order is whatever order the database returns.
			using(IDataReader Record = cmd.ExecuteReader())
			{
				// Read returns false once the rows run out, so an empty result gives an empty
				// list, never null.
				while(Record.Read())
				{
					// Each row gets its own object on the same Database, marked Unchanged and
					// filled from the reader with the same conversions as Load.
					WIP_PAYB_DETAIL retObj = new WIP_PAYB_DETAIL(Database);
		            retObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (Record["WORKORDER_TYPE"] == DBNull.Value) retObj._WORKORDER_TYPE = null; else retObj._WORKORDER_TYPE = (String)ConvertType(Record["WORKORDER_TYPE"], Record["WORKORDER_TYPE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (Record["WORKORDER_BASE_ID"] == DBNull.Value) retObj._WORKORDER_BASE_ID = null; else retObj._WORKORDER_BASE_ID = (String)ConvertType(Record["WORKORDER_BASE_ID"], Record["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (Record["WORKORDER_LOT_ID"] == DBNull.Value) retObj._WORKORDER_LOT_ID = null; else retObj._WORKORDER_LOT_ID = (String)ConvertType(Record["WORKORDER_LOT_ID"], Record["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (Record["WORKORDER_SPLIT_ID"] == DBNull.Value) retObj._WORKORDER_SPLIT_ID = null; else retObj._WORKORDER_SPLIT_ID = (String)ConvertType(Record["WORKORDER_SPLIT_ID"], Record["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (Record["WORKORDER_SUB_ID"] == DBNull.Value) retObj._WORKORDER_SUB_ID = null; else retObj._WORKORDER_SUB_ID = (String)ConvertType(Record["WORKORDER_SUB_ID"], Record["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (Record["DIST_NO"] == DBNull.Value) retObj._DIST_NO = null; else retObj._DIST_NO = (Nullable<decimal>)ConvertType(Record["DIST_NO"], Record["DIST_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (Record["VOUCHER_ID"] == DBNull.Value) retObj._VOUCHER_ID = null; else retObj._VOUCHER_ID = (String)ConvertType(Record["VOUCHER_ID"], Record["VOUCHER_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
					{
						if (Record["VOUCHER_LINE_NO"] == DBNull.Value) retObj._VOUCHER_LINE_NO = null; else retObj._VOUCHER_LINE_NO = (Nullable<decimal>)ConvertType(Record["VOUCHER_LINE_NO"], Record["VOUCHER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (Record["ACT_MATERIAL_COST"] == DBNull.Value) retObj._ACT_MATERIAL_COST = null; else retObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(Record["ACT_MATERIAL_COST"], Record["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (Record["ACT_LABOR_COST"] == DBNull.Value) retObj._ACT_LABOR_COST = null; else retObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(Record["ACT_LABOR_COST"], Record["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (Record["ACT_BURDEN_COST"] == DBNull.Value) retObj._ACT_BURDEN_COST = null; else retObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(Record["ACT_BURDEN_COST"], Record["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (Record["ACT_SERVICE_COST"] == DBNull.Value) retObj._ACT_SERVICE_COST = null; else retObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(Record["ACT_SERVICE_COST"], Record["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (Record["REFERENCE"] == DBNull.Value) retObj._REFERENCE = null; else retObj._REFERENCE = (String)ConvertType(Record["REFERENCE"], Record["REFERENCE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (Record["CURRENCY_ID"] == DBNull.Value) retObj._CURRENCY_ID = null; else retObj._CURRENCY_ID = (String)ConvertType(Record["CURRENCY_ID"], Record["CURRENCY_ID"].GetType(), typeof(String));
					}

					// OnLoadEvent fires for each row after its object is filled and added to the
					// list.
					retValList.Add(retObj);
					if(OnLoadEvent != null) 
						OnLoadEvent(retObj, new EventArgs());
				}
				Record.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once, after the reader is closed and the command disposed,
			// with the list itself as sender. It fires even when the list is empty.
			if(OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retValList, new EventArgs());
			return(retValList);
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using a like clause using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			// Same wrapper as LoadByA, but routed to LoadLike.
			List<WIP_PAYB_DETAIL> rtnList = LoadLike((WIP_PAYB_DETAIL)dataObj, SQLAppend);
			return (new System.Collections.ArrayList(rtnList));
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using a like clause using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.Generic.List<WIP_PAYB_DETAIL> LoadLike(WIP_PAYB_DETAIL dataObj)
		{
			// Delegates with no extra WHERE text.
			return(LoadLike(dataObj, null));
		}

		/// <summary>
		/// Loads a collection of WIP_PAYB_DETAIL objects from the database using a like clause using the dataObj as the search parameters.
		/// </summary>
		/// <param name="dataObj">The DataWIP_PAYB_DETAIL object to be used as the example for the search.</param>
		public System.Collections.Generic.List<WIP_PAYB_DETAIL> LoadLike(WIP_PAYB_DETAIL dataObj, string appendSqlWhere)
		{
			// Identical to LoadBy except that each written condition uses LIKE instead of =. The
			// parameter carries the value unchanged, so wildcards must be in the value itself. For
			// example, a WORKORDER_BASE_ID of "W1%" matches every base ID starting with W1, while
			// "W1" alone matches only W1 under ordinary LIKE rules.
			IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<WIP_PAYB_DETAIL> retValList = new System.Collections.Generic.List<WIP_PAYB_DETAIL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					sql.Append("WORKORDER_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					sql.Append(",WORKORDER_BASE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					sql.Append(",WORKORDER_LOT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					sql.Append(",WORKORDER_SPLIT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					sql.Append(",WORKORDER_SUB_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					sql.Append(",DIST_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					sql.Append(",VOUCHER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
					sql.Append(",VOUCHER_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					sql.Append(",ACT_MATERIAL_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					sql.Append(",ACT_LABOR_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					sql.Append(",ACT_BURDEN_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					sql.Append(",ACT_SERVICE_COST ");
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					sql.Append(",REFERENCE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					sql.Append(",CURRENCY_ID ");

			sql.Append("FROM WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			string pre = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (dataObj.VOUCHER_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				if (dataObj.VOUCHER_LINE_NO != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} VOUCHER_LINE_NO LIKE {1}VOUCHER_LINE_NO ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (pre == string.Empty)
						pre = "WHERE";
					else
						pre = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", pre, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			// The extra WHERE text is joined exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (pre == string.Empty)
					pre = "WHERE";
				else
					pre = "AND";

				sql.AppendFormat("{0} {1} ", pre, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader Record = cmd.ExecuteReader())
			{
				while(Record.Read())
				{
					// Rows are read into new Unchanged objects with the same conversion rules as
					// LoadBy.
					WIP_PAYB_DETAIL retObj = new WIP_PAYB_DETAIL(Database);
		            retObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (Record["WORKORDER_TYPE"] == DBNull.Value) retObj._WORKORDER_TYPE = null; else retObj._WORKORDER_TYPE = (String)ConvertType(Record["WORKORDER_TYPE"], Record["WORKORDER_TYPE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (Record["WORKORDER_BASE_ID"] == DBNull.Value) retObj._WORKORDER_BASE_ID = null; else retObj._WORKORDER_BASE_ID = (String)ConvertType(Record["WORKORDER_BASE_ID"], Record["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (Record["WORKORDER_LOT_ID"] == DBNull.Value) retObj._WORKORDER_LOT_ID = null; else retObj._WORKORDER_LOT_ID = (String)ConvertType(Record["WORKORDER_LOT_ID"], Record["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (Record["WORKORDER_SPLIT_ID"] == DBNull.Value) retObj._WORKORDER_SPLIT_ID = null; else retObj._WORKORDER_SPLIT_ID = (String)ConvertType(Record["WORKORDER_SPLIT_ID"], Record["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (Record["WORKORDER_SUB_ID"] == DBNull.Value) retObj._WORKORDER_SUB_ID = null; else retObj._WORKORDER_SUB_ID = (String)ConvertType(Record["WORKORDER_SUB_ID"], Record["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (Record["DIST_NO"] == DBNull.Value) retObj._DIST_NO = null; else retObj._DIST_NO = (Nullable<decimal>)ConvertType(Record["DIST_NO"], Record["DIST_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (Record["VOUCHER_ID"] == DBNull.Value) retObj._VOUCHER_ID = null; else retObj._VOUCHER_ID = (String)ConvertType(Record["VOUCHER_ID"], Record["VOUCHER_ID"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
					{
						if (Record["VOUCHER_LINE_NO"] == DBNull.Value) retObj._VOUCHER_LINE_NO = null; else retObj._VOUCHER_LINE_NO = (Nullable<decimal>)ConvertType(Record["VOUCHER_LINE_NO"], Record["VOUCHER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (Record["ACT_MATERIAL_COST"] == DBNull.Value) retObj._ACT_MATERIAL_COST = null; else retObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(Record["ACT_MATERIAL_COST"], Record["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (Record["ACT_LABOR_COST"] == DBNull.Value) retObj._ACT_LABOR_COST = null; else retObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(Record["ACT_LABOR_COST"], Record["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (Record["ACT_BURDEN_COST"] == DBNull.Value) retObj._ACT_BURDEN_COST = null; else retObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(Record["ACT_BURDEN_COST"], Record["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (Record["ACT_SERVICE_COST"] == DBNull.Value) retObj._ACT_SERVICE_COST = null; else retObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(Record["ACT_SERVICE_COST"], Record["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (Record["REFERENCE"] == DBNull.Value) retObj._REFERENCE = null; else retObj._REFERENCE = (String)ConvertType(Record["REFERENCE"], Record["REFERENCE"].GetType(), typeof(String));
					}

					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (Record["CURRENCY_ID"] == DBNull.Value) retObj._CURRENCY_ID = null; else retObj._CURRENCY_ID = (String)ConvertType(Record["CURRENCY_ID"], Record["CURRENCY_ID"].GetType(), typeof(String));
					}

					retValList.Add(retObj);
					if(OnLoadEvent != null) 
						OnLoadEvent(retObj, new EventArgs());
				}
				Record.Close();
			}
			cmd.Dispose();

			// Event order matches LoadBy: OnLoadEvent per row during reading, then
			// OnMultiLoadEvent once with the list.
			if(OnMultiLoadEvent != null) 
				OnMultiLoadEvent(retValList, new EventArgs());
			return(retValList);
		}

		//Delete Row


		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The given transaction is stored on Database before the command is created. The
			// update and the insert keep the same order.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			// The WHERE clause always uses all nine identity fields, without consulting the
			// schema, and always starts with WORKORDER_TYPE. That is why this branch can write
			// WHERE and each later column AND.
			if ( _WORKORDER_TYPE == null)
			{
				// IS NULL is needed because an equality test against NULL is never true in SQL, so
				// a null key compared with = could never match its own row.
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// The schema entry is looked up only when a parameter is needed, to give
				// GetParameter the field definition for the column.
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }

			if ( _WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }

			if ( _WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }

			if ( _WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }

			if ( _WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }

			if ( _DIST_NO == null)
			{
				sql.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }

			if ( _VOUCHER_ID == null)
			{
				sql.Append("AND VOUCHER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }

			if ( _VOUCHER_LINE_NO == null)
			{
				sql.Append("AND VOUCHER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND VOUCHER_LINE_NO = {0}VOUCHER_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_LINE_NO));
            }

			if ( _CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
			cmd.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is discarded. Deleting a row that no
			// longer exists, or several rows that share the same identity values, raises no error
			// here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
          	
		}
		//Update 
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) 
		{ 
			// Builds UPDATE ... SET for the non-identity columns and a WHERE clause on the nine
			// identity fields, then runs it under tx.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WIP_PAYB_DETAIL ");
			FieldObjectDefinition field;
			bool columnWritten;
			// columnWritten tracks whether SET has been written yet: the first updated column gets SET
			// and each later one a comma.
			columnWritten = columnWritten = false;
			// A column is written only if the schema lists it and DNUFields does not contain it,
			// so naming a column in DNUFields keeps its stored value. For example, with all five
			// in the schema and DNUFields holding REFERENCE, the SET list has the four cost
			// columns: SET before the first and a comma before each other.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !(this.DNUFields.Contains("ACT_MATERIAL_COST")))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, columnWritten ? "," : "SET");
				// Parameters are added in the order their placeholders appear, SET values first
				// and identity values after, which matters for providers that bind parameters by
				// position.
				cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !(this.DNUFields.Contains("ACT_LABOR_COST")))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !(this.DNUFields.Contains("ACT_BURDEN_COST")))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !(this.DNUFields.Contains("ACT_SERVICE_COST")))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !(this.DNUFields.Contains("REFERENCE")))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
				columnWritten = true;
			}
			// The identity fields are matched by their current values and none of them is in the
			// SET list, so an update never changes a row's identity. Changing a key property
			// before saving targets the row that has the new keys.
			if ( _WORKORDER_TYPE == null)
			{
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }

			if ( _WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }

			if ( _WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }

			if ( _WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }

			if ( _WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }

			if ( _DIST_NO == null)
			{
				sql.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }

			if ( _VOUCHER_ID == null)
			{
				sql.Append("AND VOUCHER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }

			if ( _VOUCHER_LINE_NO == null)
			{
				sql.Append("AND VOUCHER_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND VOUCHER_LINE_NO = {0}VOUCHER_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_LINE_NO));
            }

			if ( _CURRENCY_ID == null)
			{
				sql.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
			cmd.CommandText = sql.ToString();
			// As with the delete, the affected-row count is not checked, so an update that matches
			// no row finishes without error. Save(true) with its SelectCount check is the shown
			// way to turn such a case into an insert.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        //Insert
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
			// Inserts every column the schema lists, identity columns included. Values come from
			// the internal fields, and null fields are passed to GetParameter as they are.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
	        sql.Append("INSERT INTO WIP_PAYB_DETAIL ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column always lines up with the nth placeholder and parameter.
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				sql.Append("WORKORDER_TYPE ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				sql.Append(",WORKORDER_BASE_ID ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				sql.Append(",WORKORDER_LOT_ID ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				sql.Append(",WORKORDER_SPLIT_ID ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				sql.Append(",WORKORDER_SUB_ID ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				sql.Append(",DIST_NO ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				sql.Append(",VOUCHER_ID ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				sql.Append(",VOUCHER_LINE_NO ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				sql.Append(",ACT_MATERIAL_COST ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				sql.Append(",ACT_LABOR_COST ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				sql.Append(",ACT_BURDEN_COST ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				sql.Append(",ACT_SERVICE_COST ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				sql.Append(",REFERENCE ");
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				sql.Append(",CURRENCY_ID ");
			}
			sql.Append(") ");
			sql.Append("VALUES ( ");
				
			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder has no comma and each later one is prefixed with one,
				// mirroring the column list.
				sql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
				sql.AppendFormat(", {0}VOUCHER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_LINE_NO"];
				sql.AppendFormat(", {0}VOUCHER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				field = _TableObjectSchema.Fields["REFERENCE"];
				sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
            sql.Append(")"); 
			cmd.CommandText = sql.ToString();

			// One row is written per call. Nothing reads a value back, since the row's identity
			// lies entirely in the object's own fields.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
	}
}
