/*
 * Maps rows of the DEF_SHIPPING_LBL table to objects keyed by PART_ID, CUSTOMER_ID and
 * SHIPTO_ADDR_NO, with DEF_LBL_FORMAT_ID as the only non-key column. Each query is built as SQL
 * text one column at a time. A column is included only when the schema loaded in the constructor
 * lists it, and values are bound through GetParameter under names built from ParameterPrefix.
 * Load, LoadBy and LoadLike fill new DEF_SHIPPING_LBL objects directly through their backing
 * fields and mark them Unchanged. Save raises static events around base.Save, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each write one row using the
 * transaction they are given.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Common;
using BelnoLin;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for DEF_SHIPPING_LBL; the loaders create DEF_SHIPPING_LBL instances, so that
	/// type must derive from this class for the assignments and the list element type to compile.
	/// </summary>
	public abstract class _DEF_SHIPPING_LBL : BelnoLin.AllObjects.BaseDomainObject
	{
	/// <summary>
	/// Backing fields are internal so the loaders can assign read values without going through the
	/// setters, which leaves NotifyChanged uncalled for loaded data.
	/// </summary>
	internal string _PART_ID;
	internal string _CUSTOMER_ID;
	/// <summary>
	/// Nullable so a missing SHIPTO_ADDR_NO can be carried as null and turned into an IS NULL test
	/// in the key filters below.
	/// </summary>
	internal System.Nullable<decimal> _SHIPTO_ADDR_NO;
	internal string _DEF_LBL_FORMAT_ID;

		/// <summary>
		/// These events are static, so a handler added once runs for every instance of every
		/// subclass, and the sender is the affected object or, for OnMultiLoadEvent, the whole
		/// list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

      public string PART_ID
      {
         get
			{
            return _PART_ID;
			}
         set
			{
            // None of the key setters call NotifyChanged; changing a key only changes which row
            // the later UPDATE or DELETE filters on.
            _PART_ID = value;
			}
      }
      public string CUSTOMER_ID
      {
         get
			{
            return _CUSTOMER_ID;
			}
         set
			{
            _CUSTOMER_ID = value;
			}
      }
      public System.Nullable<decimal> SHIPTO_ADDR_NO
      {
         get
			{
            return _SHIPTO_ADDR_NO;
			}
         set
			{
            _SHIPTO_ADDR_NO = value;
			}
      }
      public string DEF_LBL_FORMAT_ID
      {
         get
			{
            return _DEF_LBL_FORMAT_ID;
			}
         set
			{
            _DEF_LBL_FORMAT_ID = value;
							// Only this setter reports a change, matching the fact that
							// DEF_LBL_FORMAT_ID is the only column _SQLUpdateRow writes.
							NotifyChanged(new string[] {"DEF_LBL_FORMAT_ID"});
			}
      }

		/// <summary>
		/// The base receives the table name and "VE", and the key arguments may be null; a null
		/// argument leaves the matching field at its default of null.
		/// </summary>
		public _DEF_SHIPPING_LBL(DatabaseConnection db, string partId_ , string customerId_ , System.Nullable<decimal> shiptoAddrNo_): base("DEF_SHIPPING_LBL", "VE")
		{
			// Database is set first because CreateNewCommand and the schema load both work from
			// it.
			Database = db;
			// The schema must be loaded before any query method runs, since every SQL builder
			// checks _TableObjectSchema.Fields for each column.
			LoadTableObjectSchema();
            if (partId_ != null)
			{
			_PART_ID = partId_;
			}
            if (customerId_ != null)
			{
			_CUSTOMER_ID = customerId_;
			}
            if (shiptoAddrNo_ != null)
			{
			_SHIPTO_ADDR_NO = shiptoAddrNo_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys true, an object in state Added or Modified has its state reset from
		/// the table: zero rows for its key gives Added, one or more gives Modified. For example,
		/// an object built with the key of an existing row and marked Added becomes Modified before
		/// Save runs. Unchanged and Deleted objects, or a false flag, skip the query.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				// The lookup uses the current property values, so key changes made after loading
				// are what is counted.
				if (SelectCount(this.PART_ID, this.CUSTOMER_ID, this.SHIPTO_ADDR_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
             base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the row state is supplied by the caller and passed
		/// through to base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
             base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts rows whose three key columns match the arguments, treating a null argument as IS
		/// NULL rather than as "any". For example, with PART_ID "A", CUSTOMER_ID null and
		/// SHIPTO_ADDR_NO 2, and prefix p, the text becomes SELECT COUNT(*) FROM DEF_SHIPPING_LBL
		/// WHERE PART_ID = pPART_ID AND CUSTOMER_ID IS NULL AND SHIPTO_ADDR_NO = pSHIPTO_ADDR_NO,
		/// with two bound parameters.
		/// </summary>
		public int SelectCount(string partId_, string customerId_, System.Nullable<decimal> shiptoAddrNo_)
		{
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;
            int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				o = this._TableObjectSchema.Fields["PART_ID"];
				// The first filter that is added opens with WHERE and every later one with AND; a
				// key missing from the schema adds no filter at all.
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (partId_ != null) 
				{
				      sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, partId_));
				}
				else
				{
				      // No parameter is added on this path, so the parameter list holds only the
				      // keys that have values.
				      sql.AppendFormat("{0} PART_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (customerId_ != null) 
				{
				      sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, customerId_));
				}
				else
				{
				      sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
				o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (shiptoAddrNo_ != null) 
				{
				      sql.AppendFormat("{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, shiptoAddrNo_));
				}
				else
				{
				      sql.AppendFormat("{0} SHIPTO_ADDR_NO IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}

            databaseCommand.CommandText = sql.ToString();
            
            // ExecuteScalar's result is turned into text and parsed, so any numeric type the
            // provider returns for COUNT(*) ends up as an int.
            count = int.Parse(databaseCommand.ExecuteScalar().ToString());
            databaseCommand.Dispose();

            return count;
		}
		/// <summary>
		/// Loads the row with exactly these key values, using IS NULL for null keys as SelectCount
		/// does. If no row matches, the object built just below is returned, holding only the
		/// requested keys set through the properties. Otherwise it is replaced by the first row
		/// read.
		/// </summary>
		public DEF_SHIPPING_LBL Load(string partId_ , string customerId_ , System.Nullable<decimal> shiptoAddrNo_)
		{
            DEF_SHIPPING_LBL dEF_SHIPPING_LBL = new DEF_SHIPPING_LBL(this.Database);
		    dEF_SHIPPING_LBL.PART_ID = partId_;
		    dEF_SHIPPING_LBL.CUSTOMER_ID = customerId_;
		    dEF_SHIPPING_LBL.SHIPTO_ADDR_NO = shiptoAddrNo_;
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The column list follows schema order, with a comma before every column after
			// PART_ID, so the reader indexes below line up by name.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
				sql.Append(",SHIPTO_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
				
			sql.Append("FROM DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				o = this._TableObjectSchema.Fields["PART_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (partId_ != null) 
				{
				      sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, partId_));
				}
				else
				{
				      sql.AppendFormat("{0} PART_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (customerId_ != null) 
				{
				      sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, customerId_));
				}
				else
				{
				      sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
				o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                if (shiptoAddrNo_ != null) 
				{
				      sql.AppendFormat("{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ", appendWhere, this.ParameterPrefix);
                          databaseCommand.Parameters.Add(GetParameter(o, shiptoAddrNo_));
				}
				else
				{
				      sql.AppendFormat("{0} SHIPTO_ADDR_NO IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}

            databaseCommand.CommandText = sql.ToString();
            // Each read column is copied only if the schema lists it. DBNull becomes null, and any
            // other value goes through ConvertType from its runtime type to the field's type.
            using (System.Data.IDataReader reader = databaseCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					var dEF_SHIPPING_LBLLoadTemp = new DEF_SHIPPING_LBL(this.Database);
					// Marked Unchanged so that saving a freshly loaded object without edits is not
					// treated as a new row.
					dEF_SHIPPING_LBLLoadTemp._DataElementState = DataRowState.Unchanged;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
			if (reader["PART_ID"] == System.DBNull.Value)
				dEF_SHIPPING_LBLLoadTemp._PART_ID = null;
			else
				dEF_SHIPPING_LBLLoadTemp._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
			if (reader["CUSTOMER_ID"] == System.DBNull.Value)
				dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = null;
			else
				dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
			if (reader["SHIPTO_ADDR_NO"] == System.DBNull.Value)
				dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = null;
			else
				dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = (System.Nullable<decimal>) ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
			if (reader["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
				dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = null;
			else
				dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = (string) ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
			}
 				dEF_SHIPPING_LBL = dEF_SHIPPING_LBLLoadTemp; // did this to fix bug where multiple rows could be returned 
					break; // return first one (the first one should be the only one since load in theory would be based on primary key)
				}
				reader.Close();
			}
            databaseCommand.Dispose();
			
			// Both events fire even when no row matched, with the unfilled object as sender, so
			// handlers cannot assume the row exists.
			if (OnLoadEvent != null)
				OnLoadEvent(dEF_SHIPPING_LBL, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dEF_SHIPPING_LBL, new EventArgs());
            return dEF_SHIPPING_LBL;
		}

		/// <summary>
		/// Untyped entry point: dataObj must be a DEF_SHIPPING_LBL, or the cast throws
		/// InvalidCastException, and the result is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{			
			List<DEF_SHIPPING_LBL> list = LoadBy((DEF_SHIPPING_LBL)dataObj, SQLAppend);			
			return new ArrayList(list);
		}		
		/// <summary>
		/// Query by example with no extra SQL; see the two-argument overload.
		/// </summary>
		public List<DEF_SHIPPING_LBL> LoadBy(DEF_SHIPPING_LBL dataObj)
		{	
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Builds an equality filter from every non-null property of dataObj, so null properties
		/// match anything rather than only NULL. An example with every property null produces no
		/// WHERE clause and returns the whole table. If appendSqlWhere is given, it is appended as
		/// raw text after WHERE or AND. For example, with CUSTOMER_ID "C" and appendSqlWhere "X =
		/// 1", the filter reads WHERE CUSTOMER_ID = pCUSTOMER_ID AND X = 1.
		/// </summary>
		public List<DEF_SHIPPING_LBL> LoadBy(DEF_SHIPPING_LBL dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;
			var list = new List<DEF_SHIPPING_LBL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
				sql.Append(",SHIPTO_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
				
			sql.Append("FROM DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			string appendWhere = string.Empty;
			// Unlike Load, both the value and the schema are checked, and DEF_LBL_FORMAT_ID can
			// also act as a filter here.
			if (dataObj.PART_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			   {
			      o = this._TableObjectSchema.Fields["PART_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.PART_ID));
			   }
			}
			if (dataObj.CUSTOMER_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			   {
			      o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.CUSTOMER_ID));
			   }
			}
			if (dataObj.SHIPTO_ADDR_NO != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			   {
			      o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.SHIPTO_ADDR_NO));
			   }
			}
			if (dataObj.DEF_LBL_FORMAT_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			   {
			      o = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.DEF_LBL_FORMAT_ID));
			   }
			}
            // The extra condition is added last, so it combines with AND with every property
            // filter and needs no leading keyword of its own.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }

            databaseCommand.CommandText = sql.ToString();
			
            using (System.Data.IDataReader reader = databaseCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					var dEF_SHIPPING_LBLLoadTemp = new DEF_SHIPPING_LBL(this.Database);
					dEF_SHIPPING_LBLLoadTemp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (reader["PART_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._PART_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
					if (reader["CUSTOMER_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
					{
					if (reader["SHIPTO_ADDR_NO"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = null;
					else
						dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = (System.Nullable<decimal>) ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
					if (reader["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = (string) ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
					}
					// Rows are added in reader order. OnLoadEvent fires per row as it is added,
					// and OnMultiLoadEvent fires once after the reader is closed, with the
					// finished list as sender.
					list.Add(dEF_SHIPPING_LBLLoadTemp);
					if (OnLoadEvent != null)
						OnLoadEvent(dEF_SHIPPING_LBLLoadTemp, new EventArgs());
				}
				reader.Close();
			}
            databaseCommand.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());
			return list;
		}

		/// <summary>
		/// Same cast and ArrayList wrapping as LoadByA, but for pattern matching.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{			
			List<DEF_SHIPPING_LBL> list = LoadLike((DEF_SHIPPING_LBL)dataObj, SQLAppend);			
			return new ArrayList(list);
		}		
		/// <summary>
		/// Pattern search with no extra SQL; see the two-argument overload.
		/// </summary>
		public List<DEF_SHIPPING_LBL> LoadLike(DEF_SHIPPING_LBL dataObj)
		{	
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except that each non-null property is compared with LIKE. The values are
		/// bound unchanged, so any wildcards must already be in the property values; a value
		/// without wildcards matches only equal text.
		/// </summary>
		public List<DEF_SHIPPING_LBL> LoadLike(DEF_SHIPPING_LBL dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;
			var list = new List<DEF_SHIPPING_LBL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
				sql.Append(",SHIPTO_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
				
			sql.Append("FROM DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			string appendWhere = string.Empty;
			if (dataObj.PART_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			   {
			      o = this._TableObjectSchema.Fields["PART_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.PART_ID));
			   }
			}
			if (dataObj.CUSTOMER_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			   {
			      o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.CUSTOMER_ID));
			   }
			}
			if (dataObj.SHIPTO_ADDR_NO != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			   {
			      o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} SHIPTO_ADDR_NO LIKE {1}SHIPTO_ADDR_NO ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.SHIPTO_ADDR_NO));
			   }
			}
			if (dataObj.DEF_LBL_FORMAT_ID != null)
			{
			   if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			   {
			      o = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
			      sql.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ", appendWhere, this.ParameterPrefix);
                                databaseCommand.Parameters.Add(GetParameter(o, dataObj.DEF_LBL_FORMAT_ID));
			   }
			}
            // As in LoadBy, raw extra SQL is joined with WHERE or AND after the pattern filters.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
                sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }

            databaseCommand.CommandText = sql.ToString();
			
            using (System.Data.IDataReader reader = databaseCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					var dEF_SHIPPING_LBLLoadTemp = new DEF_SHIPPING_LBL(this.Database);
					dEF_SHIPPING_LBLLoadTemp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (reader["PART_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._PART_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
					if (reader["CUSTOMER_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
					{
					if (reader["SHIPTO_ADDR_NO"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = null;
					else
						dEF_SHIPPING_LBLLoadTemp._SHIPTO_ADDR_NO = (System.Nullable<decimal>) ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
					if (reader["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
						dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = null;
					else
						dEF_SHIPPING_LBLLoadTemp._DEF_LBL_FORMAT_ID = (string) ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
					}
					list.Add(dEF_SHIPPING_LBLLoadTemp);
					if (OnLoadEvent != null)
						OnLoadEvent(dEF_SHIPPING_LBLLoadTemp, new EventArgs());
				}
				reader.Close();
			}
            databaseCommand.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());
			return list;
		}

		/// <summary>
		/// Deletes the row matching this object's current key fields. The filter always has three
		/// terms and does not consult the schema to decide which key columns to include. A null key
		/// becomes IS NULL, so a null key deletes only rows whose column is NULL.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned before CreateNewCommand is called, so the command is
			// created after Database.Transaction already holds tx.
			Database.Transaction = tx;
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			
			if (this._PART_ID == null)
			{
			   sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
			   // The schema is indexed directly here without ContainsKey, so the key columns are
			   // required to exist in the schema.
			   sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["PART_ID"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._PART_ID));
			}
			if (this._CUSTOMER_ID == null)
			{
			   sql.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
			   sql.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._CUSTOMER_ID));
			}
			if (this._SHIPTO_ADDR_NO == null)
			{
			   sql.Append("AND SHIPTO_ADDR_NO IS NULL ");
			}
			else
			{
			   sql.AppendFormat("AND SHIPTO_ADDR_NO = {0}SHIPTO_ADDR_NO ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._SHIPTO_ADDR_NO));
			}

            databaseCommand.CommandText = sql.ToString();
            databaseCommand.ExecuteNonQuery();
            databaseCommand.Dispose();
		}

		/// <summary>
		/// Writes DEF_LBL_FORMAT_ID for the row identified by the current key fields. Key columns
		/// never appear in SET, so editing a key and then updating targets whichever row has the
		/// new key instead of changing the old one.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE DEF_SHIPPING_LBL ");
			FieldObjectDefinition o;
			
                    bool hasSetAnyFields;
                    hasSetAnyFields = hasSetAnyFields = false;//suppress warning
			// The column is skipped when it is missing from the schema or listed in DNUFields.
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID"))
			{
			   o = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
			   // Argument {1} picks SET for the first assignment and a comma for any later one, so
			   // the text stays valid if more columns are added behind this flag.
			   sql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix, hasSetAnyFields?",":"SET");
				databaseCommand.Parameters.Add(GetParameter(o, this._DEF_LBL_FORMAT_ID));
			   hasSetAnyFields = true;
			}

			// The WHERE clause is built exactly as in _SQLDeleteRow, so the update and the delete
			// select the same row for the same key values.
			if (this._PART_ID == null)
			{
			   sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
			   sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["PART_ID"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._PART_ID));
			}
			if (this._CUSTOMER_ID == null)
			{
			   sql.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
			   sql.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._CUSTOMER_ID));
			}
			if (this._SHIPTO_ADDR_NO == null)
			{
			   sql.Append("AND SHIPTO_ADDR_NO IS NULL ");
			}
			else
			{
			   sql.AppendFormat("AND SHIPTO_ADDR_NO = {0}SHIPTO_ADDR_NO ", this.ParameterPrefix);
			   o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                           databaseCommand.Parameters.Add(GetParameter(o, this._SHIPTO_ADDR_NO));
			}

            databaseCommand.CommandText = sql.ToString();
            databaseCommand.ExecuteNonQuery();
            databaseCommand.Dispose();
		}

		/// <summary>
		/// Inserts one row with every column the schema lists, including the keys. The column list
		/// and the VALUES list are built in the same order with the same checks, so the Nth column
		/// pairs with the Nth parameter.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand databaseCommand = this.CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO DEF_SHIPPING_LBL ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
				sql.Append(",SHIPTO_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			sql.Append(") ");
			
			sql.Append("VALUES ( ");
			FieldObjectDefinition o;
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				o = this._TableObjectSchema.Fields["PART_ID"];
			   sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
			   // Null fields are still bound as parameters, so an INSERT always sends a value for
			   // each listed column.
			   databaseCommand.Parameters.Add(GetParameter(o, _PART_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				o = this._TableObjectSchema.Fields["CUSTOMER_ID"];
			   sql.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
			   databaseCommand.Parameters.Add(GetParameter(o, _CUSTOMER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
				o = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
			   sql.AppendFormat(", {0}SHIPTO_ADDR_NO ", ParameterPrefix);
			   databaseCommand.Parameters.Add(GetParameter(o, _SHIPTO_ADDR_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				o = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
			   sql.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
			   databaseCommand.Parameters.Add(GetParameter(o, _DEF_LBL_FORMAT_ID));
			}
			sql.Append(")");
			databaseCommand.CommandText = sql.ToString();
			databaseCommand.ExecuteNonQuery();
			databaseCommand.Dispose();
		}
	}
}
