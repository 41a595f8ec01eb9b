/*
 * Maps rows of the VR_DATA_SOURCE table to an entity object and runs its read, count, insert,
 * update and delete SQL through the connection and command helpers inherited from
 * BaseDomainObject. Every statement is built in a StringBuilder from one fixed column list. A
 * column takes part only when the table schema loaded in the constructor (_TableObjectSchema)
 * contains it, so the SQL follows whatever columns that schema reports. Values always travel as
 * command parameters named ParameterPrefix plus the column name, built by GetParameter from the
 * column's schema definition. The readers copy values straight into the backing fields and mark
 * each object Unchanged. The three _SQL...Row overrides each take a transaction, and the public
 * Save overloads raise static events around a base Save call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the row class. The constructor passes the table name "VR_DATA_SOURCE" and
    /// the string "VE" to BaseDomainObject. Every loader creates VR_DATA_SOURCE instances, so query
    /// results are always of that concrete type.
    /// </summary>
    public abstract class _VR_DATA_SOURCE : BaseDomainObject
    {

		#region Static Events

		/// <summary>
		/// All five events are static, so one subscriber list is shared by every instance in the
		/// process, and a handler sees loads and saves from every object. OnLoadEvent is raised
		/// once for each object produced by Load, LoadBy or LoadLike, with that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender. When no row
		/// matched, that sender is the fallback object that has only its ID set.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike once per query, after the reader is closed. The sender is
		/// the whole result list, and the event fires even when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the base save runs. Save(bool) reaches it
		/// through Save(), so it fires once per call in that path too.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns normally. If the base save throws, the exception
		/// skips this event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		
        #region Properties

		/// <summary>
		/// Backing field of the row key. The loaders write it directly, while the insert and the
		/// WHERE clauses of update and delete read it.
		/// </summary>
		internal String _ID;
		/// <summary>
		/// This is the only property whose setter does not call NotifyChanged. Assigning a key is
		/// therefore not reported as a change.
		/// </summary>
		public String ID
		{
				get
				{
					return this._ID;
				}
				set
				{
					_ID = value;
				}
			}
		internal Decimal? _SOURCE_TYPE;
		/// <summary>
		/// The field is stored before NotifyChanged runs, so whatever NotifyChanged triggers
		/// already sees the new value. Every remaining setter follows the same pattern.
		/// </summary>
		public Decimal? SOURCE_TYPE
		{
				get
				{
					return this._SOURCE_TYPE;
				}
				set
				{
					_SOURCE_TYPE = value;
			NotifyChanged("SOURCE_TYPE");
				}
			}
		internal Decimal? _SCOPE_TYPE;
		public Decimal? SCOPE_TYPE
		{
				get
				{
					return this._SCOPE_TYPE;
				}
				set
				{
					_SCOPE_TYPE = value;
			NotifyChanged("SCOPE_TYPE");
				}
			}
		internal String _DESCRIPTION;
		public String DESCRIPTION
		{
				get
				{
					return this._DESCRIPTION;
				}
				set
				{
					_DESCRIPTION = value;
			NotifyChanged("DESCRIPTION");
				}
			}
		/// <summary>
		/// Held as a string rather than a boolean. The code here never interprets its content; it
		/// only stores the value and passes it to SQL.
		/// </summary>
		internal String _USE_ANSI_92_JOIN;
		public String USE_ANSI_92_JOIN
		{
				get
				{
					return this._USE_ANSI_92_JOIN;
				}
				set
				{
					_USE_ANSI_92_JOIN = value;
			NotifyChanged("USE_ANSI_92_JOIN");
				}
			}
		internal String _STATUS;
		public String STATUS
		{
				get
				{
					return this._STATUS;
				}
				set
				{
					_STATUS = value;
			NotifyChanged("STATUS");
				}
			}
		internal String _FILTER_TEXT;
		public String FILTER_TEXT
		{
				get
				{
					return this._FILTER_TEXT;
				}
				set
				{
					_FILTER_TEXT = value;
			NotifyChanged("FILTER_TEXT");
				}
			}
		internal String _CREATED_BY;
		public String CREATED_BY
		{
				get
				{
					return this._CREATED_BY;
				}
				set
				{
					_CREATED_BY = value;
			NotifyChanged("CREATED_BY");
				}
			}
		internal String _LAST_MODIFIED_BY;
		public String LAST_MODIFIED_BY
		{
				get
				{
					return this._LAST_MODIFIED_BY;
				}
				set
				{
					_LAST_MODIFIED_BY = value;
			NotifyChanged("LAST_MODIFIED_BY");
				}
			}
		/// <summary>
		/// LoadBy matches this column by exact equality, so a filter value has to equal the stored
		/// date and time to the full precision the provider compares.
		/// </summary>
		internal DateTime? _LAST_MODIFIED;
		public DateTime? LAST_MODIFIED
		{
				get
				{
					return this._LAST_MODIFIED;
				}
				set
				{
					_LAST_MODIFIED = value;
			NotifyChanged("LAST_MODIFIED");
				}
			}
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{
				get
				{
					return this._CREATE_DATE;
				}
				set
				{
					_CREATE_DATE = value;
			NotifyChanged("CREATE_DATE");
				}
			}

        #endregion

        #region Constructors
        /// <summary>
        /// The connection is stored before LoadTableObjectSchema runs. The schema loaded there is
        /// the one every later ContainsKey check consults, so these columns are decided per
        /// instance at construction time.
        /// </summary>
        public _VR_DATA_SOURCE(DatabaseConnection db, string id_) : base("VR_DATA_SOURCE", "VE")
        {
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at null. The SQL methods turn a null key into "ID IS NULL"
			// rather than a parameter.
			if (id_ != null)
			{
				this._ID = id_;
			}
		}

        #endregion

        #region CRUD
		/// <summary>
		/// Decides insert versus update from the database instead of the tracked state. This
		/// happens only when reEvaluateKeys is true and the object is Added or Modified; Deleted
		/// and Unchanged objects keep their state. For example, a new object marked Added whose ID
		/// already exists gets a count of 1 and is switched to Modified before saving.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Any count above zero gives Modified, including a count of 2 or more when the
				// table holds duplicate IDs. The Save(bool) path always queries by the ID
				// property, so a null ID counts the rows whose ID is null.
				if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent. It passes null to the base
		/// overload, whereas Save(DataRowState) passes an explicit state.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(). The caller's row state is cast to DataRowState? so that
		/// it is forwarded to the base overload that takes a nullable state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        public int SelectCount(string id_)
        {
            IDbCommand cmd = CreateNewCommand;

            int result = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM VR_DATA_SOURCE ");

			FieldObjectDefinition field;
			string conjunction = string.Empty;
			// conjunction starts empty and is tested only once here, so it always becomes WHERE.
			// The if/else keeps the same shape as the multi-column filters in LoadBy.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

			if (id_ != null)
			{
				sql.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, id_));
			}
			else sql.AppendFormat("{0} ID IS NULL ", conjunction, ParameterPrefix);}

            cmd.CommandText = sql.ToString();
			// The scalar is converted with ToString and int.Parse. This accepts whatever numeric
			// type the provider returns for COUNT(*), as long as its text parses as an int.
			result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return result;
        }

        /// <summary>
        /// Returns at most one object. A VR_DATA_SOURCE with only ID set is prepared first and is
        /// returned as-is when no row matches. Its other fields keep whatever the VR_DATA_SOURCE
        /// constructor gives them, and its row state is not set here.
        /// </summary>
        public VR_DATA_SOURCE Load(string id_)
        {
			VR_DATA_SOURCE returnObj = new VR_DATA_SOURCE(Database);
			// This assignment goes through the ID property, which raises no NotifyChanged.
			returnObj.ID = id_;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
			// ID opens the select list without a comma, and every later column brings its own
			// leading comma. The same column order is repeated in the reader mapping below.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) sql.Append(",SCOPE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN")) sql.Append(",USE_ANSI_92_JOIN ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT")) sql.Append(",FILTER_TEXT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) sql.Append(",CREATED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) sql.Append(",LAST_MODIFIED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");

            sql.Append("FROM VR_DATA_SOURCE ");

			FieldObjectDefinition field;
			string conjunction = string.Empty;
			// Same key filter as SelectCount: "ID = parameter", or "ID IS NULL" when id_ is null.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

			if (id_ != null)
			{
				sql.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, id_));
			}
			else sql.AppendFormat("{0} ID IS NULL ", conjunction, ParameterPrefix);}

			cmd.CommandText = sql.ToString();

            using (IDataReader inRdr = cmd.ExecuteReader())
            {
                // A while loop, but the break at the end stops it after the first row.
                while (inRdr.Read())
                {
                    VR_DATA_SOURCE theData = new VR_DATA_SOURCE(Database);
                    // Marked Unchanged because the object comes straight from the database. The
                    // mapping below writes the backing fields directly, so no NotifyChanged is
                    // raised while it is filled.
                    theData._DataElementState = DataRowState.Unchanged;

					// Each read has the same ContainsKey guard as its select item, so a column is
					// read only if it was selected.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType with its
						// runtime type and the field's target type, and the result is then cast to
						// that field type.
						if (inRdr["ID"] == DBNull.Value) theData._ID = null;
						else theData._ID = (String)ConvertType(inRdr["ID"], inRdr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (inRdr["SOURCE_TYPE"] == DBNull.Value) theData._SOURCE_TYPE = null;
						else theData._SOURCE_TYPE = (Decimal?)ConvertType(inRdr["SOURCE_TYPE"], inRdr["SOURCE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
					{
						if (inRdr["SCOPE_TYPE"] == DBNull.Value) theData._SCOPE_TYPE = null;
						else theData._SCOPE_TYPE = (Decimal?)ConvertType(inRdr["SCOPE_TYPE"], inRdr["SCOPE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (inRdr["DESCRIPTION"] == DBNull.Value) theData._DESCRIPTION = null;
						else theData._DESCRIPTION = (String)ConvertType(inRdr["DESCRIPTION"], inRdr["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
					{
						if (inRdr["USE_ANSI_92_JOIN"] == DBNull.Value) theData._USE_ANSI_92_JOIN = null;
						else theData._USE_ANSI_92_JOIN = (String)ConvertType(inRdr["USE_ANSI_92_JOIN"], inRdr["USE_ANSI_92_JOIN"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (inRdr["STATUS"] == DBNull.Value) theData._STATUS = null;
						else theData._STATUS = (String)ConvertType(inRdr["STATUS"], inRdr["STATUS"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
					{
						if (inRdr["FILTER_TEXT"] == DBNull.Value) theData._FILTER_TEXT = null;
						else theData._FILTER_TEXT = (String)ConvertType(inRdr["FILTER_TEXT"], inRdr["FILTER_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					{
						if (inRdr["CREATED_BY"] == DBNull.Value) theData._CREATED_BY = null;
						else theData._CREATED_BY = (String)ConvertType(inRdr["CREATED_BY"], inRdr["CREATED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					{
						if (inRdr["LAST_MODIFIED_BY"] == DBNull.Value) theData._LAST_MODIFIED_BY = null;
						else theData._LAST_MODIFIED_BY = (String)ConvertType(inRdr["LAST_MODIFIED_BY"], inRdr["LAST_MODIFIED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (inRdr["LAST_MODIFIED"] == DBNull.Value) theData._LAST_MODIFIED = null;
						else theData._LAST_MODIFIED = (DateTime?)ConvertType(inRdr["LAST_MODIFIED"], inRdr["LAST_MODIFIED"].GetType(), typeof(System.DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (inRdr["CREATE_DATE"] == DBNull.Value) theData._CREATE_DATE = null;
						else theData._CREATE_DATE = (DateTime?)ConvertType(inRdr["CREATE_DATE"], inRdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
                    // The fallback object prepared above is replaced only when a row was actually
                    // read.
                    returnObj = theData;
                    // If duplicate IDs exist, only the first row the provider returns is used.
                    break;
                }
                inRdr.Close();
            }
            cmd.Dispose();
			// Both events fire whether a row was found or the fallback is being returned.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
            return returnObj;	
        }
		/// <summary>
		/// Untyped entry point for LoadBy. dataObj must be a VR_DATA_SOURCE, or the cast throws.
		/// SQLAppend is forwarded as appendSqlWhere, and the typed list is copied into an
		/// ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj,string SQLAppend = null)
		{
			List<VR_DATA_SOURCE> result = LoadBy((VR_DATA_SOURCE)dataObj, SQLAppend);
			return new ArrayList(result);
		}

        /// <summary>
        /// Same as LoadBy with no extra SQL condition.
        /// </summary>
        public List<VR_DATA_SOURCE> LoadBy(VR_DATA_SOURCE dataObj)
        {
	        return LoadBy(dataObj, null);
		}

		public List<VR_DATA_SOURCE> LoadBy(VR_DATA_SOURCE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
			List<VR_DATA_SOURCE> resultSet = new List<VR_DATA_SOURCE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) sql.Append(",SCOPE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN")) sql.Append(",USE_ANSI_92_JOIN ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT")) sql.Append(",FILTER_TEXT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) sql.Append(",CREATED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) sql.Append(",LAST_MODIFIED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");

            sql.Append("FROM VR_DATA_SOURCE ");

			FieldObjectDefinition field;
			string conjunction = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
			// Unlike Load, a null ID here means no key filter at all, not "ID IS NULL".
			if (dataObj.ID != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					// Each parameter is added right after its placeholder is written. That keeps
					// parameters in placeholder order, which providers that bind by position rely
					// on.
					sql.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
			if (dataObj.SOURCE_TYPE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCOPE_TYPE"];
			if (dataObj.SCOPE_TYPE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} SCOPE_TYPE = {1}SCOPE_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCOPE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
			{
				field = _TableObjectSchema.Fields["USE_ANSI_92_JOIN"];
			if (dataObj.USE_ANSI_92_JOIN != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} USE_ANSI_92_JOIN = {1}USE_ANSI_92_JOIN ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USE_ANSI_92_JOIN));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
			if (dataObj.STATUS != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} STATUS = {1}STATUS ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
			{
				field = _TableObjectSchema.Fields["FILTER_TEXT"];
			if (dataObj.FILTER_TEXT != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} FILTER_TEXT = {1}FILTER_TEXT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FILTER_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			{
				field = _TableObjectSchema.Fields["CREATED_BY"];
			if (dataObj.CREATED_BY != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} CREATED_BY = {1}CREATED_BY ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATED_BY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
			if (dataObj.LAST_MODIFIED_BY != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} LAST_MODIFIED_BY = {1}LAST_MODIFIED_BY ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED_BY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED"];
			if (dataObj.LAST_MODIFIED != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
			if (dataObj.CREATE_DATE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			// The extra condition comes after all column filters and reuses the same WHERE-or-AND
			// choice. With an all-null example it becomes the only condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";
				
				// appendSqlWhere is inserted verbatim, without parameters, and must be a complete
				// SQL condition. For example, SCOPE_TYPE 2 plus "CREATE_DATE IS NOT NULL" gives
				// "... WHERE SCOPE_TYPE = @SCOPE_TYPE AND CREATE_DATE IS NOT NULL ". Wrap text
				// containing OR in parentheses, because AND binds tighter than OR in SQL.
				sql.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
			}

			// The command text is assigned only once the filters are complete, and the parameters
			// are already attached by this point.
			cmd.CommandText = sql.ToString();

            using (IDataReader inRdr = cmd.ExecuteReader())
            {
                while (inRdr.Read())
                {
                    // Every row becomes a new, separate object, so duplicate rows yield duplicate
                    // objects.
                    VR_DATA_SOURCE theData = new VR_DATA_SOURCE(Database);
                    // Marked Unchanged, and its fields are filled directly without NotifyChanged,
                    // as in Load.
                    theData._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (inRdr["ID"] == DBNull.Value) theData._ID = null;
						else theData._ID = (String)ConvertType(inRdr["ID"], inRdr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (inRdr["SOURCE_TYPE"] == DBNull.Value) theData._SOURCE_TYPE = null;
						else theData._SOURCE_TYPE = (Decimal?)ConvertType(inRdr["SOURCE_TYPE"], inRdr["SOURCE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
					{
						if (inRdr["SCOPE_TYPE"] == DBNull.Value) theData._SCOPE_TYPE = null;
						else theData._SCOPE_TYPE = (Decimal?)ConvertType(inRdr["SCOPE_TYPE"], inRdr["SCOPE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (inRdr["DESCRIPTION"] == DBNull.Value) theData._DESCRIPTION = null;
						else theData._DESCRIPTION = (String)ConvertType(inRdr["DESCRIPTION"], inRdr["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
					{
						if (inRdr["USE_ANSI_92_JOIN"] == DBNull.Value) theData._USE_ANSI_92_JOIN = null;
						else theData._USE_ANSI_92_JOIN = (String)ConvertType(inRdr["USE_ANSI_92_JOIN"], inRdr["USE_ANSI_92_JOIN"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (inRdr["STATUS"] == DBNull.Value) theData._STATUS = null;
						else theData._STATUS = (String)ConvertType(inRdr["STATUS"], inRdr["STATUS"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
					{
						if (inRdr["FILTER_TEXT"] == DBNull.Value) theData._FILTER_TEXT = null;
						else theData._FILTER_TEXT = (String)ConvertType(inRdr["FILTER_TEXT"], inRdr["FILTER_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					{
						if (inRdr["CREATED_BY"] == DBNull.Value) theData._CREATED_BY = null;
						else theData._CREATED_BY = (String)ConvertType(inRdr["CREATED_BY"], inRdr["CREATED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					{
						if (inRdr["LAST_MODIFIED_BY"] == DBNull.Value) theData._LAST_MODIFIED_BY = null;
						else theData._LAST_MODIFIED_BY = (String)ConvertType(inRdr["LAST_MODIFIED_BY"], inRdr["LAST_MODIFIED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (inRdr["LAST_MODIFIED"] == DBNull.Value) theData._LAST_MODIFIED = null;
						else theData._LAST_MODIFIED = (DateTime?)ConvertType(inRdr["LAST_MODIFIED"], inRdr["LAST_MODIFIED"].GetType(), typeof(System.DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (inRdr["CREATE_DATE"] == DBNull.Value) theData._CREATE_DATE = null;
						else theData._CREATE_DATE = (DateTime?)ConvertType(inRdr["CREATE_DATE"], inRdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
                    // The object is added to the list before OnLoadEvent is raised, so a handler
                    // already finds it in the result.
                    resultSet.Add(theData);
					if (OnLoadEvent != null) OnLoadEvent(theData, new EventArgs());
			}

                inRdr.Close();
            }
            cmd.Dispose();
			// Raised after the reader is closed, with the complete list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultSet, new EventArgs());
            return resultSet;	
        }

		/// <summary>
		/// Untyped entry point for LoadLike, with the same cast rule and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj,string SQLAppend = null)
		{
			List<VR_DATA_SOURCE> result = LoadLike((VR_DATA_SOURCE)dataObj, SQLAppend);
			return new ArrayList(result);
		}

        /// <summary>
        /// Same as LoadLike with no extra SQL condition.
        /// </summary>
        public List<VR_DATA_SOURCE> LoadLike(VR_DATA_SOURCE dataObj)
        {
	        return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same selection, null handling, append rule and events as LoadBy, but every condition
		/// uses LIKE. Values are bound unchanged, so any pattern characters must be inside the
		/// value. For example, DESCRIPTION "Sales%" matches descriptions that start with Sales,
		/// while a string without wildcards behaves like equality. Numeric and date properties also
		/// go through LIKE, with the parameter GetParameter builds for their column.
		/// </summary>
		public List<VR_DATA_SOURCE> LoadLike(VR_DATA_SOURCE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
			List<VR_DATA_SOURCE> resultSet = new List<VR_DATA_SOURCE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) sql.Append(",SCOPE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN")) sql.Append(",USE_ANSI_92_JOIN ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT")) sql.Append(",FILTER_TEXT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) sql.Append(",CREATED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) sql.Append(",LAST_MODIFIED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");

            sql.Append("FROM VR_DATA_SOURCE ");

			FieldObjectDefinition field;
			string conjunction = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					// No wildcards are added around the value here; the caller supplies them.
					sql.AppendFormat("{0} ID LIKE {1}ID ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SOURCE_TYPE"];
			if (dataObj.SOURCE_TYPE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCOPE_TYPE"];
			if (dataObj.SCOPE_TYPE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} SCOPE_TYPE LIKE {1}SCOPE_TYPE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCOPE_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
			{
				field = _TableObjectSchema.Fields["USE_ANSI_92_JOIN"];
			if (dataObj.USE_ANSI_92_JOIN != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} USE_ANSI_92_JOIN LIKE {1}USE_ANSI_92_JOIN ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USE_ANSI_92_JOIN));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
			if (dataObj.STATUS != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
			{
				field = _TableObjectSchema.Fields["FILTER_TEXT"];
			if (dataObj.FILTER_TEXT != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} FILTER_TEXT LIKE {1}FILTER_TEXT ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FILTER_TEXT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			{
				field = _TableObjectSchema.Fields["CREATED_BY"];
			if (dataObj.CREATED_BY != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} CREATED_BY LIKE {1}CREATED_BY ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATED_BY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
			if (dataObj.LAST_MODIFIED_BY != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} LAST_MODIFIED_BY LIKE {1}LAST_MODIFIED_BY ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED_BY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				field = _TableObjectSchema.Fields["LAST_MODIFIED"];
			if (dataObj.LAST_MODIFIED != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_MODIFIED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
			if (dataObj.CREATE_DATE != null)
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";

					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", conjunction, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			// The raw condition is appended after the LIKE filters and joined with AND, exactly as
			// in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (conjunction == string.Empty)
					conjunction = "WHERE";
				else
					conjunction = "AND";
				
				sql.AppendFormat("{0} {1} ", conjunction, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

            using (IDataReader inRdr = cmd.ExecuteReader())
            {
                while (inRdr.Read())
                {
                    // Each matching row becomes a new object, marked Unchanged and filled directly
                    // from the reader.
                    VR_DATA_SOURCE theData = new VR_DATA_SOURCE(Database);
                    theData._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (inRdr["ID"] == DBNull.Value) theData._ID = null;
						else theData._ID = (String)ConvertType(inRdr["ID"], inRdr["ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
						if (inRdr["SOURCE_TYPE"] == DBNull.Value) theData._SOURCE_TYPE = null;
						else theData._SOURCE_TYPE = (Decimal?)ConvertType(inRdr["SOURCE_TYPE"], inRdr["SOURCE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
					{
						if (inRdr["SCOPE_TYPE"] == DBNull.Value) theData._SCOPE_TYPE = null;
						else theData._SCOPE_TYPE = (Decimal?)ConvertType(inRdr["SCOPE_TYPE"], inRdr["SCOPE_TYPE"].GetType(), typeof(System.Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (inRdr["DESCRIPTION"] == DBNull.Value) theData._DESCRIPTION = null;
						else theData._DESCRIPTION = (String)ConvertType(inRdr["DESCRIPTION"], inRdr["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
					{
						if (inRdr["USE_ANSI_92_JOIN"] == DBNull.Value) theData._USE_ANSI_92_JOIN = null;
						else theData._USE_ANSI_92_JOIN = (String)ConvertType(inRdr["USE_ANSI_92_JOIN"], inRdr["USE_ANSI_92_JOIN"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (inRdr["STATUS"] == DBNull.Value) theData._STATUS = null;
						else theData._STATUS = (String)ConvertType(inRdr["STATUS"], inRdr["STATUS"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
					{
						if (inRdr["FILTER_TEXT"] == DBNull.Value) theData._FILTER_TEXT = null;
						else theData._FILTER_TEXT = (String)ConvertType(inRdr["FILTER_TEXT"], inRdr["FILTER_TEXT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					{
						if (inRdr["CREATED_BY"] == DBNull.Value) theData._CREATED_BY = null;
						else theData._CREATED_BY = (String)ConvertType(inRdr["CREATED_BY"], inRdr["CREATED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					{
						if (inRdr["LAST_MODIFIED_BY"] == DBNull.Value) theData._LAST_MODIFIED_BY = null;
						else theData._LAST_MODIFIED_BY = (String)ConvertType(inRdr["LAST_MODIFIED_BY"], inRdr["LAST_MODIFIED_BY"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
					{
						if (inRdr["LAST_MODIFIED"] == DBNull.Value) theData._LAST_MODIFIED = null;
						else theData._LAST_MODIFIED = (DateTime?)ConvertType(inRdr["LAST_MODIFIED"], inRdr["LAST_MODIFIED"].GetType(), typeof(System.DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (inRdr["CREATE_DATE"] == DBNull.Value) theData._CREATE_DATE = null;
						else theData._CREATE_DATE = (DateTime?)ConvertType(inRdr["CREATE_DATE"], inRdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
                    // Added to the list before OnLoadEvent fires for it.
                    resultSet.Add(theData);
					if (OnLoadEvent != null) OnLoadEvent(theData, new EventArgs());
			}

                inRdr.Close();
            }
            cmd.Dispose();
			// Raised once with the full list, even when nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultSet, new EventArgs());
            return resultSet;	
        }

        /// <summary>
        /// Deletes every row whose ID equals _ID, or every row with a null ID when _ID is null. The
        /// affected-row count from ExecuteNonQuery is discarded, so deleting a row that no longer
        /// exists ends without error.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// All three write overrides assign the caller's transaction to the shared Database
			// before they obtain their command.
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM VR_DATA_SOURCE ");

			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// Unlike the readers, this lookup has no ContainsKey guard, so the schema must
				// contain ID whenever _ID is set.
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery(); cmd.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE VR_DATA_SOURCE ");

            // columnWritten records whether SET has been written yet. The first column written gets SET
            // and each one after it gets a comma.
            bool columnWritten = false; columnWritten = false;

			// DNUFields keeps a column out of the SET list. The insert does not consult it, so
			// such a column is still written when the row is first created.
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && !DNUFields.Contains("SOURCE_TYPE"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["SOURCE_TYPE"];
				// Format slot {1} holds SET or a comma and slot {0} holds the prefix, so each
				// column text starts with its separator.
				sql.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE") && !DNUFields.Contains("SCOPE_TYPE"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["SCOPE_TYPE"];
				sql.AppendFormat("{1} SCOPE_TYPE = {0}SCOPE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SCOPE_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN") && !DNUFields.Contains("USE_ANSI_92_JOIN"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["USE_ANSI_92_JOIN"];
				sql.AppendFormat("{1} USE_ANSI_92_JOIN = {0}USE_ANSI_92_JOIN ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USE_ANSI_92_JOIN));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT") && !DNUFields.Contains("FILTER_TEXT"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["FILTER_TEXT"];
				sql.AppendFormat("{1} FILTER_TEXT = {0}FILTER_TEXT ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _FILTER_TEXT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY") && !DNUFields.Contains("CREATED_BY"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["CREATED_BY"];
				sql.AppendFormat("{1} CREATED_BY = {0}CREATED_BY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATED_BY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") && !DNUFields.Contains("LAST_MODIFIED_BY"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["LAST_MODIFIED_BY"];
				sql.AppendFormat("{1} LAST_MODIFIED_BY = {0}LAST_MODIFIED_BY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _LAST_MODIFIED_BY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED") && !DNUFields.Contains("LAST_MODIFIED"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["LAST_MODIFIED"];
				sql.AppendFormat("{1} LAST_MODIFIED = {0}LAST_MODIFIED ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _LAST_MODIFIED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				FieldObjectDefinition field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}

			// The key condition comes last, after the SET list. Its parameter is added after all
			// the SET parameters, matching its position in the text.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery(); cmd.Dispose();
        }

        /// <summary>
        /// The column list and the VALUES list are built under identical guards and in the same
        /// order, so the nth column pairs with the nth placeholder and the nth parameter. ID is
        /// inserted from _ID like any other column, and the code reads no generated key back.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO VR_DATA_SOURCE ( ");

			// As in the select list, ID comes first without a comma and each later column brings a
			// leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE")) sql.Append(",SCOPE_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN")) sql.Append(",USE_ANSI_92_JOIN ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT")) sql.Append(",FILTER_TEXT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY")) sql.Append(",CREATED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")) sql.Append(",LAST_MODIFIED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sql.Append(",LAST_MODIFIED ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");

            // Closes the column list; the VALUES list that follows must list the same columns in
            // the same order.
            sql.Append(") ");

            sql.Append("VALUES ( ");


			FieldObjectDefinition field;
			// Mirrors the column guard above: the ID placeholder goes first without a comma, and
			// every later placeholder begins with ", ".
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				field =_TableObjectSchema.Fields["SOURCE_TYPE"];
				sql.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SCOPE_TYPE"))
			{
				field =_TableObjectSchema.Fields["SCOPE_TYPE"];
				sql.AppendFormat(", {0}SCOPE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SCOPE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field =_TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_ANSI_92_JOIN"))
			{
				field =_TableObjectSchema.Fields["USE_ANSI_92_JOIN"];
				sql.AppendFormat(", {0}USE_ANSI_92_JOIN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USE_ANSI_92_JOIN));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field =_TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TEXT"))
			{
				field =_TableObjectSchema.Fields["FILTER_TEXT"];
				sql.AppendFormat(", {0}FILTER_TEXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FILTER_TEXT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			{
				field =_TableObjectSchema.Fields["CREATED_BY"];
				sql.AppendFormat(", {0}CREATED_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATED_BY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			{
				field =_TableObjectSchema.Fields["LAST_MODIFIED_BY"];
				sql.AppendFormat(", {0}LAST_MODIFIED_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LAST_MODIFIED_BY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
			{
				field =_TableObjectSchema.Fields["LAST_MODIFIED"];
				sql.AppendFormat(", {0}LAST_MODIFIED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LAST_MODIFIED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field =_TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

            // Closes the VALUES list. Its placeholder count equals the column count, because each
            // column and its placeholder share the same ContainsKey test.
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded; a failed insert surfaces only as an exception
            // from ExecuteNonQuery.
            cmd.ExecuteNonQuery(); cmd.Dispose();	
			}
        #endregion
    }
}
