/*
 * Maps rows of the NOTIFICATION_TOKEN table onto objects and moves them to and from the database
 * with SQL built at run time. The constructor attaches a DatabaseConnection and loads the table
 * schema. Every query method then checks _TableObjectSchema.Fields, so only columns known to that
 * schema appear in its SQL. Load reads the first row matching the three key columns, LoadBy
 * matches each non-null field by equality, and LoadLike matches each one with LIKE; each fills
 * fresh NOTIFICATION_TOKEN instances marked Unchanged. Writes enter through the Save overloads,
 * while the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides run their statements under a
 * transaction the caller supplies, and static events let outside code watch loads and saves of
 * every instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Text;
using System.Data;
using System;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Ancestor class representing the underlying port of the correcsponding business object counterpart
	/// </summary>
	public abstract class _NOTIFICATION_TOKEN : BelnoLin.AllObjects.BaseDomainObject
	{

#region Events

		/// <summary>
		/// Static, so one handler hears loads from every instance of this class. Load raises it
		/// once for the object it returns. LoadBy and LoadLike raise it once per row read, each
		/// time with that row's new object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
		/// including when no row matched and that object holds only the requested keys.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader and command are finished, with
		/// the whole result list as sender; it fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the write is handed on, with this object
		/// as sender; Save(bool) reaches it only through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the handed-on save call returns; if that call throws, this event does not
		/// fire for that save.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

#endregion
#region Data Members

		/// <summary>
		/// Backing fields for the three key columns. Load, LoadBy and LoadLike assign these fields
		/// directly rather than through the properties, so filling an object from the database
		/// never calls NotifyChanged.
		/// </summary>
		internal string _PROGRAM_ID;
		internal string _TYPE;
		internal string _TOKEN;
		internal string _TOKEN_TABLE;
		internal string _TOKEN_COLUMN;
		internal string _SELECTED_TOKEN;
		internal string _DATA_FORMAT_TYPE;
		/// <summary>
		/// Stored as a string like every other column; loads pass whatever type the reader returns
		/// through ConvertType to string, and writes hand the string to GetParameter.
		/// </summary>
		internal string _MIN_DECIMAL_POSITIONS;

		internal string _CALCULATED_VALUE;

#endregion //Datamembers
#region Properties
	/// <summary>
	/// Key property: its setter stores the value without calling NotifyChanged, so editing a key
	/// does not flag the object as changed. Save(true) is the path that rechecks in the database
	/// whether the current key triple exists.
	/// </summary>
	public string PROGRAM_ID
		{
			get
			{
				return _PROGRAM_ID;
			}
			set
			{
				_PROGRAM_ID = value;
				/* Primary Key Field - Dirty Flag Not Set */
			}
		}
	/// <summary>
	/// Key property with the same setter rule as PROGRAM_ID: the value is stored with no change
	/// notification.
	/// </summary>
	public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				/* Primary Key Field - Dirty Flag Not Set */
			}
		}
	/// <summary>
	/// Third key property; PROGRAM_ID, TYPE and TOKEN together form the match used by SelectCount,
	/// Load, _SQLUpdateRow and _SQLDeleteRow.
	/// </summary>
	public string TOKEN
		{
			get
			{
				return _TOKEN;
			}
			set
			{
				_TOKEN = value;
				/* Primary Key Field - Dirty Flag Not Set */
			}
		}
	public string TOKEN_TABLE
		{
			get
			{
				return _TOKEN_TABLE;
			}
			set
			{
				_TOKEN_TABLE = value;
				// Non-key setters from here on store the value and then call NotifyChanged with
				// the column name; loads bypass this by writing the backing field.
				NotifyChanged("TOKEN_TABLE");
			}
		}
	public string TOKEN_COLUMN
		{
			get
			{
				return _TOKEN_COLUMN;
			}
			set
			{
				_TOKEN_COLUMN = value;
				NotifyChanged("TOKEN_COLUMN");
			}
		}
	public string SELECTED_TOKEN
		{
			get
			{
				return _SELECTED_TOKEN;
			}
			set
			{
				_SELECTED_TOKEN = value;
				NotifyChanged("SELECTED_TOKEN");
			}
		}
	public string DATA_FORMAT_TYPE
		{
			get
			{
				return _DATA_FORMAT_TYPE;
			}
			set
			{
				_DATA_FORMAT_TYPE = value;
				NotifyChanged("DATA_FORMAT_TYPE");
			}
		}
	public string MIN_DECIMAL_POSITIONS
		{
			get
			{
				return _MIN_DECIMAL_POSITIONS;
			}
			set
			{
				_MIN_DECIMAL_POSITIONS = value;
				NotifyChanged("MIN_DECIMAL_POSITIONS");
			}
		}
	public string CALCULATED_VALUE
		{
			get
			{
				return _CALCULATED_VALUE;
			}
			set
			{
				_CALCULATED_VALUE = value;
				NotifyChanged("CALCULATED_VALUE");
			}
		}
