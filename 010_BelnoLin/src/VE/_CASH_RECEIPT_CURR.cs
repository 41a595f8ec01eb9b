/*
 * Maps rows of the CASH_RECEIPT_CURR table to objects and back, using the composite key
 * CUSTOMER_ID, CHECK_ID and CURRENCY_ID. Every query builder asks the loaded table schema which
 * columns exist and appends SQL text and parameters only for those. Rows come back through one of
 * three read paths: Load matches all three keys exactly, LoadBy matches the non-null fields of a
 * sample object, and LoadLike does the same with LIKE. Writes run through the Save overloads,
 * which raise static events around base.Save, and through the three _SQL*Row overrides, which
 * build DELETE, UPDATE and INSERT statements on the caller's transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  /// <summary>
  /// Abstract base for the concrete CASH_RECEIPT_CURR type, which this code creates with new
  /// CASH_RECEIPT_CURR(Database) for every row it reads. The base constructor receives the table
  /// name and the schema name "VE".
  /// </summary>
  public abstract class _CASH_RECEIPT_CURR: BaseDomainObject
  {
		#region Private fields
	    /// <summary>
	    /// The three key columns. Load, SelectCount, delete and update all match on them, and
	    /// update never writes them.
	    /// </summary>
	    internal string _CUSTOMER_ID;
	    internal string _CHECK_ID;
	    internal string _CURRENCY_ID;
	    internal Nullable<decimal> _AMOUNT;
	    internal Nullable<decimal> _SELL_RATE;
	    internal Nullable<decimal> _BUY_RATE;
		#endregion Private fields
		#region Public Properties
		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the setters for AMOUNT, SELL_RATE and
		/// BUY_RATE.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}

		public string CHECK_ID
		{
			get { return _CHECK_ID; }
			set { _CHECK_ID = value; }
		}

		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}

		/// <summary>
		/// Setting AMOUNT raises NotifyChanged. The load methods assign the backing field _AMOUNT
		/// directly, so reading a row raises no change notification.
		/// </summary>
		public Nullable<decimal> AMOUNT
		{
			get { return _AMOUNT; }
			set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
		}

		public Nullable<decimal> SELL_RATE
		{
			get { return _SELL_RATE; }
			set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); }
		}

		public Nullable<decimal> BUY_RATE
		{
			get { return _BUY_RATE; }
			set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); }
		}
		#endregion

		#region Events
		/// <summary>
		/// The events are static, so one subscription receives events from every instance. The
		/// sender is a single object for OnLoadEvent and OnSingleLoadEvent, and the whole List for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
		/// throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion Events

		#region Public Methods
		/// <summary>
		/// Every query builder reads _TableObjectSchema, so LoadTableObjectSchema runs in the
		/// constructor before any of them can be called.
		/// </summary>
		public _CASH_RECEIPT_CURR(DatabaseConnection db
			, string customerId_
			, string checkId_
			, string currencyId_) : base("CASH_RECEIPT_CURR","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the field at its default of null. Passing null and passing
			// nothing therefore have the same effect.
			if (customerId_ != null) { _CUSTOMER_ID = customerId_; }
			if (checkId_ != null) { _CHECK_ID = checkId_; }
			if (currencyId_ != null) { _CURRENCY_ID = currencyId_; }
		}
		/// <summary>
		/// This method allows us to use composite/unique key evaluation to determine if
		/// the data element will be added or modified.
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			// Runs only when re-evaluation is requested and the object is Added or Modified.
			// Unchanged and Deleted objects go straight to Save() with their state untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				// Decides between insert and update from the database, not from how the object was
				// made. For example, a new object whose three keys already exist in one row gives
				// a count of 1 and is switched to Modified. A count of 0 switches it to Added.
				if (SelectCount(CUSTOMER_ID , CHECK_ID , CURRENCY_ID ) == 0)
				    _DataElementState = DataRowState.Added;
				else
				    _DataElementState = DataRowState.Modified;				
			}
			// Goes through the parameterless Save so that the save events still fire.
			Save();
		}
		public void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs()) ;
		}

		/// <summary>
		/// Same as Save(), but passes an explicit row state to base.Save rather than using the one
		/// already held.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
		    base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs()) ;
		}
		
		/// <summary>
		/// Counts the rows whose three keys equal the arguments. A null argument becomes an IS NULL
		/// test rather than being left out, so (C1, null, EUR) matches only rows where CHECK_ID is
		/// NULL.
		/// </summary>
		public int SelectCount( string customerId_
		, string checkId_
		, string currencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM CASH_RECEIPT_CURR ");
			
			FieldObjectDefinition fieldObject;
			string whereAnd = String.Empty;
			// A key column that is absent from the schema adds no predicate. The whereAnd flag
			// makes the first predicate start with WHERE and each later one with AND.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (customerId_ != null)
				{
					// Parameters are added in the same order as their placeholders appear in the
					// text. ADO.NET providers that bind by position depend on that order.
					sqlCmd.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, customerId_));
				}
				else
					sqlCmd.AppendFormat("{0} CUSTOMER_ID IS NULL ",whereAnd,ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (checkId_ != null)
				{
					sqlCmd.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, checkId_));
				}
				else
					sqlCmd.AppendFormat("{0} CHECK_ID IS NULL ",whereAnd,ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (currencyId_ != null)
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, currencyId_));
				}
				else
					sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ",whereAnd,ParameterPrefix);

			}

			cmd.CommandText = sqlCmd.ToString();

			// ExecuteScalar's result goes through ToString and int.Parse, so this works whether
			// the provider returns the count as int, long or decimal.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return returnCount;
		}

		/// <summary>
		/// Builds the same three-key WHERE clause as SelectCount, including IS NULL for null keys,
		/// then reads at most one row.
		/// </summary>
		public CASH_RECEIPT_CURR Load( string customerId_
		, string checkId_
		, string currencyId_)	
		{
			// Fallback result. If no row matches, the caller gets this object with only its three
			// keys set through the property setters.
			CASH_RECEIPT_CURR returnObject = new CASH_RECEIPT_CURR(Database);
			returnObject.CUSTOMER_ID = customerId_;
			returnObject.CHECK_ID = checkId_;
			returnObject.CURRENCY_ID = currencyId_;
			IDbCommand cmd = CreateNewCommand;			
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			// The SELECT list starts with CUSTOMER_ID without a leading comma, and every later
			// column carries its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCmd.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlCmd.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlCmd.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCmd.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCmd.Append(",BUY_RATE ");
			sqlCmd.Append("FROM CASH_RECEIPT_CURR ");
			
			FieldObjectDefinition fieldObject;
			string whereAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (customerId_ != null)
				{
					sqlCmd.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, customerId_));
				}
				else
					sqlCmd.AppendFormat("{0} CUSTOMER_ID IS NULL ",whereAnd,ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (checkId_ != null)
				{
					sqlCmd.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, checkId_));
				}
				else
					sqlCmd.AppendFormat("{0} CHECK_ID IS NULL ",whereAnd,ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				if (currencyId_ != null)
				{
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, currencyId_));
				}
				else
					sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ",whereAnd,ParameterPrefix);

			}

			cmd.CommandText = sqlCmd.ToString();

			// Each column the schema contains is read from the reader. DBNull becomes null; any
			// other value goes through ConvertType from its runtime type to the field's type.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					CASH_RECEIPT_CURR newCASH_RECEIPT_CURR = new CASH_RECEIPT_CURR(Database);
					// Rows read from the database are marked Unchanged, so a later Save() without
					// changes is not treated as a new insert.
					newCASH_RECEIPT_CURR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dr["CUSTOMER_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CUSTOMER_ID = null;
						else
							newCASH_RECEIPT_CURR._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dr["CHECK_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CHECK_ID = null;
						else
							newCASH_RECEIPT_CURR._CHECK_ID = (System.String)ConvertType(dr["CHECK_ID"], dr["CHECK_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CURRENCY_ID = null;
						else
							newCASH_RECEIPT_CURR._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == DBNull.Value)
							newCASH_RECEIPT_CURR._AMOUNT = null;
						else
							newCASH_RECEIPT_CURR._AMOUNT = (System.Nullable<decimal>)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr["SELL_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._SELL_RATE = null;
						else
							newCASH_RECEIPT_CURR._SELL_RATE = (System.Nullable<decimal>)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr["BUY_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._BUY_RATE = null;
						else
							newCASH_RECEIPT_CURR._BUY_RATE = (System.Nullable<decimal>)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					// The break keeps only the first matching row. Any further matches are left
					// unread when the reader is closed.
					returnObject = newCASH_RECEIPT_CURR;
					break;
					
				}
				dr.Close();
			}			
			cmd.Dispose();
			
            // Both load events fire even when no row matched, with the fallback object built from
            // the keys as sender.
            if (OnLoadEvent != null) OnLoadEvent(returnObject, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new System.EventArgs());
			return returnObject;
		}
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The cast throws
		/// InvalidCastException if dataObj is not a CASH_RECEIPT_CURR.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj,string SQLAppend = null)
		{
			var aList = LoadBy((CASH_RECEIPT_CURR)dataObj,SQLAppend);

			return new ArrayList(aList);
		}
		public List<CASH_RECEIPT_CURR> LoadBy(	CASH_RECEIPT_CURR dataObj	)
		{
			return LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example. Each non-null field of dataObj adds an equality test, and null fields
		/// are ignored instead of matched as NULL. An all-null dataObj with no appendSqlWhere
		/// produces no WHERE and returns every row.
		/// </summary>
		public List<CASH_RECEIPT_CURR> LoadBy(	CASH_RECEIPT_CURR dataObj , string appendSqlWhere	)
		{
			IDbCommand cmd = CreateNewCommand;			
			List<CASH_RECEIPT_CURR> aList = new List<CASH_RECEIPT_CURR>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCmd.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlCmd.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlCmd.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCmd.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCmd.Append(",BUY_RATE ");
			sqlCmd.Append("FROM CASH_RECEIPT_CURR ");
			
			FieldObjectDefinition fieldObject;

			string whereAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Here whereAnd changes only when a predicate is actually added. This differs from
				// Load, where it changes for every key column in the schema.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AMOUNT = {1}AMOUNT ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldObject = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldObject = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BUY_RATE));
				}
			}
			
			// appendSqlWhere is appended as raw SQL after WHERE or AND. For example,
			// dataObj.CURRENCY_ID = "EUR" with "AMOUNT > 0" gives "WHERE CURRENCY_ID =
			// …CURRENCY_ID AND AMOUNT > 0".
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				sqlCmd.AppendFormat("{0} {1} ",whereAnd, appendSqlWhere);													
			}

			cmd.CommandText = sqlCmd.ToString();

			// Row mapping is the same as in Load, but every row is kept, with no break.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					CASH_RECEIPT_CURR newCASH_RECEIPT_CURR = new CASH_RECEIPT_CURR(Database);
					newCASH_RECEIPT_CURR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dr["CUSTOMER_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CUSTOMER_ID = null;
						else
							newCASH_RECEIPT_CURR._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dr["CHECK_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CHECK_ID = null;
						else
							newCASH_RECEIPT_CURR._CHECK_ID = (System.String)ConvertType(dr["CHECK_ID"], dr["CHECK_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CURRENCY_ID = null;
						else
							newCASH_RECEIPT_CURR._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == DBNull.Value)
							newCASH_RECEIPT_CURR._AMOUNT = null;
						else
							newCASH_RECEIPT_CURR._AMOUNT = (System.Nullable<decimal>)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr["SELL_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._SELL_RATE = null;
						else
							newCASH_RECEIPT_CURR._SELL_RATE = (System.Nullable<decimal>)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr["BUY_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._BUY_RATE = null;
						else
							newCASH_RECEIPT_CURR._BUY_RATE = (System.Nullable<decimal>)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					aList.Add(newCASH_RECEIPT_CURR);
                    // OnLoadEvent fires once per row as it is added, before the list is complete.
                    if (OnLoadEvent != null) OnLoadEvent(newCASH_RECEIPT_CURR, new System.EventArgs());
					
				}
				dr.Close();
			}
			cmd.Dispose() ;
            // Fires once after the reader is closed, with the finished list as sender. An empty
            // result still raises it with an empty list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(aList, new System.EventArgs());
			return aList;
		}
		public System.Collections.ArrayList LoadLikeA(Object dataObj,string SQLAppend = null)
		{
			var aList = LoadLike((CASH_RECEIPT_CURR)dataObj,SQLAppend);
			return new ArrayList(aList);
		}
		public List<CASH_RECEIPT_CURR> LoadLike(	CASH_RECEIPT_CURR dataObj	)
		{
			return LoadLike(dataObj,null);
		}
		/// <summary>
		/// Same as LoadBy, except each non-null field is compared with LIKE. The values are bound
		/// as given, so any wildcard characters must already be in dataObj's fields.
		/// </summary>
		public List<CASH_RECEIPT_CURR> LoadLike(	CASH_RECEIPT_CURR dataObj , string appendSqlWhere	)
		{
			IDbCommand cmd = CreateNewCommand;			
			List<CASH_RECEIPT_CURR> aList = new List<CASH_RECEIPT_CURR>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCmd.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlCmd.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlCmd.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCmd.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCmd.Append(",BUY_RATE ");
			sqlCmd.Append("FROM CASH_RECEIPT_CURR ");
			
			FieldObjectDefinition fieldObject;

			string whereAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					// LIKE applies the parameter as a pattern, so a CUSTOMER_ID with no wildcard
					// behaves like an equality test.
					sqlCmd.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldObject = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldObject = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null )
				{
					if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
					sqlCmd.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BUY_RATE));
				}
			}
			
			// The extra condition is joined the same way as in LoadBy. It gets WHERE when no field
			// of dataObj was set.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";				
				sqlCmd.AppendFormat("{0} {1} ",whereAnd, appendSqlWhere);													
			}

			cmd.CommandText = sqlCmd.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					CASH_RECEIPT_CURR newCASH_RECEIPT_CURR = new CASH_RECEIPT_CURR(Database);
					newCASH_RECEIPT_CURR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dr["CUSTOMER_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CUSTOMER_ID = null;
						else
							newCASH_RECEIPT_CURR._CUSTOMER_ID = (System.String)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (dr["CHECK_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CHECK_ID = null;
						else
							newCASH_RECEIPT_CURR._CHECK_ID = (System.String)ConvertType(dr["CHECK_ID"], dr["CHECK_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newCASH_RECEIPT_CURR._CURRENCY_ID = null;
						else
							newCASH_RECEIPT_CURR._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType() , typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == DBNull.Value)
							newCASH_RECEIPT_CURR._AMOUNT = null;
						else
							newCASH_RECEIPT_CURR._AMOUNT = (System.Nullable<decimal>)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr["SELL_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._SELL_RATE = null;
						else
							newCASH_RECEIPT_CURR._SELL_RATE = (System.Nullable<decimal>)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr["BUY_RATE"] == DBNull.Value)
							newCASH_RECEIPT_CURR._BUY_RATE = null;
						else
							newCASH_RECEIPT_CURR._BUY_RATE = (System.Nullable<decimal>)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType() , typeof(System.Nullable<decimal>));
					}
					aList.Add(newCASH_RECEIPT_CURR);
                    if (OnLoadEvent != null) OnLoadEvent(newCASH_RECEIPT_CURR, new System.EventArgs());
					
				}
				dr.Close();
			}
			cmd.Dispose() ;
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(aList, new System.EventArgs());
			return aList;
		}
		#endregion

		#region Protected methods
    /// <summary>
    /// Deletes by the three key fields. Unlike the loaders, it always emits all three predicates
    /// and does not check the schema first.
    /// </summary>
    public override void _SQLDeleteRow( IDbTransaction tx )
    {
		// The caller's transaction is put on Database before CreateNewCommand is called. Any
		// command built from Database after that point is created with it already in place.
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlCmd = new StringBuilder();
		sqlCmd.Append("DELETE ");
		sqlCmd.Append("FROM CASH_RECEIPT_CURR ");
		FieldObjectDefinition fieldObject;
		// The first key always opens the WHERE, so the later keys can always start with AND. A
		// null key is matched with IS NULL, because "= NULL" would match nothing.
		if (_CUSTOMER_ID == null) { sqlCmd.Append("WHERE CUSTOMER_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CUSTOMER_ID));
        }
		// For a non-null key, the field definition is read from the schema with the indexer and
		// not with ContainsKey. This assumes each key column is in the schema.
		if (_CHECK_ID == null) { sqlCmd.Append("AND CHECK_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("AND CHECK_ID = {0}CHECK_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CHECK_ID));
        }
		if (_CURRENCY_ID == null) { sqlCmd.Append("AND CURRENCY_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CURRENCY_ID));
        }

		cmd.CommandText = sqlCmd.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
    }

    /// <summary>
    /// Updates only the non-key columns and finds the row by its three key fields, using the same
    /// IS NULL handling as the delete.
    /// </summary>
    public override void _SQLUpdateRow( IDbTransaction tx )
    {
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlCmd = new StringBuilder();
		sqlCmd.Append("UPDATE CASH_RECEIPT_CURR ");

		FieldObjectDefinition fieldObject;

		bool needComma = false;;
		needComma = false;
		// A value column is written only if the schema has it and it is not listed in DNUFields.
		// Listing a column there keeps its stored value unchanged on update.
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
		{
			fieldObject = _TableObjectSchema.Fields["AMOUNT"];
			// The first assignment is prefixed with SET and each later one with a comma. For
			// example, with SELL_RATE in DNUFields the result is "SET AMOUNT = …AMOUNT , BUY_RATE
			// = …BUY_RATE".
			sqlCmd.AppendFormat("{1} AMOUNT = {0}AMOUNT ",ParameterPrefix, (needComma ? "," : "SET"));
		    cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
			needComma = true;
		}
		
		if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
		{
			fieldObject = _TableObjectSchema.Fields["SELL_RATE"];
			sqlCmd.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ",ParameterPrefix, (needComma ? "," : "SET"));
		    cmd.Parameters.Add(GetParameter(fieldObject, _SELL_RATE));
			needComma = true;
		}
		
		if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
		{
			fieldObject = _TableObjectSchema.Fields["BUY_RATE"];
			sqlCmd.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ",ParameterPrefix, (needComma ? "," : "SET"));
		    cmd.Parameters.Add(GetParameter(fieldObject, _BUY_RATE));
			needComma = true;
		}
		// The WHERE uses the fields as they are now. If a key field has been changed since load,
		// the update targets the row with the new key values.
		if (_CUSTOMER_ID == null) { sqlCmd.Append("WHERE CUSTOMER_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CUSTOMER_ID));
        }
		if (_CHECK_ID == null) { sqlCmd.Append("AND CHECK_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("AND CHECK_ID = {0}CHECK_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CHECK_ID));
        }
		if (_CURRENCY_ID == null) { sqlCmd.Append("AND CURRENCY_ID IS NULL ");}
		else
		{
			sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
			fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
		    cmd.Parameters.Add(GetParameter(fieldObject, _CURRENCY_ID));
        }

		cmd.CommandText = sqlCmd.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
    }
    /// <summary>
    /// Inserts every column the schema contains, including null values, which are handed to
    /// GetParameter as they are.
    /// </summary>
    public override void _SQLInsertRow( IDbTransaction tx )
    {
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlCmd = new StringBuilder();
		sqlCmd.Append("INSERT INTO CASH_RECEIPT_CURR ( ");
		// The column list and the VALUES list follow the same order and the same schema checks, so
		// each placeholder lines up with its column.
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlCmd.Append("CUSTOMER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlCmd.Append(",CHECK_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlCmd.Append(",AMOUNT ");
		if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCmd.Append(",SELL_RATE ");
		if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCmd.Append(",BUY_RATE ");
		sqlCmd.Append(") ");
		sqlCmd.Append("VALUES ( ");

		FieldObjectDefinition fieldObject;
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
		{
			fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
			// The first value has no leading comma, matching CUSTOMER_ID as the first column. Each
			// later value starts with ", ".
			sqlCmd.AppendFormat(" {0}CUSTOMER_ID ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _CUSTOMER_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
		{
			fieldObject = _TableObjectSchema.Fields["CHECK_ID"];
			sqlCmd.AppendFormat(", {0}CHECK_ID ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _CHECK_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
		{
			fieldObject = _TableObjectSchema.Fields["CURRENCY_ID"];
			sqlCmd.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _CURRENCY_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
		{
			fieldObject = _TableObjectSchema.Fields["AMOUNT"];
			sqlCmd.AppendFormat(", {0}AMOUNT ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
		{
			fieldObject = _TableObjectSchema.Fields["SELL_RATE"];
			sqlCmd.AppendFormat(", {0}SELL_RATE ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _SELL_RATE));
		}
		if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
		{
			fieldObject = _TableObjectSchema.Fields["BUY_RATE"];
			sqlCmd.AppendFormat(", {0}BUY_RATE ",ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldObject, _BUY_RATE));
		}
		// Closes the VALUES list, which completes the statement before it runs on the caller's
		// transaction.
		sqlCmd.Append(")");

		cmd.CommandText = sqlCmd.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
    }
    #endregion Protected methods

  }
}
