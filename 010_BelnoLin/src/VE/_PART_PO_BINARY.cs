/*
 * Maps rows of the PART_PO_BINARY table onto a domain object built on BaseDomainObject. Each row
 * is keyed by the pair PART_ID and TYPE and carries a byte array with a decimal length. Reads take
 * three paths: Load fetches one row by exact key, LoadBy matches every non-null property by
 * equality, and LoadLike does the same with LIKE. Each path builds its SQL from whichever columns
 * the loaded table schema contains and fills new objects straight into their backing fields.
 * Writes go through the Save overloads into the base class, and the overridden _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow builders each take the transaction they run under. Static events
 * let outside code observe loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so the objects handed out are PART_PO_BINARY instances created by the load
	/// methods; the base constructor receives the table name and the "VE" schema name.
	/// </summary>
	public abstract class _PART_PO_BINARY:BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill them directly, bypassing the
		/// change notification raised by the BITS and BITS_LENGTH setters.
		/// </summary>
		internal string _PART_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		/// <summary>
		/// These events are static, so a handler attached once fires for every instance; each is
		/// raised only when at least one handler is attached.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region Accessors
		/// <summary>
		/// The key accessors assign without calling NotifyChanged, unlike BITS and BITS_LENGTH
		/// below.
		/// </summary>
		public string PART_ID
		{
			get	{ return _PART_ID; }
			set { _PART_ID = value; }
		}
		public string TYPE
		{
			get	{ return _TYPE; }
			set { _TYPE = value; }
		}
		public byte[] BITS
		{
			get	{ return _BITS; }
			// Reports the column name through NotifyChanged after storing the value; rows read by
			// the load methods are written to _BITS directly and never pass through here.
			set	{ _BITS = value;
				NotifyChanged("BITS"); }
		}
		public decimal? BITS_LENGTH
		{
			get	{ return _BITS_LENGTH; }
			set	{ _BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH"); }
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Database is assigned first and the schema is loaded next. Every SQL builder below
		/// consults _TableObjectSchema, so it has to be loaded before any query. A null key
		/// argument leaves the matching field at its default of null.
		/// </summary>
		public _PART_PO_BINARY(DatabaseConnection db, string partId_, string type_)
			: base("PART_PO_BINARY","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (partId_ != null) { _PART_ID = partId_; }
			if (type_ != null) { _TYPE = type_; }		}
		#endregion

		#region Save Methods
		/// <summary>
		/// With reEvaluateKeys set, an object already marked Added or Modified is reclassified by
		/// asking the database whether its key exists. For PART_ID "P1" and TYPE "A", a count of 0
		/// makes it Added and any other count makes it Modified. Objects in any other row state
		/// keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				if (SelectCount(PART_ID, TYPE) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent before handing over to base.Save and OnAfterSaveEvent after it
		/// returns; if base.Save throws, the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) {OnSaveEvent(this, new EventArgs());}
			base.Save();
			if (OnAfterSaveEvent != null) {OnAfterSaveEvent(this, new EventArgs());}
		}

		/// <summary>
		/// Same event order as Save(), but passes rowState through to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) {OnSaveEvent(this, new EventArgs());}
			base.Save(rowState);
			if (OnAfterSaveEvent != null) {OnAfterSaveEvent(this, new EventArgs());}
		}
		#endregion

		#region SelectCount Methods
		/// <summary>
		/// Counts rows whose key equals the given pair. A null argument becomes an IS NULL test
		/// with no parameter, so (null, "A") counts rows that have no PART_ID and TYPE "A". A key
		/// column missing from the schema adds no filter, and if both are missing the whole table
		/// is counted.
		/// </summary>
		public int SelectCount(string partId_, string type_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PART_PO_BINARY ");
			FieldObjectDefinition field;
			// whereAnd starts empty, so the first condition appended is prefixed with WHERE and
			// each later one with AND.
			string whereAnd = string.Empty; 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				if (partId_ != null) 
				{ 
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",whereAnd,ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field,partId_)); 
				}else sql.AppendFormat("{0} PART_ID IS NULL ",whereAnd,ParameterPrefix); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				if (type_ != null) 
				{ 
					sql.AppendFormat("{0} TYPE = {1}TYPE ",whereAnd,ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field,type_)); 
				}else sql.AppendFormat("{0} TYPE IS NULL ",whereAnd,ParameterPrefix); 
			}
			cmd.CommandText = sql.ToString();
			// The scalar result is turned into text and parsed, so any numeric type the provider
			// returns for COUNT(*) is accepted.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return (count);
		}
		#endregion
		#region Load Single Record
		/// <summary>
		/// reVal starts as a fresh object holding only the requested key. When no row matches, that
		/// object is returned with BITS and BITS_LENGTH unset.
		/// </summary>
		public PART_PO_BINARY Load(string partId_, string type_)
		{
			PART_PO_BINARY reVal = new PART_PO_BINARY(Database);
			reVal.PART_ID = partId_;
			reVal.TYPE = type_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// PART_ID is written without a leading comma and every later column with one, so the
			// column list is well formed as long as PART_ID is in the schema.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_PO_BINARY ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty; 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				if (partId_ != null) 
				{ 
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",whereAnd,ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field,partId_)); 
				}else sql.AppendFormat("{0} PART_ID IS NULL ",whereAnd,ParameterPrefix); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				if (type_ != null) 
				{ 
					sql.AppendFormat("{0} TYPE = {1}TYPE ",whereAnd,ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field,type_)); 
				}else sql.AppendFormat("{0} TYPE IS NULL ",whereAnd,ParameterPrefix); 
			}
		
			cmd.CommandText = sql.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row read becomes a new object marked Unchanged. DBNull maps to null,
					// and any other value goes through ConvertType to the field's type.
					PART_PO_BINARY _obj = new PART_PO_BINARY(Database);
					_obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {if (reader["PART_ID"] == DBNull.Value) _obj._PART_ID = null; else _obj._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) _obj._TYPE = null; else _obj._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) _obj._BITS = null; else _obj._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) _obj._BITS_LENGTH = null; else _obj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));}
					// Only the first row is used; any further rows with the same key are left
					// unread.
					reVal = _obj;
					break; // we should only have 1 row
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the key-only object as sender.
			if (OnLoadEvent != null) {OnLoadEvent(reVal, new EventArgs());}
			if (OnSingleLoadEvent != null) {OnSingleLoadEvent(reVal, new EventArgs());}
			return reVal;
		}
		#endregion Load Single

		#region LoadBy's
		/// <summary>
		/// Adapter for callers holding an untyped object. The cast throws InvalidCastException for
		/// anything that is not a PART_PO_BINARY, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PART_PO_BINARY> ret = LoadBy((PART_PO_BINARY) dataObj, SQLAppend);
			return new ArrayList(ret);
		}
		public List<PART_PO_BINARY> LoadBy(PART_PO_BINARY dataObj)
		{
			return LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition, and
		/// null properties add nothing, unlike SelectCount where null means IS NULL. With PART_ID
		/// "P1", the other properties null and appendSqlWhere "BITS_LENGTH &gt; 0", the text ends
		/// in WHERE PART_ID = {prefix}PART_ID AND BITS_LENGTH &gt; 0. An all-null dataObj with no
		/// extra text returns every row.
		/// </summary>
		public List<PART_PO_BINARY> LoadBy(PART_PO_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_PO_BINARY> objs = new List<PART_PO_BINARY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_PO_BINARY ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty; 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} BITS = {1}BITS ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}
			
			// appendSqlWhere is inserted verbatim as one more condition, so it must be a complete
			// SQL predicate; values written inside it are not passed as parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PART_PO_BINARY _obj = new PART_PO_BINARY(Database);
					_obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {if (reader["PART_ID"] == DBNull.Value) _obj._PART_ID = null; else _obj._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) _obj._TYPE = null; else _obj._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) _obj._BITS = null; else _obj._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) _obj._BITS_LENGTH = null; else _obj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));}
					// OnLoadEvent fires for each row as it is added. OnMultiLoadEvent then fires
					// once after the reader closes, with the whole list as sender, even when the
					// list is empty.
					objs.Add(_obj);
					if (OnLoadEvent != null) {OnLoadEvent(_obj, new EventArgs());}
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) {OnMultiLoadEvent(objs, new EventArgs());}
			return objs;
		}
		#endregion

		#region LoadLike's
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PART_PO_BINARY> ret = LoadLike((PART_PO_BINARY) dataObj, SQLAppend);
			return new ArrayList(ret);
		}
		public List<PART_PO_BINARY> LoadLike(PART_PO_BINARY dataObj)
		{
			return LoadLike(dataObj,null);
		}
		/// <summary>
		/// Builds the same filters as LoadBy but compares with LIKE, and the values are passed as
		/// given. A PART_ID of "P1%" matches every part id starting with P1, while "P1" without a
		/// wildcard behaves like equality on a text column.
		/// </summary>
		public List<PART_PO_BINARY> LoadLike(PART_PO_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_PO_BINARY> objs = new List<PART_PO_BINARY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_PO_BINARY ");
			FieldObjectDefinition field;
			string whereAnd = string.Empty; 
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} BITS LIKE {1}BITS ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null) 
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",whereAnd,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";else whereAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PART_PO_BINARY _obj = new PART_PO_BINARY(Database);
					_obj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {if (reader["PART_ID"] == DBNull.Value) _obj._PART_ID = null; else _obj._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {if (reader["TYPE"] == DBNull.Value) _obj._TYPE = null; else _obj._TYPE = (string)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) {if (reader["BITS"] == DBNull.Value) _obj._BITS = null; else _obj._BITS = (byte[])ConvertType(reader["BITS"],reader["BITS"].GetType(),typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {if (reader["BITS_LENGTH"] == DBNull.Value) _obj._BITS_LENGTH = null; else _obj._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"],reader["BITS_LENGTH"].GetType(),typeof(decimal?));}
					objs.Add(_obj);
					if (OnLoadEvent != null) {OnLoadEvent(_obj, new EventArgs());}
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) {OnMultiLoadEvent(objs, new EventArgs());}
			return objs;
		}
		#endregion
		
		#region SQL Methods
		/// <summary>
		/// Deletes the row matching this object's current key values under tx, and
		/// Database.Transaction is set before CreateNewCommand is called. The key column
		/// definitions are looked up without the ContainsKey check used by the load methods.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PART_PO_BINARY ");
			FieldObjectDefinition field;
			// A null key field is matched with IS NULL and adds no parameter, the same as in
			// SelectCount.
			if (_PART_ID == null)
			{ 
				sql.Append("WHERE PART_ID IS NULL "); 
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field ,_PART_ID));
			}
			if (_TYPE == null)
			{ 
				sql.Append("AND TYPE IS NULL "); 
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field ,_TYPE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Only BITS and BITS_LENGTH are written; the key columns identify the row and are never
		/// changed here. A column listed in DNUFields is left out. For example, with DNUFields
		/// holding "BITS" the statement becomes UPDATE PART_PO_BINARY SET BITS_LENGTH =
		/// {prefix}BITS_LENGTH WHERE PART_ID = ... AND TYPE = ....
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PART_PO_BINARY ");
			FieldObjectDefinition field;bool isSet;
			isSet = false;
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{ 
				field = _TableObjectSchema.Fields["BITS"];
				// isSet selects SET for the first assignment and a comma for each one after it.
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, isSet==true?",":"SET");
				cmd.Parameters.Add(GetParameter(field ,_BITS));
				isSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{ 
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, isSet==true?",":"SET");
				cmd.Parameters.Add(GetParameter(field ,_BITS_LENGTH));
				isSet = true;
			}
			// The WHERE clause uses the key values held in the fields now, so changing PART_ID or
			// TYPE before an update targets the row with the new key.
			if (_PART_ID == null)
			{ 
				sql.Append("WHERE PART_ID IS NULL "); 
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field ,_PART_ID));
			}
			if (_TYPE == null)
			{ 
				sql.Append("AND TYPE IS NULL "); 
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(field ,_TYPE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every column the schema contains, including the key, and does not consult
		/// DNUFields. Column names and value placeholders are appended in the same order under the
		/// same ContainsKey tests, so the nth column pairs with the nth parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PART_PO_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// PART_ID carries no leading comma in both lists, matching the column list built above
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{ 
				field = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(" {0}PART_ID ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(field ,_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				field = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(field ,_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{ 
				field = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat(", {0}BITS ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(field ,_BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{ 
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix); 
				cmd.Parameters.Add(GetParameter(field ,_BITS_LENGTH));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
