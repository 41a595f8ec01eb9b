/*
 * Maps rows of the CARTON_LINE table, keyed by the pair CARTON_ID and LINE_NO, onto objects and
 * builds the parameterized SQL that counts, loads, inserts, updates and deletes them. The
 * constructor loads the table schema, and every statement checks _TableObjectSchema so that only
 * columns the schema lists are read or written. The load methods fill new CARTON_LINE objects
 * straight through the internal fields and raise the static load events. The save methods raise
 * OnSaveEvent and OnAfterSaveEvent around base.Save. The three _SQL*Row overrides each take a
 * transaction and place it on Database before building their command.
 */
namespace BelnoLin.VE
{
	#region using directives

	using System;
	using System.Collections;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Controls;
	using BelnoLin.Schema;
	using System.Collections.Generic;

	#endregion
	
	/// <summary>
	/// Abstract base holding the four CARTON_LINE columns; it passes the table name "CARTON_LINE"
	/// and "VE" to BaseDomainObject, and its loaders create CARTON_LINE instances.
	/// </summary>
	public abstract class _CARTON_LINE : BaseDomainObject
	{

		#region Attributes
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly from a reader, which
		/// skips the property setters and the change notification PART_ID and QTY raise.
		/// </summary>
		internal string _CARTON_ID;
		internal decimal? _LINE_NO;
		internal string _PART_ID;
		internal decimal? _QTY;
		#endregion

		/// <summary>
		/// This event gets fired after a load is completed successfully.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// This event gets fired after a single load is completed successfully.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// This event gets fired after a multi load is completed successfully.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// This event gets fired before a save is started.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// This event gets fired after a save is completed successfully.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
	
		#region Public Properties

		/// <summary>
		///  Unique identifier for this carton
		/// </summary>
		public string CARTON_ID
		{
			get { return _CARTON_ID; }
			// The two key setters only assign the value; only the PART_ID and QTY setters report a
			// change, each passing its own column name to NotifyChanged.
			set {
				_CARTON_ID = value;
			}
		}

		/// <summary>
		///  Line number for this carton
		/// </summary>
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set {
				_LINE_NO = value;
			}
		}