#endregion //Properties
	/// <summary>
	/// Standard Initializing Constructor
	/// </summary>
	public _NOTIFICATION_TOKEN(DatabaseConnection db, string programId_, string type_, string token_) : base ("NOTIFICATION_TOKEN", "VE")
		{

			// Database is assigned first and the schema is loaded next. Every query method below
			// reads _TableObjectSchema.Fields, so both must be in place before any of them runs.
			this.Database = db;
			this.LoadTableObjectSchema();

			// A null argument leaves the key field at its default of null. Keys are written to the
			// backing fields, so construction raises no change notification either.
			if (programId_ != null)
			{
				_PROGRAM_ID = programId_;
			}

			if (type_ != null)
			{
				_TYPE = type_;
			}

			if (token_ != null)
			{
				_TOKEN = token_;
			}

		}
#region Save
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true and the object in Added or Modified state, the current key
			// triple is counted in the database. One or more matching rows set _DataElementState
			// to Modified; none sets it to Added. For example, an object marked Added whose keys
			// already exist becomes Modified, so it is saved as a modification rather than an
			// addition. Any other state, and any call with false, leaves the state as it is.
			if (reEvaluateKeys)
			{
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					// SelectCount turns a null key into IS NULL, so a null key counts rows whose
					// column is NULL rather than matching every row.
					if (SelectCount(this.PROGRAM_ID, this.TYPE, this.TOKEN) == 0)
						_DataElementState = DataRowState.Added;
					else _DataElementState = DataRowState.Modified;
				}
			}
			// Always continues into Save(), so the save events fire whether or not the keys were
			// rechecked.
			this.Save();
		}

		/// <summary>
		/// Decides if "SQLInsertRow" or "SQLUpdateRow" will be run based on the rowstate
		/// </summary>
		public void Save()
		{

			// Handlers run before the write is handed on and receive this object as sender.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The null literal can only bind to the Save overload taking a nullable DataRowState.
			// Passing null supplies no row state, unlike Save(DataRowState), which passes the
			// caller's state.
			this.Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());

		}

		/// <summary>
		/// Overload Method that takes a user-defined rowstate to flag for future processing
		/// </summary>
		public void Save(DataRowState rowState)
		{

			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? routes this call to the nullable overload. Without it,
			// overload resolution would pick this same method again and recurse until the stack
			// overflows.
			this.Save((DataRowState?)rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
#endregion
#region Select Count
		/// <summary>
		/// Runs a query against the DB and provides a count of all matching records
		/// </summary>
		public int SelectCount(string programId_, string type_, string token_)
		{
			// Builds SELECT COUNT(*) over the three key columns and returns the scalar as an int.
			// Each key column present in the schema adds one condition, and a null argument
			// becomes IS NULL with no parameter. For example, programId_ "P", type_ null and
			// token_ "T" give WHERE PROGRAM_ID = {prefix}PROGRAM_ID AND TYPE IS NULL AND TOKEN =
			// {prefix}TOKEN, with two parameters bound.
			IDbCommand cmd = this.CreateNewCommand;
			int rtnValue = 0;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;
			// paramL holds the keyword for the next condition. It stays empty until the first
			// condition, becomes WHERE for that one, and becomes AND for every later one.
			string paramL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				// Only the non-null branch adds a parameter, so the parameter count equals the
				// number of non-null keys the schema knows.
				if (programId_ != null)
				{
					sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, programId_));
				}
				else sb.AppendFormat("{0} PROGRAM_ID IS NULL ", paramL, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				if (type_ != null)
				{
					sb.AppendFormat("{0} TYPE = {1}TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, type_));
				}
				else sb.AppendFormat("{0} TYPE IS NULL ", paramL, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				if (token_ != null)
				{
					sb.AppendFormat("{0} TOKEN = {1}TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, token_));
				}
				else sb.AppendFormat("{0} TOKEN IS NULL ", paramL, this.ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();

			// The scalar is read through its string form, so the int result does not depend on
			// which numeric type the provider returns for COUNT(*).
			rtnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return rtnValue;
		}
#endregion
#region Load Object

		/// <summary>
		/// Loads a Single record based on the Primary Key(s)
		/// </summary>
		public NOTIFICATION_TOKEN Load(string programId_, string type_, string token_)
		{
			// This key-only object is the result when no row matches. It carries the three
			// requested keys and nothing else, and this method sets no row state on it.
			NOTIFICATION_TOKEN dr = new NOTIFICATION_TOKEN(Database);

			dr.PROGRAM_ID = programId_;
			dr.TYPE = type_;
			dr.TOKEN = token_;

			IDbCommand cmd = this.CreateNewCommand;

			// The SELECT lists every schema column in a fixed order. PROGRAM_ID is written without
			// a comma, and each later column carries its own leading comma.
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sb.Append("PROGRAM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
				sb.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
				sb.Append(",TOKEN_TABLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
				sb.Append(",TOKEN_COLUMN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
				sb.Append(",SELECTED_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
				sb.Append(",DATA_FORMAT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
				sb.Append(",MIN_DECIMAL_POSITIONS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
				sb.Append(",CALCULATED_VALUE ");

			sb.Append("FROM NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;
			string paramL = string.Empty;
			// Same WHERE construction as SelectCount, so a null key matches only rows whose column
			// is NULL.
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				if (programId_ != null)
				{
					sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, programId_));
				}
				else sb.AppendFormat("{0} PROGRAM_ID IS NULL ", paramL, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				if (type_ != null)
				{
					sb.AppendFormat("{0} TYPE = {1}TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, type_));
				}
				else sb.AppendFormat("{0} TYPE IS NULL ", paramL, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				if (token_ != null)
				{
					sb.AppendFormat("{0} TOKEN = {1}TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, token_));
				}
				else sb.AppendFormat("{0} TOKEN IS NULL ", paramL, this.ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();

			// At most one row is used: the loop body ends with break, so if several rows match,
			// the first one the database returns wins.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// A match replaces the key-only object with a new instance marked Unchanged,
					// so the returned object starts out as not needing a write.
					dr = new NOTIFICATION_TOKEN(Database);
					dr._DataElementState = DataRowState.Unchanged;

					// A column is read only if the schema holds it. DBNull becomes null and any
					// other value goes through ConvertType to string. Values go straight into the
					// backing fields, so no NotifyChanged fires while loading.
					if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (reader["PROGRAM_ID"] == DBNull.Value)
							dr._PROGRAM_ID = null;
						else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dr._TYPE = null;
						else dr._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
					{
						if (reader["TOKEN"] == DBNull.Value)
							dr._TOKEN = null;
						else dr._TOKEN = (string)ConvertType(reader["TOKEN"], reader["TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
					{
						if (reader["TOKEN_TABLE"] == DBNull.Value)
							dr._TOKEN_TABLE = null;
						else dr._TOKEN_TABLE = (string)ConvertType(reader["TOKEN_TABLE"], reader["TOKEN_TABLE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
					{
						if (reader["TOKEN_COLUMN"] == DBNull.Value)
							dr._TOKEN_COLUMN = null;
						else dr._TOKEN_COLUMN = (string)ConvertType(reader["TOKEN_COLUMN"], reader["TOKEN_COLUMN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
					{
						if (reader["SELECTED_TOKEN"] == DBNull.Value)
							dr._SELECTED_TOKEN = null;
						else dr._SELECTED_TOKEN = (string)ConvertType(reader["SELECTED_TOKEN"], reader["SELECTED_TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
					{
						if (reader["DATA_FORMAT_TYPE"] == DBNull.Value)
							dr._DATA_FORMAT_TYPE = null;
						else dr._DATA_FORMAT_TYPE = (string)ConvertType(reader["DATA_FORMAT_TYPE"], reader["DATA_FORMAT_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
					{
						if (reader["MIN_DECIMAL_POSITIONS"] == DBNull.Value)
							dr._MIN_DECIMAL_POSITIONS = null;
						else dr._MIN_DECIMAL_POSITIONS = (string)ConvertType(reader["MIN_DECIMAL_POSITIONS"], reader["MIN_DECIMAL_POSITIONS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
					{
						if (reader["CALCULATED_VALUE"] == DBNull.Value)
							dr._CALCULATED_VALUE = null;
						else dr._CALCULATED_VALUE = (string)ConvertType(reader["CALCULATED_VALUE"], reader["CALCULATED_VALUE"].GetType(), typeof(string));
					}
					break;
				}

				reader.Close();
			}

			cmd.Dispose();

			// Both load events fire with the returned object, either the populated row or the
			// key-only object when nothing matched.
			if (OnLoadEvent != null)
				OnLoadEvent(dr, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dr, new EventArgs());

			return dr;
		}
#endregion

#region Load By DataObj
		/// <summary>
		/// Loads ArrayList of objects based on an non-null values
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any object that is not a
			// NOTIFICATION_TOKEN. The typed list is then copied into a new ArrayList.
			var list = LoadBy((NOTIFICATION_TOKEN)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Loads ArrayList of objects based on an non-null values
		/// </summary>
		public List<NOTIFICATION_TOKEN> LoadBy(NOTIFICATION_TOKEN dataObj)
		{
			// Same query as the two-argument overload, with no extra SQL appended.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads ArrayList of objects based on an non-null values
		/// </summary>
		public List<NOTIFICATION_TOKEN> LoadBy(NOTIFICATION_TOKEN dataObj, string appendSqlWhere)
		{

			// Query by example: each field of dataObj that is non-null and known to the schema
			// adds an equality test, and null fields add nothing. In SelectCount and Load, by
			// contrast, a null key means IS NULL. With every field null and no appendSqlWhere, the
			// statement has no WHERE clause and returns every row of the table.
			IDbCommand cmd = this.CreateNewCommand;
			List<NOTIFICATION_TOKEN> drLst = new List<NOTIFICATION_TOKEN>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sb.Append("PROGRAM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
				sb.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
				sb.Append(",TOKEN_TABLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
				sb.Append(",TOKEN_COLUMN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
				sb.Append(",SELECTED_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
				sb.Append(",DATA_FORMAT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
				sb.Append(",MIN_DECIMAL_POSITIONS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
				sb.Append(",CALCULATED_VALUE ");

			sb.Append("FROM NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;
			string paramL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				// The keyword is chosen inside the null check, so a skipped field does not use up
				// the WHERE and the first real condition still gets it.
				if (dataObj.PROGRAM_ID != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TYPE = {1}TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				if (dataObj.TOKEN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN = {1}TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_TABLE"];
				if (dataObj.TOKEN_TABLE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN_TABLE = {1}TOKEN_TABLE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN_TABLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_COLUMN"];
				if (dataObj.TOKEN_COLUMN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN_COLUMN = {1}TOKEN_COLUMN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN_COLUMN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["SELECTED_TOKEN"];
				if (dataObj.SELECTED_TOKEN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} SELECTED_TOKEN = {1}SELECTED_TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.SELECTED_TOKEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["DATA_FORMAT_TYPE"];
				if (dataObj.DATA_FORMAT_TYPE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} DATA_FORMAT_TYPE = {1}DATA_FORMAT_TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.DATA_FORMAT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
			{
				fieldObj = _TableObjectSchema.Fields["MIN_DECIMAL_POSITIONS"];
				if (dataObj.MIN_DECIMAL_POSITIONS != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} MIN_DECIMAL_POSITIONS = {1}MIN_DECIMAL_POSITIONS ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.MIN_DECIMAL_POSITIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
			{
				fieldObj = _TableObjectSchema.Fields["CALCULATED_VALUE"];
				if (dataObj.CALCULATED_VALUE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} CALCULATED_VALUE = {1}CALCULATED_VALUE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.CALCULATED_VALUE));
				}
			}

			// appendSqlWhere is added as one more condition, after WHERE if no field produced one
			// and after AND otherwise; null and empty strings are both ignored. For example, TYPE
			// "A" with appendSqlWhere "X = 1" gives WHERE TYPE = {prefix}TYPE AND X = 1.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				// The text goes into the SQL itself, not into a parameter. Because AND binds
				// tighter than OR, a clause containing OR stays within the AND chain only if the
				// caller parenthesizes it.
				sb.AppendFormat("{0} {1} ", paramL, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, every row is read. Each becomes a new Unchanged instance, is added
				// to the list, and then raises OnLoadEvent for itself.
				while (reader.Read())
				{
					NOTIFICATION_TOKEN dr = new NOTIFICATION_TOKEN(Database);
					dr._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (reader["PROGRAM_ID"] == DBNull.Value)
							dr._PROGRAM_ID = null;
						else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dr._TYPE = null;
						else dr._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
					{
						if (reader["TOKEN"] == DBNull.Value)
							dr._TOKEN = null;
						else dr._TOKEN = (string)ConvertType(reader["TOKEN"], reader["TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
					{
						if (reader["TOKEN_TABLE"] == DBNull.Value)
							dr._TOKEN_TABLE = null;
						else dr._TOKEN_TABLE = (string)ConvertType(reader["TOKEN_TABLE"], reader["TOKEN_TABLE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
					{
						if (reader["TOKEN_COLUMN"] == DBNull.Value)
							dr._TOKEN_COLUMN = null;
						else dr._TOKEN_COLUMN = (string)ConvertType(reader["TOKEN_COLUMN"], reader["TOKEN_COLUMN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
					{
						if (reader["SELECTED_TOKEN"] == DBNull.Value)
							dr._SELECTED_TOKEN = null;
						else dr._SELECTED_TOKEN = (string)ConvertType(reader["SELECTED_TOKEN"], reader["SELECTED_TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
					{
						if (reader["DATA_FORMAT_TYPE"] == DBNull.Value)
							dr._DATA_FORMAT_TYPE = null;
						else dr._DATA_FORMAT_TYPE = (string)ConvertType(reader["DATA_FORMAT_TYPE"], reader["DATA_FORMAT_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
					{
						if (reader["MIN_DECIMAL_POSITIONS"] == DBNull.Value)
							dr._MIN_DECIMAL_POSITIONS = null;
						else dr._MIN_DECIMAL_POSITIONS = (string)ConvertType(reader["MIN_DECIMAL_POSITIONS"], reader["MIN_DECIMAL_POSITIONS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
					{
						if (reader["CALCULATED_VALUE"] == DBNull.Value)
							dr._CALCULATED_VALUE = null;
						else dr._CALCULATED_VALUE = (string)ConvertType(reader["CALCULATED_VALUE"], reader["CALCULATED_VALUE"].GetType(), typeof(string));
					}
					drLst.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
				}

				reader.Close();
			}

			cmd.Dispose();

			// The list passed as sender is the same list returned to the caller, so handlers that
			// change it change the result.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(drLst, new EventArgs());

			return drLst;
		}
#endregion

#region Load Like DataObj
		/// <summary>
		/// Loads ArrayList of objects based on an non-null values using the LIKE operator
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for anything but a NOTIFICATION_TOKEN, and the
			// result list is copied into a new ArrayList.
			var list = LoadLike((NOTIFICATION_TOKEN)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Loads ArrayList of objects based on an non-null values using the LIKE operator
		/// </summary>
		public List<NOTIFICATION_TOKEN> LoadLike(NOTIFICATION_TOKEN dataObj)
		{
			// Same LIKE query as the two-argument overload, with no extra SQL appended.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads ArrayList of objects based on an non-null values using the LIKE operator
		/// </summary>
		public List<NOTIFICATION_TOKEN> LoadLike(NOTIFICATION_TOKEN dataObj, string appendSqlWhere)
		{

			// Same query-by-example shape as LoadBy, but each non-null field is compared with
			// LIKE. No wildcards are added here, so the caller places them in the field values.
			// For example, TOKEN "AB%" gives WHERE TOKEN LIKE {prefix}TOKEN and matches tokens
			// starting with AB, while a value with no wildcard matches that exact text.
			IDbCommand cmd = this.CreateNewCommand;
			List<NOTIFICATION_TOKEN> drLst = new List<NOTIFICATION_TOKEN>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sb.Append("PROGRAM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
				sb.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
				sb.Append(",TOKEN_TABLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
				sb.Append(",TOKEN_COLUMN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
				sb.Append(",SELECTED_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
				sb.Append(",DATA_FORMAT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
				sb.Append(",MIN_DECIMAL_POSITIONS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
				sb.Append(",CALCULATED_VALUE ");

			sb.Append("FROM NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;
			string paramL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				// As in LoadBy, null fields are skipped rather than turned into IS NULL, and the
				// keyword advances only when a condition is written.
				if (dataObj.PROGRAM_ID != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.PROGRAM_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				if (dataObj.TOKEN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN LIKE {1}TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_TABLE"];
				if (dataObj.TOKEN_TABLE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN_TABLE LIKE {1}TOKEN_TABLE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN_TABLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_COLUMN"];
				if (dataObj.TOKEN_COLUMN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} TOKEN_COLUMN LIKE {1}TOKEN_COLUMN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.TOKEN_COLUMN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["SELECTED_TOKEN"];
				if (dataObj.SELECTED_TOKEN != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} SELECTED_TOKEN LIKE {1}SELECTED_TOKEN ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.SELECTED_TOKEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["DATA_FORMAT_TYPE"];
				if (dataObj.DATA_FORMAT_TYPE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} DATA_FORMAT_TYPE LIKE {1}DATA_FORMAT_TYPE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.DATA_FORMAT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
			{
				fieldObj = _TableObjectSchema.Fields["MIN_DECIMAL_POSITIONS"];
				if (dataObj.MIN_DECIMAL_POSITIONS != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} MIN_DECIMAL_POSITIONS LIKE {1}MIN_DECIMAL_POSITIONS ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.MIN_DECIMAL_POSITIONS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
			{
				fieldObj = _TableObjectSchema.Fields["CALCULATED_VALUE"];
				if (dataObj.CALCULATED_VALUE != null)
				{
					if (paramL == string.Empty)
						paramL = "WHERE";
					else paramL = "AND";
					sb.AppendFormat("{0} CALCULATED_VALUE LIKE {1}CALCULATED_VALUE ", paramL, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObj, dataObj.CALCULATED_VALUE));
				}
			}

			// appendSqlWhere is handled exactly as in LoadBy: raw text joined by WHERE or AND, and
			// ignored when null or empty.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (paramL == string.Empty)
					paramL = "WHERE";
				else paramL = "AND";
				sb.AppendFormat("{0} {1} ", paramL, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Rows are read the same way as in LoadBy, and each one raises OnLoadEvent after
				// it joins the list.
				while (reader.Read())
				{
					NOTIFICATION_TOKEN dr = new NOTIFICATION_TOKEN(Database);
					dr._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (reader["PROGRAM_ID"] == DBNull.Value)
							dr._PROGRAM_ID = null;
						else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dr._TYPE = null;
						else dr._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
					{
						if (reader["TOKEN"] == DBNull.Value)
							dr._TOKEN = null;
						else dr._TOKEN = (string)ConvertType(reader["TOKEN"], reader["TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
					{
						if (reader["TOKEN_TABLE"] == DBNull.Value)
							dr._TOKEN_TABLE = null;
						else dr._TOKEN_TABLE = (string)ConvertType(reader["TOKEN_TABLE"], reader["TOKEN_TABLE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
					{
						if (reader["TOKEN_COLUMN"] == DBNull.Value)
							dr._TOKEN_COLUMN = null;
						else dr._TOKEN_COLUMN = (string)ConvertType(reader["TOKEN_COLUMN"], reader["TOKEN_COLUMN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
					{
						if (reader["SELECTED_TOKEN"] == DBNull.Value)
							dr._SELECTED_TOKEN = null;
						else dr._SELECTED_TOKEN = (string)ConvertType(reader["SELECTED_TOKEN"], reader["SELECTED_TOKEN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
					{
						if (reader["DATA_FORMAT_TYPE"] == DBNull.Value)
							dr._DATA_FORMAT_TYPE = null;
						else dr._DATA_FORMAT_TYPE = (string)ConvertType(reader["DATA_FORMAT_TYPE"], reader["DATA_FORMAT_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
					{
						if (reader["MIN_DECIMAL_POSITIONS"] == DBNull.Value)
							dr._MIN_DECIMAL_POSITIONS = null;
						else dr._MIN_DECIMAL_POSITIONS = (string)ConvertType(reader["MIN_DECIMAL_POSITIONS"], reader["MIN_DECIMAL_POSITIONS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
					{
						if (reader["CALCULATED_VALUE"] == DBNull.Value)
							dr._CALCULATED_VALUE = null;
						else dr._CALCULATED_VALUE = (string)ConvertType(reader["CALCULATED_VALUE"], reader["CALCULATED_VALUE"].GetType(), typeof(string));
					}
					drLst.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
				}

				reader.Close();
			}

			cmd.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(drLst, new EventArgs());

			return drLst;
		}
#endregion
#region Delete SQL Row
		/// <summary>
		/// Method that attempts an SQL Delete based on the Primary Key(s)
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Deletes by the three key fields held on this object. tx is stored on Database before
			// CreateNewCommand runs, the same order the update and insert methods follow.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;

			// The key conditions are written without checking the schema. The WHERE clause always
			// opens on PROGRAM_ID, and TYPE and TOKEN follow with AND. A null key deletes only
			// rows where that column IS NULL and adds no parameter.
			if (_PROGRAM_ID == null)
			{
				sb.Append("WHERE PROGRAM_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", this.ParameterPrefix);
				// Fields is indexed directly here, so the schema must contain each non-null key
				// column.
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _PROGRAM_ID));
			}

			if (_TYPE == null)
			{
				sb.Append("AND TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TYPE));
			}

			if (_TOKEN == null)
			{
				sb.Append("AND TOKEN IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND TOKEN = {0}TOKEN ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		#endregion
		#region Update SQL Row
		/// <summary>
		/// Method that attempts an SQL Update based on the Primary Key(s)
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes every non-key column that the schema holds and DNUFields does not list,
			// whatever its change state. The row is matched by the three keys, as in
			// _SQLDeleteRow. Key columns never appear in the SET list, so a changed key cannot be
			// saved through this method.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE NOTIFICATION_TOKEN ");

			FieldObjectDefinition fieldObj;
			// columnAdded makes the first included column open with SET and every later one with a
			// comma. In each AppendFormat below, {1} is that separator and {0} is the parameter
			// prefix.
			bool columnAdded = false;
			// For example, with CALCULATED_VALUE listed in DNUFields and every column in the
			// schema, the statement reads SET TOKEN_TABLE = ..., TOKEN_COLUMN = ...,
			// SELECTED_TOKEN = ..., DATA_FORMAT_TYPE = ..., MIN_DECIMAL_POSITIONS = ..., followed
			// by the key WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE") && !this.DNUFields.Contains("TOKEN_TABLE"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_TABLE"];
				sb.AppendFormat("{1} TOKEN_TABLE = {0}TOKEN_TABLE ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN_TABLE));
				columnAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN") && !this.DNUFields.Contains("TOKEN_COLUMN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_COLUMN"];
				sb.AppendFormat("{1} TOKEN_COLUMN = {0}TOKEN_COLUMN ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN_COLUMN));
				columnAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN") && !this.DNUFields.Contains("SELECTED_TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["SELECTED_TOKEN"];
				sb.AppendFormat("{1} SELECTED_TOKEN = {0}SELECTED_TOKEN ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _SELECTED_TOKEN));
				columnAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE") && !this.DNUFields.Contains("DATA_FORMAT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["DATA_FORMAT_TYPE"];
				sb.AppendFormat("{1} DATA_FORMAT_TYPE = {0}DATA_FORMAT_TYPE ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _DATA_FORMAT_TYPE));
				columnAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS") && !this.DNUFields.Contains("MIN_DECIMAL_POSITIONS"))
			{
				fieldObj = _TableObjectSchema.Fields["MIN_DECIMAL_POSITIONS"];
				sb.AppendFormat("{1} MIN_DECIMAL_POSITIONS = {0}MIN_DECIMAL_POSITIONS ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _MIN_DECIMAL_POSITIONS));
				columnAdded = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE") && !this.DNUFields.Contains("CALCULATED_VALUE"))
			{
				fieldObj = _TableObjectSchema.Fields["CALCULATED_VALUE"];
				sb.AppendFormat("{1} CALCULATED_VALUE = {0}CALCULATED_VALUE ", this.ParameterPrefix, columnAdded ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObj, _CALCULATED_VALUE));
				columnAdded = true;
			}

			// The SET parameters are added before the key parameters, which matches the order of
			// their placeholders in the text.
			if (_PROGRAM_ID == null)
			{
				sb.Append("WHERE PROGRAM_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _PROGRAM_ID));
			}

			if (_TYPE == null)
			{
				sb.Append("AND TYPE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TYPE));
			}

			if (_TOKEN == null)
			{
				sb.Append("AND TOKEN IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND TOKEN = {0}TOKEN ", this.ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		#endregion
		#region Insert SQL Row
		/// <summary>
		/// Method that attempts an SQL Insert
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema column, keys included, without consulting DNUFields. The column
			// list and the VALUES list come from the same schema checks in the same order, so the
			// nth column lines up with the nth placeholder and the nth parameter.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO NOTIFICATION_TOKEN ( ");
			// As in the SELECT lists, PROGRAM_ID comes first and has no comma; each later column
			// brings its own.
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
				sb.Append("PROGRAM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
				sb.Append(",TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
				sb.Append(",TOKEN_TABLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
				sb.Append(",TOKEN_COLUMN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
				sb.Append(",SELECTED_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
				sb.Append(",DATA_FORMAT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
				sb.Append(",MIN_DECIMAL_POSITIONS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
				sb.Append(",CALCULATED_VALUE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldObj;
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PROGRAM_ID"];
				// The first placeholder has no comma, to match the column list; every later one
				// starts with a comma, so the two lists stay the same length.
				sb.AppendFormat(" {0}PROGRAM_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _PROGRAM_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN"];
				sb.AppendFormat(", {0}TOKEN ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_TABLE"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_TABLE"];
				sb.AppendFormat(", {0}TOKEN_TABLE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN_TABLE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOKEN_COLUMN"))
			{
				fieldObj = _TableObjectSchema.Fields["TOKEN_COLUMN"];
				sb.AppendFormat(", {0}TOKEN_COLUMN ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _TOKEN_COLUMN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SELECTED_TOKEN"))
			{
				fieldObj = _TableObjectSchema.Fields["SELECTED_TOKEN"];
				sb.AppendFormat(", {0}SELECTED_TOKEN ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _SELECTED_TOKEN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DATA_FORMAT_TYPE"))
			{
				fieldObj = _TableObjectSchema.Fields["DATA_FORMAT_TYPE"];
				sb.AppendFormat(", {0}DATA_FORMAT_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _DATA_FORMAT_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_DECIMAL_POSITIONS"))
			{
				fieldObj = _TableObjectSchema.Fields["MIN_DECIMAL_POSITIONS"];
				sb.AppendFormat(", {0}MIN_DECIMAL_POSITIONS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _MIN_DECIMAL_POSITIONS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CALCULATED_VALUE"))
			{
				fieldObj = _TableObjectSchema.Fields["CALCULATED_VALUE"];
				sb.AppendFormat(", {0}CALCULATED_VALUE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObj, _CALCULATED_VALUE));
			}
			// Closes the VALUES list; the text then holds one placeholder per schema column, each
			// bound to the field value held on this object.
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
#endregion
}
}
