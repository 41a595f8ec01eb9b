/*
 * Maps rows of the RECEIVABLE_BINARY table, keyed by the pair INVOICE_ID and TYPE, to objects that
 * also carry a byte array and a nullable decimal. Every query is built as text from
 * _TableObjectSchema, so a column missing from the loaded schema is left out of SELECT lists,
 * filters and INSERT lists, and values are sent as prefixed parameters made by GetParameter. The
 * constructor must load the schema before any query runs. Load, LoadBy and LoadLike build new
 * RECEIVABLE_BINARY instances marked Unchanged and raise the static load events. Save wraps the
 * base save in OnSaveEvent and OnAfterSaveEvent, and the three _SQL…Row overrides each write one
 * row, matched on both key columns, under a caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base that holds the column values and the SQL builders; loads always produce the
	/// concrete RECEIVABLE_BINARY type.
	/// </summary>
	public abstract class _RECEIVABLE_BINARY : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Static Events
		/// <summary>
		/// The events are static, so one subscription sees every instance in the process.
		/// Single-row events pass the loaded object as sender, and OnMultiLoadEvent passes the
		/// whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Fields
		/// <summary>
		/// The fields are internal so the loaders can fill them directly and skip the NotifyChanged
		/// calls made by the property setters.
		/// </summary>
		internal string _INVOICE_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		#endregion

		#region Properties
		/// <summary>
		/// The key setters raise no NotifyChanged, unlike BITS and BITS_LENGTH, so changing a key
		/// alone reports no change.
		/// </summary>
		public string INVOICE_ID
		{
			get { return _INVOICE_ID; }
			set { _INVOICE_ID = value; }
		}
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		public byte[] BITS
		{
			get { return _BITS; }
			set 
			{ 
				_BITS = value; 
				// Reports the column name so the base object can track that this column changed.
				NotifyChanged("BITS");
			}
		}
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set 
			{ 
				_BITS_LENGTH = value; 
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema. Every method below reads
		/// _TableObjectSchema, so the schema has to be loaded here. A null key argument leaves that
		/// field at its default of null.
		/// </summary>
		public _RECEIVABLE_BINARY(BelnoLin.DatabaseConnection db, string invoiceId_, string type_)
			: base("RECEIVABLE_BINARY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (invoiceId_ != null) _INVOICE_ID = invoiceId_;
			if (type_ != null) _TYPE = type_;
		}
		#endregion

		#region Methods
		/// <summary>
		/// With reEvaluateKeys true and a pending insert or update, the row state is taken from the
		/// table instead of the object. If SelectCount for the current keys returns 0, the row
		/// becomes Added; otherwise it becomes Modified. For example, an object marked Added whose
		/// keys already exist is switched to Modified. Unchanged and Deleted states are left alone.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys == true  && 
				(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(INVOICE_ID, TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Declared with new, so these events fire only when Save is called through this type. A
		/// call through a BaseDomainObject reference goes straight to the base. If base.Save
		/// throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts rows that match both keys exactly. A null key becomes IS NULL rather than being
		/// dropped, so (“A1”, null) builds “SELECT COUNT(*) FROM RECEIVABLE_BINARY WHERE INVOICE_ID
		/// = &lt;prefix&gt;INVOICE_ID AND TYPE IS NULL ”.
		/// </summary>
		public int SelectCount(string invoiceId_, string type_)
		{
			IDbCommand command = CreateNewCommand;
			int	count = 0;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT COUNT(*) ");
			sqlString.Append("FROM RECEIVABLE_BINARY ");

			//Append Where
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string colAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				// The first clause written opens with WHERE and every later one with AND, which
				// keeps the text valid whichever key columns the schema holds.
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				if (invoiceId_ != null)
				{
					sqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, invoiceId_));
				}
				else
					sqlString.AppendFormat("{0} INVOICE_ID IS NULL ", colAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				if (type_ != null)
				{
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else
					sqlString.AppendFormat("{0} TYPE IS NULL ", colAppend, ParameterPrefix);
			}
			command.CommandText = sqlString.ToString();
			// The scalar is turned into a string and then parsed, so any numeric type the provider
			// returns for COUNT(*) is accepted.
			count = Int32.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return count;
		}
		/// <summary>
		/// Returns at most one row for the exact key pair. A null key is matched with IS NULL, as
		/// in SelectCount.
		/// </summary>
		public RECEIVABLE_BINARY Load(string invoiceId_, string type_)
		{
			// Fallback result. If no row matches, the caller gets this fresh object carrying only
			// the requested keys.
			RECEIVABLE_BINARY _this = new RECEIVABLE_BINARY(Database);
			// Initialize primary keys so subclass method can be called
			_this.INVOICE_ID = invoiceId_;
			_this.TYPE = type_;

			IDbCommand command = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM RECEIVABLE_BINARY ");

			//Append Where
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string colAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				if (invoiceId_ != null)
				{
					sqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, invoiceId_));
				}
				else
					sqlString.AppendFormat("{0} INVOICE_ID IS NULL ", colAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				if (type_ != null)
				{
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else
					sqlString.AppendFormat("{0} TYPE IS NULL ", colAppend, ParameterPrefix);
			}
			command.CommandText = sqlString.ToString();
			using ( IDataReader dr = command.ExecuteReader() )
			{
				while (dr.Read())
				{
					RECEIVABLE_BINARY _myData = new RECEIVABLE_BINARY(Database);
					_myData._DataElementState = DataRowState.Unchanged;
					// A DBNull column becomes null. Any other value goes through ConvertType from
					// the provider's runtime type to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (dr["INVOICE_ID"] == DBNull.Value) _myData._INVOICE_ID = null; else _myData._INVOICE_ID = (String)ConvertType(dr["INVOICE_ID"], dr["INVOICE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) _myData._TYPE = null; else _myData._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) _myData._BITS = null; else _myData._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(),typeof(Byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) _myData._BITS_LENGTH = null; else _myData._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(),typeof(Decimal?)); }
					// Replaces the fallback with the row just read. The break stops after the
					// first row, even if several rows match.
					_this = _myData;
					break;
				}
				dr.Close();
			}
			command.Dispose();
			// Both events fire even when no row was found, in which case the sender is the
			// key-only fallback object.
			if (OnLoadEvent != null) OnLoadEvent(_this, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_this, new EventArgs());
			return _this;
		}
		/// <summary>
		/// Non-generic wrapper. dataObj must be a RECEIVABLE_BINARY, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<RECEIVABLE_BINARY> result = LoadBy((RECEIVABLE_BINARY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(result);
		}
		public List<RECEIVABLE_BINARY> LoadBy(RECEIVABLE_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: only the non-null properties of dataObj become equality filters, and
		/// null properties are ignored rather than matched with IS NULL. For example, an object
		/// with only TYPE set to “X” builds “… WHERE TYPE = &lt;prefix&gt;TYPE ”. If every property
		/// is null and no extra text is given, the whole table is returned.
		/// </summary>
		public List<RECEIVABLE_BINARY> LoadBy(RECEIVABLE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<RECEIVABLE_BINARY> _mydata = new List<RECEIVABLE_BINARY>();
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM RECEIVABLE_BINARY ");

			//Append Where
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string colAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} BITS = {1}BITS ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
			// The caller's text is appended as SQL, joined with WHERE or AND in the same way as
			// the generated filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				sqlString.AppendFormat("{0} {1} ", colAppend, appendSqlWhere);
			}
			command.CommandText = sqlString.ToString();
			using ( IDataReader dr = command.ExecuteReader() )
			{
				while (dr.Read())
				{
					RECEIVABLE_BINARY _myData = new RECEIVABLE_BINARY(Database);
					_myData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (dr["INVOICE_ID"] == DBNull.Value) _myData._INVOICE_ID = null; else _myData._INVOICE_ID = (String)ConvertType(dr["INVOICE_ID"], dr["INVOICE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) _myData._TYPE = null; else _myData._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) _myData._BITS = null; else _myData._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(),typeof(Byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) _myData._BITS_LENGTH = null; else _myData._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(),typeof(Decimal?)); }
					_mydata.Add(_myData);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once
					// afterwards with the full list, including when the list is empty.
					if (OnLoadEvent != null) OnLoadEvent(_myData, new EventArgs());
				}
				dr.Close();
			}
			command.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_mydata, new EventArgs());
			return _mydata;
		}
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<RECEIVABLE_BINARY> result = LoadLike((RECEIVABLE_BINARY)dataObj, SQLAppend);
			return new System.Collections.ArrayList(result);
		}
		public List<RECEIVABLE_BINARY> LoadLike(RECEIVABLE_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy but compares with LIKE. No wildcards are added, so a value such as “INV%”
		/// must carry its own pattern characters. A value without them behaves like an equality
		/// test.
		/// </summary>
		public List<RECEIVABLE_BINARY> LoadLike(RECEIVABLE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<RECEIVABLE_BINARY> _mydata = new List<RECEIVABLE_BINARY>();
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM RECEIVABLE_BINARY ");

			//Append Where
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string colAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} TYPE LIKE {1}TYPE ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} BITS LIKE {1}BITS ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (colAppend == string.Empty) colAppend = "WHERE";
					else colAppend = "AND";
					sqlString.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", colAppend, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (colAppend == string.Empty) colAppend = "WHERE";
				else colAppend = "AND";
				sqlString.AppendFormat("{0} {1} ", colAppend, appendSqlWhere);
			}
			command.CommandText = sqlString.ToString();
			using ( IDataReader dr = command.ExecuteReader() )
			{
				while (dr.Read())
				{
					RECEIVABLE_BINARY _myData = new RECEIVABLE_BINARY(Database);
					_myData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (dr["INVOICE_ID"] == DBNull.Value) _myData._INVOICE_ID = null; else _myData._INVOICE_ID = (String)ConvertType(dr["INVOICE_ID"], dr["INVOICE_ID"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dr["TYPE"] == DBNull.Value) _myData._TYPE = null; else _myData._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(),typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dr["BITS"] == DBNull.Value) _myData._BITS = null; else _myData._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(),typeof(Byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dr["BITS_LENGTH"] == DBNull.Value) _myData._BITS_LENGTH = null; else _myData._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(),typeof(Decimal?)); }
					_mydata.Add(_myData);
					if (OnLoadEvent != null) OnLoadEvent(_myData, new EventArgs());
				}
				dr.Close();
			}
			command.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_mydata, new EventArgs());
			return _mydata;
		}
		/// <summary>
		/// Deletes the row matching this object's current keys. The transaction is assigned to
		/// Database before the command is created. The WHERE clause always names both key columns.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("DELETE ");
			sqlString.Append("FROM RECEIVABLE_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// A null key is matched with IS NULL, and the schema lookup happens only on the
			// non-null path, where a parameter is needed.
			if (_INVOICE_ID == null)
			{
				sqlString.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				command.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
			}
			if (_TYPE == null)
			{
				sqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				command.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			command.CommandText = sqlString.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Only BITS and BITS_LENGTH are written. The keys appear only in the WHERE clause, so this
		/// update never changes them. Columns listed in DNUFields are left out of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("UPDATE RECEIVABLE_BINARY ");
			//Declare a variable to identify if a Column has been updated
			bool colUpdated;
			//Initialize the Variable
			colUpdated = colUpdated = false;
			// colUpdated picks “SET” for the first assignment and “,” for each one after it.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				// Format argument {1} is the separator and {0} is the parameter prefix, in the
				// reverse of the usual order.
				sqlString.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, colUpdated ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDef, _BITS));
				colUpdated = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlString.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, colUpdated ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
				colUpdated = true;
			}
			// Rows are located with the same key rules as the delete: IS NULL for a null key,
			// otherwise a parameter.
			if (_INVOICE_ID == null)
			{
				sqlString.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				command.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
			}
			if (_TYPE == null)
			{
				sqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				command.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			command.CommandText = sqlString.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list are built from the same schema checks in the same
		/// order, so each parameter lines up with its column. Null field values are still passed
		/// through GetParameter rather than being left out.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("INSERT INTO RECEIVABLE_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))	sqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))	sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))	sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))	sqlString.Append(",BITS_LENGTH ");
			// Closes the column list before the matching VALUES list is opened.
			sqlString.Append(") ");
			sqlString.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				sqlString.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sqlString.AppendFormat(", {0}TYPE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				sqlString.AppendFormat(", {0}BITS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlString.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
			}
			// Closes the VALUES list. The statement runs once under the transaction assigned just
			// above.
			sqlString.Append(")");
			command.CommandText = sqlString.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion
	}
}