		/// <summary>
		///  Part ID
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set { 
				_PART_ID = value;
			NotifyChanged(new string[] {"PART_ID"});
			}
		}

		/// <summary>
		///  Quantity
		/// </summary>
		public decimal? QTY
		{
			get { return _QTY; }
			set { 
				_QTY = value;
			NotifyChanged(new string[] {"QTY"});
			}
		}
		#endregion  //Public Properties

		//Ctor_PKOnly
		public _CARTON_LINE(DatabaseConnection db, string cartonId_, decimal? lineNo_) : base("CARTON_LINE", "VE")
		{

			// Database is assigned before the schema is loaded; every statement in this class then
			// asks _TableObjectSchema which columns to include.
			Database = db;
			LoadTableObjectSchema();
			// Null arguments leave the key fields at null, which is how the loaders build an empty
			// object with (null, null) before filling it from a row.
			if(cartonId_ != null)  _CARTON_ID = cartonId_;
			if(lineNo_.HasValue)  _LINE_NO = lineNo_.Value;
		}
		
		public void Save(bool reEvaluateKeys)
		{
			// Only an Added or Modified object is re-checked: a count of 0 for its current keys
			// makes it Added, otherwise Modified. For example, an object created as new for keys
			// ("C1", 1) that already exist in the table gets a count of 1 and becomes Modified.
			// Unchanged or Deleted objects keep their state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(CARTON_ID, LINE_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns, both with
			// this object as sender; if base.Save throws, the after event does not fire.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the given row state is passed on to base.Save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows matching both keys. Each key in the schema adds one condition, so with
		/// both present the text becomes "SELECT COUNT(*) FROM CARTON_LINE WHERE CARTON_ID = ...
		/// AND LINE_NO = ...".
		/// </summary>
		public int SelectCount(string cartonId_, decimal? lineNo_)
		{

			IDbCommand dbCommand = CreateNewCommand;
			int result = 0;
	
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CARTON_LINE ");
			FieldObjectDefinition field;
			string _operator = string.Empty;  //Managed Where or And                                                       
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				field = _TableObjectSchema.Fields["CARTON_ID"];
				// _operator starts empty, so the first condition written gets WHERE and each later
				// one gets AND.
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				if (cartonId_ != null)
				{
					sql.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, cartonId_));
				} else
					sql.AppendFormat("{0} CARTON_ID IS NULL ", _operator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, lineNo_));
				} else
					sql.AppendFormat("{0} LINE_NO IS NULL ", _operator, ParameterPrefix);
			}
			dbCommand.CommandText = sql.ToString();

			// Converting through ToString lets int.Parse accept whichever numeric type the
			// provider returns for COUNT(*).
			result = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();

			return result;
		}

		/// <summary>
		/// Load the entire class by primary(s) key(s)
		/// </summary>
		public CARTON_LINE Load(string cartonId_, decimal? lineNo_)
		{
			// When no row matches, this object is returned, holding only the requested keys with
			// PART_ID and QTY null, so the method never returns null.
			CARTON_LINE _default_ = new CARTON_LINE(Database, null, null);
			_default_.CARTON_ID = cartonId_;
			_default_.LINE_NO = lineNo_;

			IDbCommand dbCommand = CreateNewCommand;

			//Select SQL Begin
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// CARTON_ID is written without a comma as the first column; each later column carries
			// a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID")) sql.Append("CARTON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			sql.Append("FROM CARTON_LINE ");
			FieldObjectDefinition field;
			string _operator = string.Empty;  //Managed Where or And                                                       
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				field = _TableObjectSchema.Fields["CARTON_ID"];
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				// As in SelectCount, both keys always take part in the filter and a null key
				// becomes IS NULL.
				if (cartonId_ != null)
				{
					sql.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, cartonId_));
				} else
					sql.AppendFormat("{0} CARTON_ID IS NULL ", _operator, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, lineNo_));
				} else
					sql.AppendFormat("{0} LINE_NO IS NULL ", _operator, ParameterPrefix);
			}
			dbCommand.CommandText = sql.ToString();

			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Only the first row is used: it replaces the default object and the loop breaks
				// at once.
				while (dr.Read())
				{
					CARTON_LINE item = new CARTON_LINE(Database, null, null);
					// The item mirrors a stored row, so it is marked Unchanged rather than left in
					// the constructor's state.
					item._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it; DBNull becomes null, and any
					// other value goes through ConvertType from the reader's runtime type to the
					// field's type.
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
						if (dr["CARTON_ID"] == DBNull.Value)
							item._CARTON_ID = null;
						else
							item._CARTON_ID = (string)ConvertType(dr["CARTON_ID"], dr["CARTON_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						if (dr["LINE_NO"] == DBNull.Value)
							item._LINE_NO = null;
						else
							item._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if (dr["PART_ID"] == DBNull.Value)
							item._PART_ID = null;
						else
							item._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
						if (dr["QTY"] == DBNull.Value)
							item._QTY = null;
						else
							item._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));

					_default_ = item;
					break;
				}
				dr.Close();
			}

			dbCommand.Dispose();

		// OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender, also
		// when no row was found.
		if (OnLoadEvent != null) OnLoadEvent(_default_, new EventArgs());
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(_default_, new EventArgs());
		return _default_;
		}

		/// <summary>
		/// Untyped wrapper: the argument is cast to CARTON_LINE, so another type throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CARTON_LINE> lst = LoadBy((CARTON_LINE)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<CARTON_LINE> LoadBy(CARTON_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter, and null
		/// properties are skipped rather than matched with IS NULL as in Load. With CARTON_ID "C1",
		/// PART_ID "P7" and the rest null, the filter is "WHERE CARTON_ID = ... AND PART_ID = ...".
		/// With every property null and no extra text, there is no WHERE and every row is returned.
		/// </summary>
		public List<CARTON_LINE> LoadBy(CARTON_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<CARTON_LINE> col = new List<CARTON_LINE>();
			//Select SQL Begin
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID")) sql.Append("CARTON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			sql.Append("FROM CARTON_LINE ");
			FieldObjectDefinition field;
			string _operator = string.Empty;  //Managed Where or And                                                       
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				field = _TableObjectSchema.Fields["CARTON_ID"];
				if (dataObj.CARTON_ID != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} CARTON_ID = {1}CARTON_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CARTON_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} QTY = {1}QTY ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.QTY));
				}
			}

			// Allow for where clauses that dont fit the logic above - here, like "AND((ACTUAL_ARRIVAL_DATE > :d1 And ACTUAL_ARRIVAL_DATE < :d2) OR REQUIRED_DATE > :d3  OR (ACTUAL_ARRIVAL_DATE IS NULL AND REQUIRED_DATE  < :d1 ))"
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The extra text is joined with WHERE if no example filter was written, otherwise
				// with AND; it goes into the SQL unchanged and no parameters are added for it
				// here.
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				sql.AppendFormat("{0} {1} ", _operator, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();

			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					DatabaseConnection tempDatabase = Database; decimal? l = null;
					// A fresh object is built per row, marked Unchanged, filled column by column
					// as in Load, and added to the result.
					CARTON_LINE _default_ = new CARTON_LINE(tempDatabase, null, l);
					_default_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
						if (dr["CARTON_ID"] == DBNull.Value)
							_default_._CARTON_ID = null;
						else
							_default_._CARTON_ID = (string)ConvertType(dr["CARTON_ID"], dr["CARTON_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						if (dr["LINE_NO"] == DBNull.Value)
							_default_._LINE_NO = null;
						else
							_default_._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if (dr["PART_ID"] == DBNull.Value)
							_default_._PART_ID = null;
						else
							_default_._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
						if (dr["QTY"] == DBNull.Value)
							_default_._QTY = null;
						else
							_default_._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));

					col.Add(_default_);
					// OnLoadEvent fires once per row loaded; OnMultiLoadEvent fires once after the
					// reader closes, with the whole list as sender, even when the list is empty.
					if (OnLoadEvent != null) OnLoadEvent(_default_, new EventArgs());
				}
				dr.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());
			return col;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CARTON_LINE> lst = LoadLike((CARTON_LINE)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<CARTON_LINE> LoadLike(CARTON_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except each set property is compared with LIKE, so wildcards must be in
		/// the values supplied; PART_ID "P%" would match every part id starting with P. The values
		/// are passed as parameters exactly as given.
		/// </summary>
		public List<CARTON_LINE> LoadLike(CARTON_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<CARTON_LINE> col = new List<CARTON_LINE>();
			//Select SQL Begin
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID")) sql.Append("CARTON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			sql.Append("FROM CARTON_LINE ");
			FieldObjectDefinition field;
			string _operator = string.Empty;  //Managed Where or And                                                       
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				field = _TableObjectSchema.Fields["CARTON_ID"];
				if (dataObj.CARTON_ID != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} CARTON_ID LIKE {1}CARTON_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CARTON_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
					sql.AppendFormat("{0} QTY LIKE {1}QTY ", _operator, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.QTY));
				}
			}

			// Allow for where clauses that dont fit the logic above - here, like "AND((ACTUAL_ARRIVAL_DATE > :d1 And ACTUAL_ARRIVAL_DATE < :d2) OR REQUIRED_DATE > :d3  OR (ACTUAL_ARRIVAL_DATE IS NULL AND REQUIRED_DATE  < :d1 ))"
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (_operator == string.Empty) _operator = "WHERE"; else _operator = "AND";
				sql.AppendFormat("{0} {1} ", _operator, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();

			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{
					DatabaseConnection tempDatabase = Database; decimal? l = null;
					CARTON_LINE _default_ = new CARTON_LINE(tempDatabase, null, l);
					_default_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
						if (dr["CARTON_ID"] == DBNull.Value)
							_default_._CARTON_ID = null;
						else
							_default_._CARTON_ID = (string)ConvertType(dr["CARTON_ID"], dr["CARTON_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						if (dr["LINE_NO"] == DBNull.Value)
							_default_._LINE_NO = null;
						else
							_default_._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						if (dr["PART_ID"] == DBNull.Value)
							_default_._PART_ID = null;
						else
							_default_._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
						if (dr["QTY"] == DBNull.Value)
							_default_._QTY = null;
						else
							_default_._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));

					col.Add(_default_);
					if (OnLoadEvent != null) OnLoadEvent(_default_, new EventArgs());
				}
				dr.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());
			return col;
		}

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on Database before the command is created; the update and
			// insert below follow the same order.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CARTON_LINE ");

			FieldObjectDefinition field;

			// The row is chosen by the object's current key fields, with a null key matched by IS
			// NULL, so at most the rows sharing that exact key pair are deleted.
			if (_CARTON_ID == null)
			{
				sql.Append("WHERE CARTON_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE CARTON_ID = {0}CARTON_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CARTON_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CARTON_ID));
			}

			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			} else {
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}

			dbCommand.CommandText = sql.ToString();

			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Only PART_ID and QTY can appear after SET; the keys are used solely in the WHERE clause,
		/// so an update addresses the row whose keys the object holds now.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CARTON_LINE ");
			FieldObjectDefinition field;
			bool columnWritten = false; columnWritten = false;

			// A column is left out of SET if the schema lacks it or DNUFields contains its name.
			// With "QTY" in DNUFields the statement becomes "UPDATE CARTON_LINE SET PART_ID = ...
			// WHERE CARTON_ID = ... AND LINE_NO = ...".
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !(DNUFields.Contains("PART_ID")))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// The first column assigned writes SET, and later ones write a comma. columnWritten
				// tracks which case applies.
				sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(field, _PART_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY") && !(DNUFields.Contains("QTY")))
			{
				field = _TableObjectSchema.Fields["QTY"];
				sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(field, _QTY));
				columnWritten = true;
			}

			// The WHERE clause is built the same way as in _SQLDeleteRow, with IS NULL for a null
			// key.
			if (_CARTON_ID == null)
			{
				sql.Append("WHERE CARTON_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE CARTON_ID = {0}CARTON_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CARTON_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _CARTON_ID));
			}

			if (_LINE_NO == null)
			{
				sql.Append("AND LINE_NO IS NULL ");
			} else {
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}

			dbCommand.CommandText = sql.ToString();

			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Every column in the schema is inserted, null values included; the column list and the
		/// VALUES list are built under the same conditions in the same order, so each name lines up
		/// with its parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			//Insert SQL Begin
			StringBuilder sql = new StringBuilder();
			// With all four columns present the text becomes "INSERT INTO CARTON_LINE ( CARTON_ID
			// ,LINE_NO ,PART_ID ,QTY ) VALUES ( ..., ..., ..., ... )".
			sql.Append("INSERT INTO CARTON_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID")) sql.Append("CARTON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_ID"))
			{
				field = _TableObjectSchema.Fields["CARTON_ID"];
				sql.AppendFormat(" {0}CARTON_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CARTON_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				field = _TableObjectSchema.Fields["QTY"];
				sql.AppendFormat(", {0}QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _QTY));
			}
			sql.Append(")");

			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	}//_CARTON_LINE
}//Namespace
