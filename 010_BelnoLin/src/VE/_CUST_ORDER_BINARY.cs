/*
 * Maps rows of the CUST_ORDER_BINARY table to objects keyed by the pair CUST_ORDER_ID and TYPE,
 * each carrying a byte array and a nullable decimal length, and builds every SELECT, INSERT,
 * UPDATE and DELETE statement by hand. Most statements include a column only when
 * _TableObjectSchema.Fields lists it, and values are bound through GetParameter under names formed
 * from ParameterPrefix plus the column name. Load, LoadBy and LoadLike read rows into new
 * CUST_ORDER_BINARY objects marked Unchanged. The three _SQL...Row overrides take a transaction
 * and write one row each. The Save overloads wrap the base save with static events that every
 * instance shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin;
using BelnoLin.Events;
using BelnoLin.Schema;
using BelnoLin.Util;

namespace BelnoLin.VE
{
	/// <summary>
	/// The base constructor receives the table name and "VE". The four internal fields below hold
	/// one row's column values. The load methods set these fields directly, so reading a row never
	/// goes through the property setters or NotifyChanged.
	/// </summary>
	public abstract class _CUST_ORDER_BINARY : AllObjects.BaseDomainObject
	{
		/// <summary>
		/// CUST_ORDER_ID and TYPE together form the key used in every WHERE clause built from the
		/// object's own state. A null in either is matched with IS NULL rather than a bound
		/// parameter.
		/// </summary>
		internal string _CUST_ORDER_ID;
		internal string _TYPE;
		internal Byte[] _BITS;
		/// <summary>
		/// Nullable, so a DBNull column reads back as null, and LoadBy and LoadLike can skip it as
		/// a filter by testing HasValue.
		/// </summary>
		internal decimal? _BITS_LENGTH;


		// Events
		public static event EventHandler OnLoadEvent;    
		/// <summary>
		/// The events are static, so a handler added once hears from every instance. The sender is
		/// the affected object, or the whole result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;    
		public static event EventHandler OnMultiLoadEvent;    
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
    
		// Constructors
	public _CUST_ORDER_BINARY(DatabaseConnection db, string custOrderId_, string type_): base("CUST_ORDER_BINARY", "VE")
	{
		// Database is set first and the schema is loaded right after. Every method below reads
		// _TableObjectSchema.Fields to decide which columns go into its SQL.
		Database = db;
		LoadTableObjectSchema();
		
			// A null argument leaves the key field at its default, which is null. Later statements
			// then match that key with IS NULL.
			if (custOrderId_ != null)
			{
				_CUST_ORDER_ID = custOrderId_;
			}

			if (type_ != null)
			{
				_TYPE = type_;
			}
	}

		// Public Functions and Methods

        /// <summary>
        /// Saves the object using re-evaluation of keys. If the object is a new 
        /// one, as evidenced by RowState being Added or Modified, then the save will determine if this row is 
        /// an INSERT or UPDATE.  This allows the user to build data with ramdom keys, close the app, reopen the
        /// app, and continue processing data.
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked against the table; Unchanged or other
			// states pass straight through. A count of zero for the current key pair sets Added,
			// any other count sets Modified. For example, an object keyed ("A1","PDF") that is
			// still Added from an earlier session becomes Modified when SelectCount returns 1, so
			// the base save sees it as an existing row.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(CUST_ORDER_ID, TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Always ends in the plain Save, so the save events fire whether or not the keys were
			// re-evaluated.
			Save();
		}

		/// <summary>
        /// Saves the object.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before the base save, and OnAfterSaveEvent runs only after
			// base.Save returns. If the base save throws, the after-event does not fire.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());        	
		}

		/// <summary>
		/// Same event wrapping as Save(), but the row state handed to the base save comes from the
		/// caller instead of the object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());        	
		}

		/// <summary>
		/// Counts rows whose key pair equals the arguments. A null argument becomes IS NULL instead
		/// of being dropped, so SelectCount(null, "X") counts rows with no order id and TYPE X.
		/// This differs from LoadBy, where a null property adds no condition at all.
		/// </summary>
		public int SelectCount(string custOrderId_, string type_)
		{
			IDbCommand dbCommand = CreateNewCommand;

			int rowCountReturn = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;

			// appendType starts empty, so the first condition writes WHERE and each later one
			// writes AND. The clause joins correctly whichever of the two key columns the schema
			// holds.
			string appendType = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				if (custOrderId_ != null)
				{
        			sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, custOrderId_));            		
				}
				else
        			sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", appendType, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				dbField = _TableObjectSchema.Fields["TYPE"];
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				if (type_ != null)
				{
        			sql.AppendFormat("{0} TYPE = {1}TYPE ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, type_));            		
				}
				else
        			sql.AppendFormat("{0} TYPE IS NULL ", appendType, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();

			// The scalar is turned into text and parsed with int.Parse. Whatever numeric type the
			// provider returns for COUNT(*), it ends up as an int, as long as its text is a plain
			// integer.
			rowCountReturn = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();

			return rowCountReturn;
		}

		/// <summary>
		/// Returns one object for the key pair. The object built first already carries the
		/// requested keys, so when no row matches, the caller gets that object with BITS and
		/// BITS_LENGTH unset. When a row matches, that object is replaced by a freshly read one
		/// marked Unchanged.
		/// </summary>
		public CUST_ORDER_BINARY Load(string custOrderId_, string type_)
		{
			CUST_ORDER_BINARY returnObject = new CUST_ORDER_BINARY(Database);

			returnObject.CUST_ORDER_ID = custOrderId_;
			returnObject.TYPE = type_;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

			sql.Append("FROM CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;
			string appendType = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				if (custOrderId_ != null)
				{
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, custOrderId_));			
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", appendType, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				dbField = _TableObjectSchema.Fields["TYPE"];
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, type_));			
				}
				else
					sql.AppendFormat("{0} TYPE IS NULL ", appendType, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				// Only the first row is used. The break leaves the loop, so any further rows with
				// the same key pair are ignored.
				while (reader.Read())
				{
					CUST_ORDER_BINARY returnType = new CUST_ORDER_BINARY(Database);
					returnType._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it. DBNull becomes null, and any
					// other value goes through ConvertType to the field's type; for example, a
					// numeric BITS_LENGTH column becomes decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {if (reader["CUST_ORDER_ID"] == DBNull.Value) returnType._CUST_ORDER_ID = null; else returnType._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) returnType._TYPE = null; else returnType._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) returnType._BITS = null; else returnType._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) returnType._BITS_LENGTH = null; else returnType._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}
					
					returnObject = returnType;
					break;
				}
				reader.Close();
			}

			dbCommand.Dispose();

			// Both events fire even when no row was found, with the key-only object from the start
			// of the method as sender.
			if (OnLoadEvent != null) OnLoadEvent(returnObject, new EventArgs());   
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new EventArgs());   
        
			return returnObject;
		}


		/// <summary>
		/// Returns an ArrayList of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>
        /// <param name="SQLAppend">Optional. SQL to append to the end of the Where Clause</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The explicit cast throws InvalidCastException when dataObj is not a
			// CUST_ORDER_BINARY. The typed result is copied into a new ArrayList.
			List<CUST_ORDER_BINARY> myObjects = LoadBy((CUST_ORDER_BINARY)dataObj, SQLAppend);
			return new ArrayList(myObjects);
		}

		/// <summary>
		/// Returns a List of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>		
		/// <returns>List CUST_ORDER_BINARY</returns>
		public List<CUST_ORDER_BINARY> LoadBy(CUST_ORDER_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a List of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>
		/// <param name="appendSqlWhere">Optional. SQL to append to the end of the Where Clause.</param>	
		/// <returns>List CUST_ORDER_BINARY</returns>
		public List<CUST_ORDER_BINARY> LoadBy(CUST_ORDER_BINARY dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality condition, and
			// null properties add nothing. An object with every property null and no
			// appendSqlWhere therefore produces a statement with no WHERE, returning every row in
			// the table.
			IDbCommand dbCommand = CreateNewCommand;

			List<CUST_ORDER_BINARY> returnCollection = new List<CUST_ORDER_BINARY>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

			sql.Append("FROM CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;

			string appendType = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.CUST_ORDER_ID));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				dbField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.TYPE));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				dbField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} BITS = {1}BITS ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.BITS));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				dbField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.BITS_LENGTH));			}
			}

        	// appendSqlWhere is inserted as written after WHERE or AND. For example, dataObj with
        	// only TYPE set plus "BITS_LENGTH > 0" gives "WHERE TYPE = <prefix>TYPE AND
        	// BITS_LENGTH > 0". With no properties set, the same text gives "WHERE BITS_LENGTH >
        	// 0".
        	if (!string.IsNullOrEmpty(appendSqlWhere))
        	{
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				sql.AppendFormat("{0} {1} ", appendType, appendSqlWhere);	  
        	}

			dbCommand.CommandText = sql.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORDER_BINARY returnType = new CUST_ORDER_BINARY(Database);
					returnType._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {if (reader["CUST_ORDER_ID"] == DBNull.Value) returnType._CUST_ORDER_ID = null; else returnType._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) returnType._TYPE = null; else returnType._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) returnType._BITS = null; else returnType._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) returnType._BITS_LENGTH = null; else returnType._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}					
					returnCollection.Add(returnType);
					// OnLoadEvent fires once per row as soon as that row is added, before the list
					// is complete. OnMultiLoadEvent fires once after the reader closes, with the
					// finished list as sender.
					if (OnLoadEvent != null) OnLoadEvent(returnType, new EventArgs());         				}
				reader.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());       

			return returnCollection;
		}

		/// <summary>
		/// Returns an ArrayList of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>
        /// <param name="SQLAppend">Optional. SQL to append to the end of the Where Clause</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, routed to the LIKE variant.
			List<CUST_ORDER_BINARY> myObjects = LoadLike((CUST_ORDER_BINARY)dataObj, SQLAppend);
			return new ArrayList(myObjects);
		}

		/// <summary>
		/// Returns a List of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>		
		/// <returns>List CUST_ORDER_BINARY</returns>
		public List<CUST_ORDER_BINARY> LoadLike(CUST_ORDER_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Returns a List of CUST_ORDER_BINARY
		/// </summary>
		/// <param name="dataObj">Returns elements that match this one.</param>
		/// <param name="appendSqlWhere">Optional. SQL to append to the end of the Where Clause.</param>	
		/// <returns>List CUST_ORDER_BINARY</returns>
		public List<CUST_ORDER_BINARY> LoadLike(CUST_ORDER_BINARY dataObj, string appendSqlWhere)
		{
			// Built the same way as LoadBy, except each condition uses LIKE. Wildcards have to be
			// inside the property values themselves; for example, TYPE set to "P%" matches every
			// TYPE starting with P. Null properties still add no condition.
			IDbCommand dbCommand = CreateNewCommand;

			List<CUST_ORDER_BINARY> returnCollection = new List<CUST_ORDER_BINARY>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

			sql.Append("FROM CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;

			string appendType = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.CUST_ORDER_ID));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				dbField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.TYPE));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				dbField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} BITS LIKE {1}BITS ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.BITS));			}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				dbField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", appendType, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(dbField, dataObj.BITS_LENGTH));			}
			}

        	// As in LoadBy, the extra text joins with WHERE or AND depending on whether any
        	// property condition came first.
        	if (!string.IsNullOrEmpty(appendSqlWhere))
        	{
				if (appendType == string.Empty) appendType = "WHERE"; else appendType = "AND";
				sql.AppendFormat("{0} {1} ", appendType, appendSqlWhere);	  
        	}

			dbCommand.CommandText = sql.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_ORDER_BINARY returnType = new CUST_ORDER_BINARY(Database);
					returnType._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {if (reader["CUST_ORDER_ID"] == DBNull.Value) returnType._CUST_ORDER_ID = null; else returnType._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) returnType._TYPE = null; else returnType._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) returnType._BITS = null; else returnType._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) returnType._BITS_LENGTH = null; else returnType._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}					
					returnCollection.Add(returnType);
					if (OnLoadEvent != null) OnLoadEvent(returnType, new EventArgs());         				}
				reader.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());       

			return returnCollection;
		}
		
		
		/// <summary>
		/// Deletes the row whose key pair equals the object's current fields. Unlike the queries
		/// above, it writes both key conditions without checking the schema first. A non-null key
		/// is fetched straight from Fields, so that column must be present in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// tx is stored on Database before the command is created; this method passes it
			// nowhere else.
			Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;

			if (_CUST_ORDER_ID == null)
			{
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(dbField, _CUST_ORDER_ID));
			}

			if (_TYPE == null)
			{
				// AND is written unconditionally because a WHERE for CUST_ORDER_ID is always
				// appended just above.
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				dbField = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(dbField, _TYPE));
			}
		
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();
        }

		/// <summary>
		/// Updates only the non-key columns BITS and BITS_LENGTH, skipping any name listed in
		/// DNUFields. The WHERE uses the key fields as they are now, so the row changed is the one
		/// matching the object's current CUST_ORDER_ID and TYPE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CUST_ORDER_BINARY ");

			FieldObjectDefinition dbField;
			bool elementUpdated = false;

			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{		
				dbField = _TableObjectSchema.Fields["BITS"];
				// elementUpdated decides the joiner: the first column written gets SET, and any
				// later one gets a comma. For example, with BITS listed in DNUFields, the
				// statement begins "UPDATE CUST_ORDER_BINARY SET BITS_LENGTH = ...".
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, ((elementUpdated) ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(dbField, _BITS));        
				elementUpdated = true;			
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{		
				dbField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, ((elementUpdated) ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(dbField, _BITS_LENGTH));        
				elementUpdated = true;			
			}

		    // The key conditions follow the SET list directly and take the same IS NULL or
		    // parameter form as in _SQLDeleteRow.
		    if (_CUST_ORDER_ID == null)
		    {
		        sql.Append("WHERE CUST_ORDER_ID IS NULL ");
		    }
		    else
		    {
		        sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
		        dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
		        dbCommand.Parameters.Add(GetParameter(dbField, _CUST_ORDER_ID));
		    }

		    if (_TYPE == null)
		    {
		        sql.Append("AND TYPE IS NULL ");
		    }
		    else
		    {
		        sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
		        dbField = _TableObjectSchema.Fields["TYPE"];
		        dbCommand.Parameters.Add(GetParameter(dbField, _TYPE));
		    }
        	
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
        	

			dbCommand.Dispose();
        }

		/// <summary>
		/// Writes every column the schema lists, keys included, taking values from the fields even
		/// when they are null. The VALUES list adds its parameters with the same schema checks and
		/// in the same order as the column list, so each value lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CUST_ORDER_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");

			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition dbField;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				dbField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The first value has no leading comma, matching CUST_ORDER_ID being written
				// first, without a comma, in the column list.
				sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(dbField, _CUST_ORDER_ID));        
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				dbField = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(dbField, _TYPE));        
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				dbField = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat(", {0}BITS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(dbField, _BITS));        
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				dbField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(dbField, _BITS_LENGTH));        
			}

		
			sql.Append(")");

			dbCommand.CommandText = sql.ToString();        	

			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
        }
		
		
	#region "Properties"
    
    	/// <summary>
    	/// The key setters only store the value, while the BITS and BITS_LENGTH setters below also
    	/// call NotifyChanged. Changing a key alone therefore raises no change notification.
    	/// </summary>
    	public string CUST_ORDER_ID
        {
            get
            {
                return _CUST_ORDER_ID;
            }
            set
            {
                _CUST_ORDER_ID = value;            
            }
        }
        
    	public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;            
            }
        }
        
    	public Byte[] BITS
        {
            get
            {
                return _BITS;
            }
            set
            {
                _BITS = value;                
                // NotifyChanged runs after the field is stored, with the column name as its
                // argument. BITS_LENGTH below does the same.
                NotifyChanged("BITS");            }
        }
        
    	public decimal? BITS_LENGTH
        {
            get
            {
                return _BITS_LENGTH;
            }
            set
            {
                _BITS_LENGTH = value;                
                NotifyChanged("BITS_LENGTH");            }
        }
    
	#endregion


	}
}
