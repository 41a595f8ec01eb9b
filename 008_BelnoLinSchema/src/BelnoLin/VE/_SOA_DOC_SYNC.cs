/*
 * Maps rows of the SOA_DOC_SYNC table to objects and back, with EVENT_ID as the only key used by
 * the keyed queries. The constructor loads the table schema, and each SELECT, INSERT and UPDATE
 * below includes a column only when that schema lists it. Load, LoadBy and LoadLike build
 * parameterised SELECTs and fill new SOA_DOC_SYNC objects straight into their backing fields. The
 * Save overloads raise the static save events around the inherited save path, and the three _SQL
 * overrides delete, update or insert a single row by key within a transaction handed to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract row class whose loaders create instances of the concrete SOA_DOC_SYNC type, so
    /// every loaded object is that subclass. The base constructor receives the table name and the
    /// VE group name.
    /// </summary>
    public abstract class _SOA_DOC_SYNC : BelnoLin.AllObjects.BaseDomainObject
    {
        // Private Variables
        internal decimal? _EVENT_ID;
        /// <summary>
        /// The backing fields are internal. The loaders write them directly on freshly created
        /// objects, which bypasses the property setters and their NotifyChanged calls. The three
        /// SQL writers also read these fields rather than the properties.
        /// </summary>
        internal string _PROC_TYPE;
        internal string _TABLE_NAME;
        internal string _KEY_VALUES;
        internal string _ACTION_CODE;
        internal string _STATUS;
        internal DateTime? _CREATE_DATE;

        /// <summary>
        /// All five events are static, so a single handler hears from every instance. OnLoadEvent
        /// fires once per loaded object, OnSingleLoadEvent once at the end of Load, and
        /// OnMultiLoadEvent once per LoadBy or LoadLike call, with the list as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the inherited save runs and OnAfterSaveEvent after it. If
        /// the save throws, the after-event is not raised.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        #region Scalar Properties

        /// <summary>
        /// Key property. It is read by Save(bool) for the existence check and by LoadBy and
        /// LoadLike as a template filter.
        /// </summary>
        public decimal? EVENT_ID
        {
            get
            {
                return _EVENT_ID;
            }
            // Unlike the other setters, this one does not call NotifyChanged.
            set
            {
                _EVENT_ID = value;
            }
        }
        public string PROC_TYPE
        {
            get
            {
                return _PROC_TYPE;
            }
            // Each remaining setter stores the value and then passes NotifyChanged the column
            // name, spelled as the database column.
            set
            {
                _PROC_TYPE = value;
                NotifyChanged("PROC_TYPE");
            }
        }
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                _TABLE_NAME = value;
                NotifyChanged("TABLE_NAME");
            }
        }
        public string KEY_VALUES
        {
            get
            {
                return _KEY_VALUES;
            }
            set
            {
                _KEY_VALUES = value;
                NotifyChanged("KEY_VALUES");
            }
        }
        public string ACTION_CODE
        {
            get
            {
                return _ACTION_CODE;
            }
            set
            {
                _ACTION_CODE = value;
                NotifyChanged("ACTION_CODE");
            }
        }
        public string STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                _STATUS = value;
                NotifyChanged("STATUS");
            }
        }
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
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
        /// Order matters here: the connection is assigned first, and then LoadTableObjectSchema
        /// fills _TableObjectSchema. Every query below consults that schema with ContainsKey before
        /// it touches a column.
        /// </summary>
        public _SOA_DOC_SYNC(DatabaseConnection db, decimal? eventId_) : base("SOA_DOC_SYNC", "VE")
        {
            Database = db;

            // Populate the schema
            LoadTableObjectSchema();

            // A null eventId_ leaves _EVENT_ID at its default of null. The key is written to the
            // field, not through the property.
            if (eventId_ != null)
            {
                    _EVENT_ID = eventId_;
            }
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// With reEvaluateKeys set, a pending insert or update is re-decided from the database: if
        /// no row has this EVENT_ID the object becomes Added, otherwise Modified. Example: a new
        /// object given EVENT_ID 42 that already exists in the table counts 1, so it is saved as
        /// Modified rather than inserted a second time. Objects in any other row state skip the
        /// check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
            // The count is taken for the property EVENT_ID, so a null key counts the rows whose
            // EVENT_ID IS NULL.
            if (SelectCount(EVENT_ID) == 0) _DataElementState = DataRowState.Added;
            else _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        /// <summary>
        /// Brackets the inherited save with OnSaveEvent and OnAfterSaveEvent, both raised with this
        /// object as sender, and passes null as the row state.
        /// </summary>
        public void Save()
        {
        if (OnSaveEvent!= null) OnSaveEvent(this, new EventArgs());

            Save(null);

		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event bracket as Save(), but it forwards an explicit row state. The cast selects
        /// the inherited nullable overload. Without it, the call would bind to this method again
        /// and recurse without end.
        /// </summary>
        public void Save(DataRowState rowState)
        {
		if (OnSaveEvent!= null) OnSaveEvent(this, new EventArgs());
            Save((System.Nullable<DataRowState>)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion Save Methods

        /// <summary>
        /// Counts rows whose EVENT_ID equals eventId_, or rows with a null EVENT_ID when eventId_
        /// is null. Save(bool) uses the result only as zero versus non-zero. If the schema has no
        /// EVENT_ID column, no WHERE clause is written and the whole table is counted.
        /// </summary>
        public int SelectCount(decimal? eventId_)
        {
            // Each method here takes a fresh command from CreateNewCommand and disposes it once
            // the statement has run.
            IDbCommand command = CreateNewCommand;

            int retval = 0;
            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT COUNT(*) ");

            builder.Append("FROM SOA_DOC_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition schema;
            string whereAnd = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                // whereAnd starts empty, so this single condition always gets WHERE. The same
                // pattern lets LoadBy chain several conditions.
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if (eventId_.HasValue)
                {
                    // The placeholder is ParameterPrefix followed by the column name. GetParameter
                    // builds the bound value from the column's schema entry, so the text and the
                    // parameter share one name.
                    builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, eventId_));
                }
                else builder.AppendFormat("{0} EVENT_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            command.CommandText = builder.ToString();
            // The scalar is converted to text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) ends as an int. A count above int.MaxValue makes int.Parse
            // throw OverflowException.
            retval = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();

            return retval;
        }

        #region Loaders
        /// <summary>
        /// Returns a single object for the key and never null. retVal starts as a new SOA_DOC_SYNC
        /// holding only the requested EVENT_ID. A matching row replaces it with an object filled
        /// from that row, and on a miss the placeholder itself is returned.
        /// </summary>
        public SOA_DOC_SYNC Load(decimal? eventId_)
        {
            SOA_DOC_SYNC retVal = new SOA_DOC_SYNC(Database);
            retVal.EVENT_ID = eventId_;


            IDbCommand command = CreateNewCommand;

            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT ");

            // The column list follows the schema, and the reader below reads exactly the same
            // schema-listed columns. A column absent from the schema is therefore neither selected
            // nor read.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) builder.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE")) builder.Append(",PROC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) builder.Append(",TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES")) builder.Append(",KEY_VALUES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE")) builder.Append(",ACTION_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) builder.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) builder.Append(",CREATE_DATE ");
            builder.Append("FROM SOA_DOC_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition schema;
            string whereAnd = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                // A null key becomes EVENT_ID IS NULL instead of a bound null, because in SQL a
                // comparison with = NULL matches no row.
                if (eventId_.HasValue)
                {
                    builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, eventId_));
                }
                else builder.AppendFormat("{0} EVENT_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            command.CommandText = builder.ToString();

            using (IDataReader recordset = command.ExecuteReader())
            {
                while (recordset.Read())
                {
                    // Each row gets a new object whose state is set to Unchanged, marking it as
                    // matching the stored row. Its fields are assigned directly, so no change
                    // notifications fire while it is filled.
                    SOA_DOC_SYNC dataObject = new SOA_DOC_SYNC(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                {
                // DBNull maps to null. Any other value goes to ConvertType together with its
                // runtime type from the reader and the property's nullable target type.
                if (recordset["EVENT_ID"] == System.DBNull.Value) dataObject._EVENT_ID = null;
                else dataObject._EVENT_ID = (decimal?)ConvertType(recordset["EVENT_ID"], recordset["EVENT_ID"].GetType(), typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
                {
                if (recordset["PROC_TYPE"] == System.DBNull.Value) dataObject._PROC_TYPE = null;
                else dataObject._PROC_TYPE = (string)ConvertType(recordset["PROC_TYPE"], recordset["PROC_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
                {
                if (recordset["TABLE_NAME"] == System.DBNull.Value) dataObject._TABLE_NAME = null;
                else dataObject._TABLE_NAME = (string)ConvertType(recordset["TABLE_NAME"], recordset["TABLE_NAME"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
                {
                if (recordset["KEY_VALUES"] == System.DBNull.Value) dataObject._KEY_VALUES = null;
                else dataObject._KEY_VALUES = (string)ConvertType(recordset["KEY_VALUES"], recordset["KEY_VALUES"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
                {
                if (recordset["ACTION_CODE"] == System.DBNull.Value) dataObject._ACTION_CODE = null;
                else dataObject._ACTION_CODE = (string)ConvertType(recordset["ACTION_CODE"], recordset["ACTION_CODE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                if (recordset["STATUS"] == System.DBNull.Value) dataObject._STATUS = null;
                else dataObject._STATUS = (string)ConvertType(recordset["STATUS"], recordset["STATUS"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                if (recordset["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null;
                else dataObject._CREATE_DATE = (DateTime?)ConvertType(recordset["CREATE_DATE"], recordset["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                    // Only the first row is used. The break leaves the loop, so if several rows
                    // share the key, the rest are ignored in whatever order the database returned
                    // them.
                    retVal = dataObject;
                    break;
                }
                recordset.Close();
            }

            command.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent receive the returned object as sender,
            // including the placeholder on a miss.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Untyped wrapper. The cast throws InvalidCastException for an object of any other type,
        /// and the typed result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<SOA_DOC_SYNC> datas = LoadBy((SOA_DOC_SYNC)dataObj, SQLAppend);
            return new ArrayList(datas);
        }
        /// <summary>
        /// Same as passing null for appendSqlWhere.
        /// </summary>
        public List<SOA_DOC_SYNC> LoadBy(SOA_DOC_SYNC dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj whose column is in the schema
        /// becomes an equality test, and the tests are joined with AND. Example: with TABLE_NAME
        /// "T1" and STATUS "P" set and the rest null, the text ends with "FROM SOA_DOC_SYNC WHERE
        /// TABLE_NAME = ?TABLE_NAME AND STATUS = ?STATUS", where ? stands for ParameterPrefix. A
        /// template with every property null and no appendSqlWhere returns every row.
        /// </summary>
        public List<SOA_DOC_SYNC> LoadBy(SOA_DOC_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;

            List<SOA_DOC_SYNC> retVal = new List<SOA_DOC_SYNC>();

            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) builder.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE")) builder.Append(",PROC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) builder.Append(",TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES")) builder.Append(",KEY_VALUES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE")) builder.Append(",ACTION_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) builder.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) builder.Append(",CREATE_DATE ");
            builder.Append("FROM SOA_DOC_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition schema;
            string whereAnd = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                // Because null means "no filter", a template cannot ask for rows where a column IS
                // NULL. Text such as "STATUS IS NULL" passed in appendSqlWhere expresses that
                // instead.
                if (dataObj.EVENT_ID != null)
                {
                    // whereAnd stays empty until the first filter is written, so that filter gets
                    // WHERE and each later one gets AND, whichever columns happen to be set.
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.EVENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
            {
                schema = _TableObjectSchema.Fields["PROC_TYPE"];
                if (dataObj.PROC_TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} PROC_TYPE = {1}PROC_TYPE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.PROC_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                schema = _TableObjectSchema.Fields["TABLE_NAME"];
                if (dataObj.TABLE_NAME != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.TABLE_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
            {
                schema = _TableObjectSchema.Fields["KEY_VALUES"];
                if (dataObj.KEY_VALUES != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} KEY_VALUES = {1}KEY_VALUES ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.KEY_VALUES));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
            {
                schema = _TableObjectSchema.Fields["ACTION_CODE"];
                if (dataObj.ACTION_CODE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} ACTION_CODE = {1}ACTION_CODE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.ACTION_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                schema = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} STATUS = {1}STATUS ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                schema = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.CREATE_DATE));
                }
            }

           // appendSqlWhere is copied into the statement as text, not bound as a parameter. It is
           // ANDed after the template filters, and when no template filter was written it opens
           // the WHERE clause itself. Null and the empty string both count as absent.
           if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                builder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            command.CommandText = builder.ToString();

            using (IDataReader recordset = command.ExecuteReader())
            {
                while (recordset.Read())
                {
                    // Rows map to new objects exactly as in Load, but every row is kept in order
                    // of reading.
                    SOA_DOC_SYNC dataObject = new SOA_DOC_SYNC(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                {
                if (recordset["EVENT_ID"] == System.DBNull.Value) dataObject._EVENT_ID = null;
                else dataObject._EVENT_ID = (decimal?)ConvertType(recordset["EVENT_ID"], recordset["EVENT_ID"].GetType(), typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
                {
                if (recordset["PROC_TYPE"] == System.DBNull.Value) dataObject._PROC_TYPE = null;
                else dataObject._PROC_TYPE = (string)ConvertType(recordset["PROC_TYPE"], recordset["PROC_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
                {
                if (recordset["TABLE_NAME"] == System.DBNull.Value) dataObject._TABLE_NAME = null;
                else dataObject._TABLE_NAME = (string)ConvertType(recordset["TABLE_NAME"], recordset["TABLE_NAME"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
                {
                if (recordset["KEY_VALUES"] == System.DBNull.Value) dataObject._KEY_VALUES = null;
                else dataObject._KEY_VALUES = (string)ConvertType(recordset["KEY_VALUES"], recordset["KEY_VALUES"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
                {
                if (recordset["ACTION_CODE"] == System.DBNull.Value) dataObject._ACTION_CODE = null;
                else dataObject._ACTION_CODE = (string)ConvertType(recordset["ACTION_CODE"], recordset["ACTION_CODE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                if (recordset["STATUS"] == System.DBNull.Value) dataObject._STATUS = null;
                else dataObject._STATUS = (string)ConvertType(recordset["STATUS"], recordset["STATUS"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                if (recordset["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null;
                else dataObject._CREATE_DATE = (DateTime?)ConvertType(recordset["CREATE_DATE"], recordset["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                    retVal.Add(dataObject);
		            // OnLoadEvent fires for each object as soon as it is added, before the next
		            // row is read.
		            if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());

                }
                recordset.Close();
            }

            command.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed, with the complete list as
            // sender, even when that list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Same untyped wrapper as LoadByA, routed to LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SOA_DOC_SYNC> datas = LoadLike((SOA_DOC_SYNC)dataObj, SQLAppend);
            return new ArrayList(datas);
        }
        /// <summary>
        /// Same as passing null for appendSqlWhere.
        /// </summary>
        public List<SOA_DOC_SYNC> LoadLike(SOA_DOC_SYNC dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same shape as LoadBy, but each non-null template property is compared with LIKE. The
        /// values are bound unchanged, so any wildcard must be part of the value itself. For
        /// example, STATUS "P%" matches every status beginning with P.
        /// </summary>
        public List<SOA_DOC_SYNC> LoadLike(SOA_DOC_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;

            List<SOA_DOC_SYNC> retVal = new List<SOA_DOC_SYNC>();

            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) builder.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE")) builder.Append(",PROC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) builder.Append(",TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES")) builder.Append(",KEY_VALUES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE")) builder.Append(",ACTION_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) builder.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) builder.Append(",CREATE_DATE ");
            builder.Append("FROM SOA_DOC_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition schema;
            string whereAnd = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.EVENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
            {
                schema = _TableObjectSchema.Fields["PROC_TYPE"];
                if (dataObj.PROC_TYPE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} PROC_TYPE LIKE {1}PROC_TYPE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.PROC_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                schema = _TableObjectSchema.Fields["TABLE_NAME"];
                if (dataObj.TABLE_NAME != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.TABLE_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
            {
                schema = _TableObjectSchema.Fields["KEY_VALUES"];
                if (dataObj.KEY_VALUES != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} KEY_VALUES LIKE {1}KEY_VALUES ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.KEY_VALUES));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
            {
                schema = _TableObjectSchema.Fields["ACTION_CODE"];
                if (dataObj.ACTION_CODE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} ACTION_CODE LIKE {1}ACTION_CODE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.ACTION_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                schema = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                schema = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    builder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    command.Parameters.Add(GetParameter(schema, dataObj.CREATE_DATE));
                }
            }

           // As in LoadBy, the extra text is appended verbatim and joined with AND, or opens the
           // WHERE clause when no template filter was written.
           if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == String.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                builder.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            command.CommandText = builder.ToString();

            using (IDataReader recordset = command.ExecuteReader())
            {
                while (recordset.Read())
                {
                    SOA_DOC_SYNC dataObject = new SOA_DOC_SYNC(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                {
                if (recordset["EVENT_ID"] == System.DBNull.Value) dataObject._EVENT_ID = null;
                else dataObject._EVENT_ID = (decimal?)ConvertType(recordset["EVENT_ID"], recordset["EVENT_ID"].GetType(), typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
                {
                if (recordset["PROC_TYPE"] == System.DBNull.Value) dataObject._PROC_TYPE = null;
                else dataObject._PROC_TYPE = (string)ConvertType(recordset["PROC_TYPE"], recordset["PROC_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
                {
                if (recordset["TABLE_NAME"] == System.DBNull.Value) dataObject._TABLE_NAME = null;
                else dataObject._TABLE_NAME = (string)ConvertType(recordset["TABLE_NAME"], recordset["TABLE_NAME"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
                {
                if (recordset["KEY_VALUES"] == System.DBNull.Value) dataObject._KEY_VALUES = null;
                else dataObject._KEY_VALUES = (string)ConvertType(recordset["KEY_VALUES"], recordset["KEY_VALUES"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
                {
                if (recordset["ACTION_CODE"] == System.DBNull.Value) dataObject._ACTION_CODE = null;
                else dataObject._ACTION_CODE = (string)ConvertType(recordset["ACTION_CODE"], recordset["ACTION_CODE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                if (recordset["STATUS"] == System.DBNull.Value) dataObject._STATUS = null;
                else dataObject._STATUS = (string)ConvertType(recordset["STATUS"], recordset["STATUS"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                {
                if (recordset["CREATE_DATE"] == System.DBNull.Value) dataObject._CREATE_DATE = null;
                else dataObject._CREATE_DATE = (DateTime?)ConvertType(recordset["CREATE_DATE"], recordset["CREATE_DATE"].GetType(), typeof(DateTime?));
                }

                    retVal.Add(dataObject);
		            // Per-object OnLoadEvent, raised as each row is added, exactly as in LoadBy.
		            if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());

                }
                recordset.Close();
            }

            command.Dispose();
            // One OnMultiLoadEvent for the whole list, possibly empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        #endregion Loaders

        #region Database Functionality
        /// <summary>
        /// Deletes by key only. tx is stored on Database before CreateNewCommand is called. A null
        /// _EVENT_ID deletes every row whose EVENT_ID is null, not just this object's row.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;

            StringBuilder sqlUpdate = new StringBuilder();

            sqlUpdate.Append("DELETE ");
            sqlUpdate.Append("FROM SOA_DOC_SYNC ");
            if (_EVENT_ID == null)
            {
                sqlUpdate.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sqlUpdate.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                // The key's schema entry is read here by direct index, without the ContainsKey
                // check the loaders use.
                BelnoLin.Schema.FieldObjectDefinition schema = _TableObjectSchema.Fields["EVENT_ID"];
                command.Parameters.Add(GetParameter(schema, _EVENT_ID));
            }

            command.CommandText = sqlUpdate.ToString();
            // The affected-row count is discarded, so deleting a key that is not in the table
            // completes without error.
            command.ExecuteNonQuery();
            command.Dispose();


        }

        /// <summary>
        /// Writes every schema column except EVENT_ID and those listed in DNUFields, then targets
        /// the row through the key held in _EVENT_ID. Values come from the backing fields, so each
        /// written column gets its current value whether or not it changed.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;

            StringBuilder builder = new StringBuilder();

            builder.Append("UPDATE SOA_DOC_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition schema;
            // columnWritten becomes true once a column has been written. The opening column then gets
            // "SET" and every later one gets ",", giving for example "SET PROC_TYPE = @PROC_TYPE ,
            // STATUS = @STATUS".
            bool columnWritten = false;

            // DNUFields keeps a column out of the SET list while it is still selected by the
            // loaders and written by the insert. For example, with CREATE_DATE in DNUFields, an
            // update leaves the stored date as it is.
            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE") && !DNUFields.Contains("PROC_TYPE"))
            {
                schema = _TableObjectSchema.Fields["PROC_TYPE"];
                builder.AppendFormat("{1} PROC_TYPE = {0}PROC_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _PROC_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME") && !DNUFields.Contains("TABLE_NAME"))
            {
                schema = _TableObjectSchema.Fields["TABLE_NAME"];
                builder.AppendFormat("{1} TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _TABLE_NAME));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES") && !DNUFields.Contains("KEY_VALUES"))
            {
                schema = _TableObjectSchema.Fields["KEY_VALUES"];
                builder.AppendFormat("{1} KEY_VALUES = {0}KEY_VALUES ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _KEY_VALUES));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE") && !DNUFields.Contains("ACTION_CODE"))
            {
                schema = _TableObjectSchema.Fields["ACTION_CODE"];
                builder.AppendFormat("{1} ACTION_CODE = {0}ACTION_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _ACTION_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
                schema = _TableObjectSchema.Fields["STATUS"];
                builder.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                schema = _TableObjectSchema.Fields["CREATE_DATE"];
                builder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                command.Parameters.Add(GetParameter(schema, _CREATE_DATE));
                columnWritten = true;
            }
            // The key is only matched, never updated. A null key updates every row whose EVENT_ID
            // is null.
            if (_EVENT_ID == null)
            {
                builder.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                command.Parameters.Add(GetParameter(schema, _EVENT_ID));
            }

            command.CommandText = builder.ToString();
            // As with the delete, the affected-row count is ignored, so an update that matches no
            // row returns silently.
            command.ExecuteNonQuery();
            command.Dispose();


        }

        /// <summary>
        /// Inserts all schema columns, EVENT_ID included, using values from the backing fields.
        /// DNUFields is not consulted here. EVENT_ID goes in as _EVENT_ID stands, null included,
        /// because nothing in this method generates a key.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;

            StringBuilder builder = new StringBuilder();

            builder.Append("INSERT INTO SOA_DOC_SYNC ( ");
            // The column list and the VALUES list below apply the same schema checks in the same
            // order, so the n-th column always pairs with the n-th placeholder. A new column has
            // to be added to both blocks in the same position.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) builder.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE")) builder.Append(",PROC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) builder.Append(",TABLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES")) builder.Append(",KEY_VALUES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE")) builder.Append(",ACTION_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) builder.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) builder.Append(",CREATE_DATE ");
            builder.Append(") ");
            builder.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition schema;

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                schema = _TableObjectSchema.Fields["EVENT_ID"];
                // EVENT_ID's placeholder carries no leading comma, matching its place at the head
                // of the column list. Every later placeholder starts with one.
                builder.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _EVENT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROC_TYPE"))
            {
                schema = _TableObjectSchema.Fields["PROC_TYPE"];
                builder.AppendFormat(", {0}PROC_TYPE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _PROC_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
            {
                schema = _TableObjectSchema.Fields["TABLE_NAME"];
                builder.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _TABLE_NAME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("KEY_VALUES"))
            {
                schema = _TableObjectSchema.Fields["KEY_VALUES"];
                builder.AppendFormat(", {0}KEY_VALUES ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _KEY_VALUES));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTION_CODE"))
            {
                schema = _TableObjectSchema.Fields["ACTION_CODE"];
                builder.AppendFormat(", {0}ACTION_CODE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _ACTION_CODE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                schema = _TableObjectSchema.Fields["STATUS"];
                builder.AppendFormat(", {0}STATUS ", ParameterPrefix);
                command.Parameters.Add(GetParameter(schema, _STATUS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                schema = _TableObjectSchema.Fields["CREATE_DATE"];
                builder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // CREATE_DATE is inserted from the field as it stands. Nothing here fills it in
                // when it is null.
                command.Parameters.Add(GetParameter(schema, _CREATE_DATE));
            }


            // Closes the VALUES list. The parameters were added to the command in the same order
            // as their placeholders appear in the text.
            builder.Append(")");

            command.CommandText = builder.ToString();
            command.ExecuteNonQuery();
            command.Dispose();


        }

        #endregion Database Functionality
    }
}
