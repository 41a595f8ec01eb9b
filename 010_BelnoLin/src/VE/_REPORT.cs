/*
 * Maps rows of the REPORT table to objects and back, building every SQL statement at run time from
 * the column map in _TableObjectSchema, so a column the schema lacks is left out of selects,
 * inserts and updates. Load, LoadBy and LoadLike share one path: they build the column list, add a
 * WHERE condition with a bound parameter for each supplied value, read the rows, and copy each
 * column into a new REPORT marked Unchanged. Save raises static events before and after the base
 * save. It can also recount rows by ID first, to choose between marking the object Added or
 * Modified. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each attach the given
 * transaction to Database, build one parameterised statement keyed on ID and run it.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
   /// <summary>
   /// Holds the nine REPORT columns and the SQL for them. The loaders create REPORT objects rather
   /// than instances of this abstract class, and the base constructor call passes the table name
   /// REPORT together with VE.
   /// </summary>
   public abstract class _REPORT : BaseDomainObject
   {

        #region Fields

            /// <summary>
            /// Key column. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow all filter on it.
            /// When it is null they match rows where ID IS NULL instead of binding a parameter.
            /// </summary>
            internal string _ID;

            /// <summary>
            /// The loaders write this field and the other underscore fields directly, which skips
            /// the NotifyChanged call the public setters make. A freshly read object therefore
            /// reports no changes.
            /// </summary>
            internal string _DESCRIPTION;

            internal string _TITLE;

            internal string _GROUP_NAME;

            internal string _REPORT_FILE_NAME;

            /// <summary>
            /// Nullable so that a database NULL can be held as null. The loaders convert non-null
            /// values through ConvertType to decimal?, and LoadBy and LoadLike treat null as no
            /// filter on this column.
            /// </summary>
            internal decimal? _COLUMN_COUNT;

            /// <summary>
            /// Same null handling as COLUMN_COUNT: a NULL column reads back as null, and null drops
            /// the column from LoadBy and LoadLike filters. Nothing in this class divides by it.
            /// </summary>
            internal decimal? _DIVISOR;

            internal string _DIVISOR_DESCR;

            /// <summary>
            /// Held as text. It is read through ConvertType to string like the other string
            /// columns, with no further conversion here.
            /// </summary>
            internal string _SEND_BUDGETS;

        #endregion

        #region Properties

        /// <summary>
        /// The setter only stores the value. Unlike every other setter in this class it calls no
        /// NotifyChanged, so assigning a new key is not reported as a field change.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
            }
        }

        /// <summary>
        /// Each setter from here on stores the value and then calls NotifyChanged with the same
        /// column name that the SQL in this class uses for that field.
        /// </summary>
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }

        public string TITLE
        {
            get { return _TITLE; }
            set
            {
                _TITLE = value;
                NotifyChanged("TITLE");
            }
        }

        public string GROUP_NAME
        {
            get { return _GROUP_NAME; }
            set
            {
                _GROUP_NAME = value;
                NotifyChanged("GROUP_NAME");
            }
        }

        public string REPORT_FILE_NAME
        {
            get { return _REPORT_FILE_NAME; }
            set
            {
                _REPORT_FILE_NAME = value;
                NotifyChanged("REPORT_FILE_NAME");
            }
        }

        /// <summary>
        /// A null assigned here makes LoadBy and LoadLike ignore the column. On update and insert,
        /// null is handed to GetParameter like any other value.
        /// </summary>
        public decimal? COLUMN_COUNT
        {
            get { return _COLUMN_COUNT; }
            set
            {
                _COLUMN_COUNT = value;
                NotifyChanged("COLUMN_COUNT");
            }
        }

        public decimal? DIVISOR
        {
            get { return _DIVISOR; }
            set
            {
                _DIVISOR = value;
                NotifyChanged("DIVISOR");
            }
        }

        public string DIVISOR_DESCR
        {
            get { return _DIVISOR_DESCR; }
            set
            {
                _DIVISOR_DESCR = value;
                NotifyChanged("DIVISOR_DESCR");
            }
        }

        public string SEND_BUDGETS
        {
            get { return _SEND_BUDGETS; }
            set
            {
                _SEND_BUDGETS = value;
                NotifyChanged("SEND_BUDGETS");
            }
        }

        #endregion


        #region Constructors

            /// <summary>
            /// A null id_ leaves _ID at its default of null. LoadTableObjectSchema fills
            /// _TableObjectSchema, whose Fields map every query method here checks with ContainsKey
            /// before naming a column. It runs here, so the map is ready before any of those
            /// methods can be called.
            /// </summary>
            public _REPORT(DatabaseConnection db, string id_)
               : base ("REPORT" , "VE")
            {
                Database = db;
                LoadTableObjectSchema();

                if (id_ != null)
                {
                    _ID = id_;
                }

            }

        #endregion

        #region Events

        /// <summary>
        /// These five events are static and marked new, so they hide any base members with the same
        /// names. A handler attached once fires for every REPORT object in the process, not for one
        /// instance only.
        /// </summary>
        public static new event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, once per call, with the single result as sender.
        /// </summary>
        public static new event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is done, with the whole
        /// List&lt;REPORT&gt; as sender rather than one object.
        /// </summary>
        public static new event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised before base.Save by both the parameterless and the DataRowState Save.
        /// OnAfterSaveEvent follows only if base.Save returns without throwing.
        /// </summary>
        public static new event EventHandler OnSaveEvent;
        public static new event EventHandler OnAfterSaveEvent;

        #endregion

        #region Save method

        /// <summary>
        /// With reEvaluateKeys false this is the same as Save(). When true and the row is Added or
        /// Modified, a COUNT by ID sets _DataElementState. For example, a new object whose ID
        /// already has one stored row gets a count of 1 and becomes Modified, and a Modified object
        /// whose ID has no row gets 0 and becomes Added. Any other state is left as it is.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // dynamically evaluate the DataElementState (insert or update), before executing the Save
                if (this.SelectCount(this.ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Delegates to the parameterless Save, so the save events fire once, after the state
            // has been chosen.
            this.Save();
        }

        /// <summary>
        /// Hides the base Save so that the static events wrap it. A call made through a
        /// BaseDomainObject reference reaches the base implementation instead and raises neither
        /// event.
        /// </summary>
        public new void Save()
        {
            // The null check matters because a static event with no handlers is null, and invoking
            // it would throw NullReferenceException.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Forwards rowState to base.Save and raises the same events in the same order as Save().
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount method

        /// <summary>
        /// Returns how many REPORT rows carry id_; Save(bool) uses the result to pick Added or
        /// Modified. A null id_ counts rows where ID IS NULL. If the schema has no ID column, no
        /// WHERE is added and the whole table is counted. For example, id_ "R1" yields SELECT
        /// COUNT(*) FROM REPORT WHERE ID = followed by the ParameterPrefix-named ID placeholder,
        /// with "R1" bound as its one parameter.
        /// </summary>
        public int SelectCount(
         string id_)
        {
            IDbCommand comm = this.CreateNewCommand;
            int retVal = 0;

            // Build Sql Statement
            StringBuilder SQLString = new StringBuilder();
            SQLString.Append("SELECT COUNT(*) ");
            SQLString.Append("FROM REPORT ");

            FieldObjectDefinition field;

            // strAnd starts empty so that the first condition written gets WHERE. With only one
            // possible condition in this method, it can only become WHERE.
            string strAnd = string.Empty;

            #region Load WHERE Clause parameters

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];

                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. The value
                    // goes in as a parameter that GetParameter builds from the schema field, not
                    // as text inside the SQL.
                    SQLString.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, id_));
                }
                else
                    SQLString.AppendFormat("{0} ID IS NULL ", strAnd, ParameterPrefix);
            }

            #endregion

            comm.CommandText = SQLString.ToString();
            // ExecuteScalar returns an object whose numeric type depends on the provider, so the
            // count is turned into text and parsed into int. A count beyond the int range would
            // make int.Parse throw OverflowException.
            retVal = int.Parse(comm.ExecuteScalar().ToString());
            comm.Dispose();

            return retVal;
        }

        #endregion

        #region Load method
        /// <summary>
        /// Reads one REPORT by ID and never returns null. retVal starts as a new REPORT holding
        /// only the requested ID. If a row matches, retVal is replaced by a fully read object
        /// marked Unchanged; if not, the bare ID-only object is returned. OnLoadEvent and
        /// OnSingleLoadEvent fire in both cases.
        /// </summary>
        public REPORT Load(string id_)
        {
            REPORT retVal = new REPORT(this.Database);
            retVal.ID = id_;

            IDbCommand comm = this.CreateNewCommand;

            StringBuilder SQLString = new StringBuilder();
            // ID is written first with no comma, and each later column carries its own leading
            // comma. The selected columns are only those present in the schema.
            SQLString.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                SQLString.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                SQLString.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                SQLString.Append(",TITLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                SQLString.Append(",GROUP_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                SQLString.Append(",REPORT_FILE_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                SQLString.Append(",COLUMN_COUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                SQLString.Append(",DIVISOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                SQLString.Append(",DIVISOR_DESCR ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                SQLString.Append(",SEND_BUDGETS ");
            SQLString.Append("FROM REPORT ");

            FieldObjectDefinition field;

            string strAnd = string.Empty;

            #region Load WHERE Clause parameters

            // Only ID filters here; the other properties of this instance play no part in the
            // query.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];

                if (strAnd == string.Empty)
                    strAnd = "WHERE";
                else
                    strAnd = "AND";

                // A null id_ selects rows whose ID IS NULL, and in that case no parameter is added
                // to the command.
                if (id_ != null)
                {
                    SQLString.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, id_));
                }
                else
                    SQLString.AppendFormat("{0} ID IS NULL ", strAnd, ParameterPrefix);
            }

            #endregion

            comm.CommandText = SQLString.ToString();

            // The using block disposes the reader even if a conversion inside the loop throws.
            using (IDataReader DataObjectReader = comm.ExecuteReader())
            {
                while (DataObjectReader.Read())
                {

                    // Each matched row gets a new REPORT bound to the same Database. This instance
                    // supplies only the schema and the connection.
                    REPORT rt = new REPORT(this.Database);
                    // Marked Unchanged because the values come straight from the table. The fields
                    // are then assigned directly, bypassing the setters and their NotifyChanged
                    // calls.
                    rt._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // A column is read only if the schema lists it, so a column absent from
                        // the schema stays null. DBNull becomes null, and any other value goes
                        // through ConvertType from its runtime type to the field's type.
                        if (DataObjectReader["ID"] == DBNull.Value)
                            rt._ID = null;
                        else
                            rt._ID = (string)ConvertType(DataObjectReader["ID"], DataObjectReader["ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (DataObjectReader["DESCRIPTION"] == DBNull.Value)
                            rt._DESCRIPTION = null;
                        else
                            rt._DESCRIPTION = (string)ConvertType(DataObjectReader["DESCRIPTION"], DataObjectReader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (DataObjectReader["TITLE"] == DBNull.Value)
                            rt._TITLE = null;
                        else
                            rt._TITLE = (string)ConvertType(DataObjectReader["TITLE"], DataObjectReader["TITLE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                    {
                        if (DataObjectReader["GROUP_NAME"] == DBNull.Value)
                            rt._GROUP_NAME = null;
                        else
                            rt._GROUP_NAME = (string)ConvertType(DataObjectReader["GROUP_NAME"], DataObjectReader["GROUP_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                    {
                        if (DataObjectReader["REPORT_FILE_NAME"] == DBNull.Value)
                            rt._REPORT_FILE_NAME = null;
                        else
                            rt._REPORT_FILE_NAME = (string)ConvertType(DataObjectReader["REPORT_FILE_NAME"], DataObjectReader["REPORT_FILE_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                    {
                        if (DataObjectReader["COLUMN_COUNT"] == DBNull.Value)
                            rt._COLUMN_COUNT = null;
                        else
                            rt._COLUMN_COUNT = (decimal?)ConvertType(DataObjectReader["COLUMN_COUNT"], DataObjectReader["COLUMN_COUNT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                    {
                        if (DataObjectReader["DIVISOR"] == DBNull.Value)
                            rt._DIVISOR = null;
                        else
                            rt._DIVISOR = (decimal?)ConvertType(DataObjectReader["DIVISOR"], DataObjectReader["DIVISOR"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                    {
                        if (DataObjectReader["DIVISOR_DESCR"] == DBNull.Value)
                            rt._DIVISOR_DESCR = null;
                        else
                            rt._DIVISOR_DESCR = (string)ConvertType(DataObjectReader["DIVISOR_DESCR"], DataObjectReader["DIVISOR_DESCR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                    {
                        if (DataObjectReader["SEND_BUDGETS"] == DBNull.Value)
                            rt._SEND_BUDGETS = null;
                        else
                            rt._SEND_BUDGETS = (string)ConvertType(DataObjectReader["SEND_BUDGETS"], DataObjectReader["SEND_BUDGETS"].GetType(), typeof(string));
                    }
                    retVal = rt;
                    // Only the first row is used. If several rows share the ID, break leaves the
                    // loop and the rest are never read.
                    break;
                }

                DataObjectReader.Close();
            }

            comm.Dispose();

            // The events fire after the command is disposed, with retVal as sender. When no row
            // was found, that sender is the bare ID-only object.
            if (OnLoadEvent != null)
                OnLoadEvent(retVal, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retVal, new EventArgs());

            return retVal;

        }
        #endregion

        #region LoadBy method
        /// <summary>
        /// Untyped entry point. dataObj must be a REPORT or the cast throws InvalidCastException,
        /// and the typed result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
           {
               List<REPORT> retList = LoadBy((REPORT)dataObj, SQLAppend);
               return new ArrayList(retList);
           }

        /// <summary>
        /// Query by example with no extra SQL text.
        /// </summary>
        public List<REPORT> LoadBy(REPORT dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property of dataObj whose column is in the schema adds
        /// an equality condition, and null properties are ignored, so an all-null dataObj returns
        /// every row. For example, TITLE and GROUP_NAME set yields WHERE TITLE = …TITLE AND
        /// GROUP_NAME = …GROUP_NAME. dataObj itself must not be null, because its properties are
        /// read.
        /// </summary>
        public List<REPORT> LoadBy(REPORT dataObj, string appendSqlWhere)
        {
            IDbCommand comm = this.CreateNewCommand;

            List<REPORT> retList = new List<REPORT>();

            StringBuilder SQLString = new StringBuilder();
            SQLString.Append("SELECT ");
            // Same schema-driven column list as Load, with ID first and no comma before it.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                SQLString.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                SQLString.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                SQLString.Append(",TITLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                SQLString.Append(",GROUP_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                SQLString.Append(",REPORT_FILE_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                SQLString.Append(",COLUMN_COUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                SQLString.Append(",DIVISOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                SQLString.Append(",DIVISOR_DESCR ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                SQLString.Append(",SEND_BUDGETS ");
            SQLString.Append("FROM REPORT ");

            FieldObjectDefinition field;

            // strAnd records whether WHERE has been written yet. While it is empty the next
            // condition gets WHERE, and every condition after that gets AND.
            string strAnd = string.Empty;

            #region Load WHERE Clause parameters

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                // Unlike Load, a null ID here means no filter rather than ID IS NULL. No property
                // of dataObj can ask for NULL values.
                if (dataObj.ID != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} ID = {1}ID ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                field = this._TableObjectSchema.Fields["TITLE"];
                if (dataObj.TITLE != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} TITLE = {1}TITLE ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.TITLE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
            {
                field = this._TableObjectSchema.Fields["GROUP_NAME"];
                if (dataObj.GROUP_NAME != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} GROUP_NAME = {1}GROUP_NAME ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.GROUP_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
            {
                field = this._TableObjectSchema.Fields["REPORT_FILE_NAME"];
                if (dataObj.REPORT_FILE_NAME != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} REPORT_FILE_NAME = {1}REPORT_FILE_NAME ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.REPORT_FILE_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
            {
                field = this._TableObjectSchema.Fields["COLUMN_COUNT"];
                if (dataObj.COLUMN_COUNT != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} COLUMN_COUNT = {1}COLUMN_COUNT ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.COLUMN_COUNT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR"];
                if (dataObj.DIVISOR != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DIVISOR = {1}DIVISOR ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DIVISOR));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR_DESCR"];
                if (dataObj.DIVISOR_DESCR != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DIVISOR_DESCR = {1}DIVISOR_DESCR ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DIVISOR_DESCR));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
            {
                field = this._TableObjectSchema.Fields["SEND_BUDGETS"];
                if (dataObj.SEND_BUDGETS != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} SEND_BUDGETS = {1}SEND_BUDGETS ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.SEND_BUDGETS));
                }
            }

            // The extra text is appended as given, with no parameters and no quoting. It is joined
            // with AND after the dataObj conditions, or becomes the whole WHERE clause when there
            // are none. An empty string counts as absent. For example, "DIVISOR > 1" with no other
            // filters yields WHERE DIVISOR > 1.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (strAnd == string.Empty)
                   strAnd = "WHERE";
                else
                   strAnd = "AND";
                SQLString.AppendFormat("{0} {1} " , strAnd , appendSqlWhere);
            }

            #endregion

            comm.CommandText = SQLString.ToString();

            using (IDataReader DataObjectReader = comm.ExecuteReader())
            {
                while (DataObjectReader.Read())
                {

                    REPORT rt = new REPORT(this.Database);
                    // Each row is mapped exactly as in Load, but every row is kept instead of only
                    // the first.
                    rt._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (DataObjectReader["ID"] == DBNull.Value)
                            rt._ID = null;
                        else
                            rt._ID = (string)ConvertType(DataObjectReader["ID"], DataObjectReader["ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (DataObjectReader["DESCRIPTION"] == DBNull.Value)
                            rt._DESCRIPTION = null;
                        else
                            rt._DESCRIPTION = (string)ConvertType(DataObjectReader["DESCRIPTION"], DataObjectReader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (DataObjectReader["TITLE"] == DBNull.Value)
                            rt._TITLE = null;
                        else
                            rt._TITLE = (string)ConvertType(DataObjectReader["TITLE"], DataObjectReader["TITLE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                    {
                        if (DataObjectReader["GROUP_NAME"] == DBNull.Value)
                            rt._GROUP_NAME = null;
                        else
                            rt._GROUP_NAME = (string)ConvertType(DataObjectReader["GROUP_NAME"], DataObjectReader["GROUP_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                    {
                        if (DataObjectReader["REPORT_FILE_NAME"] == DBNull.Value)
                            rt._REPORT_FILE_NAME = null;
                        else
                            rt._REPORT_FILE_NAME = (string)ConvertType(DataObjectReader["REPORT_FILE_NAME"], DataObjectReader["REPORT_FILE_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                    {
                        if (DataObjectReader["COLUMN_COUNT"] == DBNull.Value)
                            rt._COLUMN_COUNT = null;
                        else
                            rt._COLUMN_COUNT = (decimal?)ConvertType(DataObjectReader["COLUMN_COUNT"], DataObjectReader["COLUMN_COUNT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                    {
                        if (DataObjectReader["DIVISOR"] == DBNull.Value)
                            rt._DIVISOR = null;
                        else
                            rt._DIVISOR = (decimal?)ConvertType(DataObjectReader["DIVISOR"], DataObjectReader["DIVISOR"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                    {
                        if (DataObjectReader["DIVISOR_DESCR"] == DBNull.Value)
                            rt._DIVISOR_DESCR = null;
                        else
                            rt._DIVISOR_DESCR = (string)ConvertType(DataObjectReader["DIVISOR_DESCR"], DataObjectReader["DIVISOR_DESCR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                    {
                        if (DataObjectReader["SEND_BUDGETS"] == DBNull.Value)
                            rt._SEND_BUDGETS = null;
                        else
                            rt._SEND_BUDGETS = (string)ConvertType(DataObjectReader["SEND_BUDGETS"], DataObjectReader["SEND_BUDGETS"].GetType(), typeof(string));
                    }
                    // OnLoadEvent fires for each row while the reader is still open, so handlers
                    // see the list before it is complete.
                    retList.Add(rt);

                    if (OnLoadEvent != null)
                        OnLoadEvent(rt, new EventArgs());
                }

                DataObjectReader.Close();
            }

            comm.Dispose();

            // Fires once after all rows have been read, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            return retList;

        }

        #endregion

        #region LoadLike method
        /// <summary>
        /// Same as LoadByA, but for LoadLike: dataObj must be a REPORT, and the typed result is
        /// copied into an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
           {
               List<REPORT> retList = LoadLike((REPORT)dataObj, SQLAppend);
               return new ArrayList(retList);
           }

        public List<REPORT> LoadLike(REPORT dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Works like LoadBy, except that each condition uses LIKE instead of =. This code adds no
        /// wildcard characters, so any pattern must be in the property value itself. For example,
        /// TITLE set to "Bud%" matches titles that begin with Bud, while a value without % or _
        /// matches only the exact text under standard SQL LIKE.
        /// </summary>
        public List<REPORT> LoadLike(REPORT dataObj, string appendSqlWhere)
        {
            IDbCommand comm = this.CreateNewCommand;

            List<REPORT> retList = new List<REPORT>();

            StringBuilder SQLString = new StringBuilder();
            SQLString.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                SQLString.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                SQLString.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                SQLString.Append(",TITLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                SQLString.Append(",GROUP_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                SQLString.Append(",REPORT_FILE_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                SQLString.Append(",COLUMN_COUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                SQLString.Append(",DIVISOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                SQLString.Append(",DIVISOR_DESCR ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                SQLString.Append(",SEND_BUDGETS ");
            SQLString.Append("FROM REPORT ");

            FieldObjectDefinition field;

            string strAnd = string.Empty;

            #region Load WHERE Clause parameters

            // Each non-null property adds a LIKE condition, in the same column order and with the
            // same WHERE/AND choice as LoadBy.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} ID LIKE {1}ID ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                field = this._TableObjectSchema.Fields["TITLE"];
                if (dataObj.TITLE != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} TITLE LIKE {1}TITLE ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.TITLE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
            {
                field = this._TableObjectSchema.Fields["GROUP_NAME"];
                if (dataObj.GROUP_NAME != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} GROUP_NAME LIKE {1}GROUP_NAME ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.GROUP_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
            {
                field = this._TableObjectSchema.Fields["REPORT_FILE_NAME"];
                if (dataObj.REPORT_FILE_NAME != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} REPORT_FILE_NAME LIKE {1}REPORT_FILE_NAME ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.REPORT_FILE_NAME));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
            {
                field = this._TableObjectSchema.Fields["COLUMN_COUNT"];
                if (dataObj.COLUMN_COUNT != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} COLUMN_COUNT LIKE {1}COLUMN_COUNT ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.COLUMN_COUNT));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR"];
                if (dataObj.DIVISOR != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DIVISOR LIKE {1}DIVISOR ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DIVISOR));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR_DESCR"];
                if (dataObj.DIVISOR_DESCR != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} DIVISOR_DESCR LIKE {1}DIVISOR_DESCR ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.DIVISOR_DESCR));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
            {
                field = this._TableObjectSchema.Fields["SEND_BUDGETS"];
                if (dataObj.SEND_BUDGETS != null)
                {
                    if (strAnd == string.Empty)
                        strAnd = "WHERE";
                    else
                        strAnd = "AND";
                    SQLString.AppendFormat("{0} SEND_BUDGETS LIKE {1}SEND_BUDGETS ", strAnd, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(field, dataObj.SEND_BUDGETS));
                }
            }

            // As in LoadBy, the appended text goes in as given after the LIKE conditions, or as
            // the whole WHERE clause when there are none.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (strAnd == string.Empty)
                   strAnd = "WHERE";
                else
                   strAnd = "AND";
                SQLString.AppendFormat("{0} {1} " , strAnd , appendSqlWhere);
            }

            #endregion

            comm.CommandText = SQLString.ToString();

            using (IDataReader DataObjectReader = comm.ExecuteReader())
            {
                while (DataObjectReader.Read())
                {

                    // Rows are mapped the same way as in LoadBy, and each one raises OnLoadEvent
                    // as it is added.
                    REPORT rt = new REPORT(this.Database);
                    rt._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (DataObjectReader["ID"] == DBNull.Value)
                            rt._ID = null;
                        else
                            rt._ID = (string)ConvertType(DataObjectReader["ID"], DataObjectReader["ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (DataObjectReader["DESCRIPTION"] == DBNull.Value)
                            rt._DESCRIPTION = null;
                        else
                            rt._DESCRIPTION = (string)ConvertType(DataObjectReader["DESCRIPTION"], DataObjectReader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (DataObjectReader["TITLE"] == DBNull.Value)
                            rt._TITLE = null;
                        else
                            rt._TITLE = (string)ConvertType(DataObjectReader["TITLE"], DataObjectReader["TITLE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                    {
                        if (DataObjectReader["GROUP_NAME"] == DBNull.Value)
                            rt._GROUP_NAME = null;
                        else
                            rt._GROUP_NAME = (string)ConvertType(DataObjectReader["GROUP_NAME"], DataObjectReader["GROUP_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                    {
                        if (DataObjectReader["REPORT_FILE_NAME"] == DBNull.Value)
                            rt._REPORT_FILE_NAME = null;
                        else
                            rt._REPORT_FILE_NAME = (string)ConvertType(DataObjectReader["REPORT_FILE_NAME"], DataObjectReader["REPORT_FILE_NAME"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                    {
                        if (DataObjectReader["COLUMN_COUNT"] == DBNull.Value)
                            rt._COLUMN_COUNT = null;
                        else
                            rt._COLUMN_COUNT = (decimal?)ConvertType(DataObjectReader["COLUMN_COUNT"], DataObjectReader["COLUMN_COUNT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                    {
                        if (DataObjectReader["DIVISOR"] == DBNull.Value)
                            rt._DIVISOR = null;
                        else
                            rt._DIVISOR = (decimal?)ConvertType(DataObjectReader["DIVISOR"], DataObjectReader["DIVISOR"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                    {
                        if (DataObjectReader["DIVISOR_DESCR"] == DBNull.Value)
                            rt._DIVISOR_DESCR = null;
                        else
                            rt._DIVISOR_DESCR = (string)ConvertType(DataObjectReader["DIVISOR_DESCR"], DataObjectReader["DIVISOR_DESCR"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                    {
                        if (DataObjectReader["SEND_BUDGETS"] == DBNull.Value)
                            rt._SEND_BUDGETS = null;
                        else
                            rt._SEND_BUDGETS = (string)ConvertType(DataObjectReader["SEND_BUDGETS"], DataObjectReader["SEND_BUDGETS"].GetType(), typeof(string));
                    }
                    retList.Add(rt);

                    if (OnLoadEvent != null)
                        OnLoadEvent(rt, new EventArgs());
                }

                DataObjectReader.Close();
            }

            comm.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            return retList;

        }

        #endregion

        #region _SQLDeleteRow method
        /// <summary>
        /// Deletes every row whose ID equals this object's ID, or every row where ID IS NULL when
        /// ID is null. The transaction is stored on Database before CreateNewCommand is read, the
        /// same order _SQLUpdateRow and _SQLInsertRow follow.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand comm = this.CreateNewCommand;

            StringBuilder SQLString = new StringBuilder();
            SQLString.Append("DELETE ");
            SQLString.Append("FROM REPORT ");


            if (ID == null)
            {
                SQLString.Append("WHERE ID IS NULL ");
            }
            else
            {
                SQLString.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The ID field definition is fetched only when a parameter is needed; the IS NULL
                // branch binds nothing.
                FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(field, ID));
            }

            comm.CommandText = SQLString.ToString();
            comm.ExecuteNonQuery();
            comm.Dispose();
        }
        #endregion

        #region _SQLUpdateRow method
        /// <summary>
        /// Writes every schema column except ID and those named in DNUFields, and restricts the
        /// update to rows matching ID, or to ID IS NULL. ID is never in the SET list, so a row's
        /// key is never changed. If ID is changed on the object, the update targets whichever row
        /// has the new ID.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand comm = this.CreateNewCommand;

            StringBuilder SQLString = new StringBuilder();

            SQLString.Append("UPDATE REPORT ");
            FieldObjectDefinition field;
            #region Load SET Clause parameters

            bool commaNeeded;
            commaNeeded = commaNeeded = false;
            // commaNeeded makes the first assignment written start with SET and every later one
            // with a comma. For example, with all columns in the schema and DESCRIPTION in
            // DNUFields, TITLE is written first and gets SET, and GROUP_NAME then gets a comma.
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                // In this format, {1} is the SET-or-comma prefix and {0} is the parameter prefix,
                // the reverse of the argument order the query methods use.
                SQLString.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _DESCRIPTION));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE") && !DNUFields.Contains("TITLE"))
            {
                field = this._TableObjectSchema.Fields["TITLE"];
                SQLString.AppendFormat("{1} TITLE = {0}TITLE ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _TITLE));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME") && !DNUFields.Contains("GROUP_NAME"))
            {
                field = this._TableObjectSchema.Fields["GROUP_NAME"];
                SQLString.AppendFormat("{1} GROUP_NAME = {0}GROUP_NAME ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _GROUP_NAME));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME") && !DNUFields.Contains("REPORT_FILE_NAME"))
            {
                field = this._TableObjectSchema.Fields["REPORT_FILE_NAME"];
                SQLString.AppendFormat("{1} REPORT_FILE_NAME = {0}REPORT_FILE_NAME ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _REPORT_FILE_NAME));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT") && !DNUFields.Contains("COLUMN_COUNT"))
            {
                field = this._TableObjectSchema.Fields["COLUMN_COUNT"];
                SQLString.AppendFormat("{1} COLUMN_COUNT = {0}COLUMN_COUNT ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _COLUMN_COUNT));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR") && !DNUFields.Contains("DIVISOR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR"];
                SQLString.AppendFormat("{1} DIVISOR = {0}DIVISOR ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _DIVISOR));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR") && !DNUFields.Contains("DIVISOR_DESCR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR_DESCR"];
                SQLString.AppendFormat("{1} DIVISOR_DESCR = {0}DIVISOR_DESCR ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _DIVISOR_DESCR));
                commaNeeded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS") && !DNUFields.Contains("SEND_BUDGETS"))
            {
                field = this._TableObjectSchema.Fields["SEND_BUDGETS"];
                SQLString.AppendFormat("{1} SEND_BUDGETS = {0}SEND_BUDGETS ", ParameterPrefix, (commaNeeded ? ",": "SET")); 
                comm.Parameters.Add(GetParameter(field, _SEND_BUDGETS));
                commaNeeded = true;
            }

            // The key goes into the WHERE clause and is bound as the last parameter, after all the
            // SET values.
            if (ID == null)
            {
                SQLString.Append("WHERE ID IS NULL ");
            }
            else
            {
                SQLString.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = this._TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(field, ID));
            }

            #endregion

            comm.CommandText = SQLString.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so an update that matches
            // no row finishes without any signal.
            comm.ExecuteNonQuery();
            comm.Dispose();
        }
        #endregion

        #region _SQLInsertRow method
        /// <summary>
        /// Inserts every schema column, including ID, and takes no account of DNUFields. The column
        /// list and the VALUES list run the same ContainsKey checks in the same order, so the nth
        /// column lines up with the nth placeholder and parameter. A change to one list has to be
        /// made in the other as well.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand comm = this.CreateNewCommand;

            StringBuilder SQLString = new StringBuilder();

            SQLString.Append("INSERT INTO REPORT ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                SQLString.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                SQLString.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
                SQLString.Append(",TITLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
                SQLString.Append(",GROUP_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
                SQLString.Append(",REPORT_FILE_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
                SQLString.Append(",COLUMN_COUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
                SQLString.Append(",DIVISOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
                SQLString.Append(",DIVISOR_DESCR ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
                SQLString.Append(",SEND_BUDGETS ");
            SQLString.Append(") ");

            SQLString.Append("VALUES ( ");
            FieldObjectDefinition field;
            #region Load Value parameters

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                // ID is written without a leading comma and each later placeholder with one,
                // matching the column list above.
                SQLString.AppendFormat(" {0}ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                SQLString.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                field = this._TableObjectSchema.Fields["TITLE"];
                SQLString.AppendFormat(", {0}TITLE ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _TITLE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NAME"))
            {
                field = this._TableObjectSchema.Fields["GROUP_NAME"];
                SQLString.AppendFormat(", {0}GROUP_NAME ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _GROUP_NAME));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPORT_FILE_NAME"))
            {
                field = this._TableObjectSchema.Fields["REPORT_FILE_NAME"];
                SQLString.AppendFormat(", {0}REPORT_FILE_NAME ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _REPORT_FILE_NAME));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COLUMN_COUNT"))
            {
                field = this._TableObjectSchema.Fields["COLUMN_COUNT"];
                SQLString.AppendFormat(", {0}COLUMN_COUNT ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _COLUMN_COUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR"];
                SQLString.AppendFormat(", {0}DIVISOR ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _DIVISOR));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DIVISOR_DESCR"))
            {
                field = this._TableObjectSchema.Fields["DIVISOR_DESCR"];
                SQLString.AppendFormat(", {0}DIVISOR_DESCR ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _DIVISOR_DESCR));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEND_BUDGETS"))
            {
                field = this._TableObjectSchema.Fields["SEND_BUDGETS"];
                SQLString.AppendFormat(", {0}SEND_BUDGETS ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(field, _SEND_BUDGETS));
            }
            // Closes the VALUES list. The statement then runs through ExecuteNonQuery, whose
            // affected-row count is not used.
            SQLString.Append(")");

            #endregion

            comm.CommandText = SQLString.ToString();
            comm.ExecuteNonQuery();
            comm.Dispose();
        }
        #endregion
    }
}
