/*
 * Maps rows of the PART_TRACE_LOCATION table onto objects and builds the SQL that reads and writes
 * them; each row is keyed by part, warehouse, location and trace identifiers and carries a
 * nullable quantity. SelectCount, Load, LoadBy and LoadLike build a SELECT, bind the caller's
 * values as command parameters, and copy each result row into a new PART_TRACE_LOCATION marked
 * Unchanged. The Save overloads raise the static save events around base.Save, and the three
 * _SQL…Row overrides build the INSERT, UPDATE and DELETE for one object under a given transaction.
 * The constructor calls LoadTableObjectSchema, and every statement here consults
 * _TableObjectSchema when choosing which columns to name. The events are static, so a handler
 * attached once sees every instance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Factory;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract entity for one PART_TRACE_LOCATION row. Each query method returns new
    /// PART_TRACE_LOCATION objects built on this instance's Database, rather than filling the
    /// instance it is called on. Schema checks, parameter creation and type conversion come from
    /// BaseDomainObject.
    /// </summary>
    public abstract class _PART_TRACE_LOCATION : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal. The loaders below write them directly, bypassing the
        /// property setters, so no NotifyChanged call happens while a row is being read.
        /// </summary>
        internal string _PART_ID;
        internal string _WAREHOUSE_ID;
        internal string _LOCATION_ID;
        internal string _TRACE_ID;
        internal decimal? _QTY;
        /// <summary>
        /// Static events shared by all instances. Load and save handlers get the entity itself as
        /// sender, while OnMultiLoadEvent gets the whole result list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The four key properties set their field with no change notification. Only QTY reports a
        /// change.
        /// </summary>
        public string PART_ID
        {
            get
            {
                return _PART_ID;
            }
            set
            {
                _PART_ID = value;
            }
        }

        public string WAREHOUSE_ID
        {
            get
            {
                return _WAREHOUSE_ID;
            }
            set
            {
                _WAREHOUSE_ID = value;
            }
        }

        public string LOCATION_ID
        {
            get
            {
                return _LOCATION_ID;
            }
            set
            {
                _LOCATION_ID = value;
            }
        }

        public string TRACE_ID
        {
            get
            {
                return _TRACE_ID;
            }
            set
            {
                _TRACE_ID = value;
            }
        }

        /// <summary>
        /// The quantity is nullable, so an unset value is null and a database NULL maps to it on
        /// load.
        /// </summary>
        public decimal? QTY
        {
            get
            {
                return _QTY;
            }
            set
            {
                _QTY = value;
                // Only QTY notifies, which matches _SQLUpdateRow, where QTY is the only column in
                // the SET clause.
                NotifyChanged("QTY");
            }
        }



        /// <summary>
        /// The key arguments are copied into the fields, and QTY is left null. The table name
        /// passed to the base is the one every SQL statement below hard-codes.
        /// </summary>
        public _PART_TRACE_LOCATION(DatabaseConnection db, string partId_, string warehouseId_, string locationId_, string traceId_)
            : base("PART_TRACE_LOCATION", "VE")
        {
            this.Database = db;

            // The schema is loaded before any query can run, because every SELECT, INSERT and
            // WHERE builder reads _TableObjectSchema.Fields.
            LoadTableObjectSchema();
            if (partId_ != null) { _PART_ID = partId_; }
            if (warehouseId_ != null) { _WAREHOUSE_ID = warehouseId_; }
            if (locationId_ != null) { _LOCATION_ID = locationId_; }
            if (traceId_ != null) { _TRACE_ID = traceId_; }
        }

        /// <summary>
        /// Save variant that can correct the pending row state against the database before writing.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The state is re-checked only for rows already pending an insert or update. Unchanged
            // rows and rows in any other state go straight to Save().
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The four current key values are counted in the table. For example, an object
                // marked Added whose keys already exist gets a count of 1, so it is switched to
                // Modified and written as an update instead of a second insert. A count of 0 for a
                // Modified object switches it to Added.
                if (SelectCount(PART_ID, WAREHOUSE_ID, LOCATION_ID, TRACE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // The parameterless overload is reached in every case, so the save events fire whether
            // or not keys were re-evaluated.
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, lets the base class persist the object, then raises
        /// OnAfterSaveEvent.
        /// </summary>
        public void Save()
        {
            // Handlers run before anything is written, so changes they make to the entity are part
            // of this save.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            // If base.Save throws, this line is never reached, so after-save handlers only see
            // saves that returned normally.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the base class is handed an explicit row state instead
        /// of the object's own.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose four key columns equal the given values. A null argument matches NULL
        /// in that column, so the count follows the same key rule that the update and delete
        /// statements use.
        /// </summary>
        public int SelectCount(string partId_, string warehouseId_, string locationId_, string traceId_)
        {
            IDbCommand dbcmd = CreateNewCommand;

            int iCount = 0;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM PART_TRACE_LOCATION ");

            Schema.FieldObjectDefinition fieldDef;
            string whereClause = string.Empty;

            // Each key column enters the filter only if the loaded schema contains it. If none of
            // the four is present, no WHERE is written and every row in the table is counted.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];

                // The first column that makes it into the filter opens with WHERE, and each later
                // one with AND. For example, with all four present the text reads "WHERE PART_ID …
                // AND WAREHOUSE_ID … AND LOCATION_ID … AND TRACE_ID …".
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                // A non-null value becomes a named parameter, for example "PART_ID = @PART_ID" for
                // a prefix of @. Parameters are added in the same order their placeholders appear
                // in the text.
                if (partId_ != null)
                {
                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, partId_));
                }
                else
                {
                    // A null value is written as IS NULL and gets no parameter, because "= NULL"
                    // matches no row in SQL.
                    sbSql.AppendFormat("{0} PART_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (warehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, warehouseId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (locationId_ != null)
                {
                    sbSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, locationId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} LOCATION_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                if (traceId_ != null)
                {
                    sbSql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, traceId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} TRACE_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }

            // The command text is set only after all conditions are appended, so the text and the
            // parameter collection match.
            dbcmd.CommandText = sbSql.ToString();

            // The scalar is turned into text and parsed, which accepts whatever numeric type the
            // provider returns for COUNT(*). A count above int.MaxValue would make int.Parse throw
            // OverflowException.
            iCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();

            return iCount;
        }

        /// <summary>
        /// Reads the single row with the given keys. A null key argument matches NULL in that
        /// column. If no row matches, the returned object is the fresh one with the four arguments
        /// copied in and QTY left null.
        /// </summary>
        public PART_TRACE_LOCATION Load(string partId_, string warehouseId_, string locationId_, string traceId_)
        {
            // The fallback result, created and keyed before the query runs, so a missing row still
            // yields a non-null object.
            var tableObject = new PART_TRACE_LOCATION(Database);

            tableObject.PART_ID = partId_;
            tableObject.WAREHOUSE_ID = warehouseId_;
            tableObject.LOCATION_ID = locationId_;
            tableObject.TRACE_ID = traceId_;


            // The column list is built from the schema in a fixed order. PART_ID is the only
            // column appended without a leading comma, so every later column continues the list
            // after it.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sbSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sbSql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sbSql.Append(",QTY ");
            sbSql.Append("FROM PART_TRACE_LOCATION ");

            Schema.FieldObjectDefinition fieldDef;
            string whereClause = string.Empty;

            // The WHERE clause is built exactly as in SelectCount: schema-present keys only, WHERE
            // then AND, IS NULL for null arguments.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";


                if (partId_ != null)
                {
                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, partId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} PART_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";


                if (warehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, warehouseId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";


                if (locationId_ != null)
                {
                    sbSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, locationId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} LOCATION_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];

                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";


                if (traceId_ != null)
                {
                    sbSql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, traceId_));
                }
                else
                {
                    sbSql.AppendFormat("{0} TRACE_ID IS NULL ", whereClause, ParameterPrefix);
                }
            }

            // The reader is disposed by the using block even if mapping a row throws, but the
            // command is disposed only on the normal path below.
            dbcmd.CommandText = sbSql.ToString();
            using (IDataReader rdr = dbcmd.ExecuteReader())
            {
                // The loop body ends in break, so at most the first returned row is mapped. Any
                // further rows with the same keys are ignored.
                while (rdr.Read())
                {
                    PART_TRACE_LOCATION dr = new PART_TRACE_LOCATION(Database);
                    // A row read from the table starts as Unchanged.
                    dr._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // A DBNull cell becomes null. Any other value is converted from its
                        // runtime type to the field's type by the base class's ConvertType.
                        if (rdr["PART_ID"] == System.DBNull.Value)
                            dr._PART_ID = null;
                        else
                            dr._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            dr._WAREHOUSE_ID = null;
                        else
                            dr._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            dr._LOCATION_ID = null;
                        else
                            dr._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (rdr["TRACE_ID"] == System.DBNull.Value)
                            dr._TRACE_ID = null;
                        else
                            dr._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (rdr["QTY"] == System.DBNull.Value)
                            dr._QTY = null;
                        else
                            dr._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
                    }
                    // The mapped row replaces the fallback object, so the caller gets the database
                    // values, including QTY.
                    tableObject = dr;
                    break;
                }
                rdr.Close();
            }
            dbcmd.Dispose();

            // Both load events fire with the returned object whether it came from the table or is
            // the unmatched fallback.
            if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tableObject, new EventArgs());

            return tableObject;
        }


        /// <summary>
        /// Untyped wrapper for callers that pass and receive plain objects. A dataObj of another
        /// type throws InvalidCastException at the cast. The typed list is copied into a new
        /// ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var dataList = LoadBy((PART_TRACE_LOCATION)dataObj, SQLAppend);

            return new ArrayList(dataList);
        }
        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<PART_TRACE_LOCATION> LoadBy(PART_TRACE_LOCATION dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality filter, and null
        /// properties add nothing. Unlike Load, a null here means "any value", not "IS NULL". With
        /// an all-null dataObj and no appendSqlWhere, the query returns the whole table.
        /// </summary>
        public List<PART_TRACE_LOCATION> LoadBy(PART_TRACE_LOCATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<PART_TRACE_LOCATION> dataList = new List<PART_TRACE_LOCATION>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sbSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sbSql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sbSql.Append(",QTY ");
            sbSql.Append("FROM PART_TRACE_LOCATION ");

            Schema.FieldObjectDefinition fieldDef;
            string whereClause = string.Empty;

            // dataObj is dereferenced for each schema-present column, so a null dataObj throws
            // NullReferenceException here.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                // The WHERE/AND keyword is chosen only when a condition is actually added, so
                // skipped nulls never leave a dangling AND.
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCATION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }

            // QTY takes part as well, compared by value when it has one. A quantity of 0 is a
            // value and filters for 0, while null skips the column.
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY.HasValue)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} QTY = {1}QTY ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                }
            }


            // appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete SQL
            // condition. For example, dataObj with WAREHOUSE_ID "W1" and appendSqlWhere "QTY > 0"
            // produces "… WHERE WAREHOUSE_ID = @WAREHOUSE_ID AND QTY > 0" for a prefix of @.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                // Because the text is appended last, trailing clauses such as ORDER BY can also be
                // passed in when no condition is needed before them.
                sbSql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }


            dbcmd.CommandText = sbSql.ToString();

            // Every returned row is mapped, unlike Load, which stops after the first. The column
            // mapping below matches Load's.
            using (IDataReader rdr = dbcmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row gets its own new object on this instance's Database, marked
                    // Unchanged like a freshly read row.
                    PART_TRACE_LOCATION dr = new PART_TRACE_LOCATION(Database);
                    dr._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (rdr["PART_ID"] == System.DBNull.Value)
                            dr._PART_ID = null;
                        else
                            dr._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            dr._WAREHOUSE_ID = null;
                        else
                            dr._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            dr._LOCATION_ID = null;
                        else
                            dr._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (rdr["TRACE_ID"] == System.DBNull.Value)
                            dr._TRACE_ID = null;
                        else
                            dr._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (rdr["QTY"] == System.DBNull.Value)
                            dr._QTY = null;
                        else
                            dr._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
                    }
                    dataList.Add(dr);

                    // OnLoadEvent fires once per row as it is added, before the list is complete.
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }
                rdr.Close();
            }

            dbcmd.Dispose();
            // OnMultiLoadEvent fires once with the finished list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new EventArgs());
            return dataList;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and copy behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var dataList = LoadLike((PART_TRACE_LOCATION)dataObj, SQLAppend);

            return new ArrayList(dataList);
        }
        public List<PART_TRACE_LOCATION> LoadLike(PART_TRACE_LOCATION dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE. The
        /// caller's values act as patterns, so wildcards such as % inside them widen the match, and
        /// a value without wildcards matches as equality.
        /// </summary>
        public List<PART_TRACE_LOCATION> LoadLike(PART_TRACE_LOCATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<PART_TRACE_LOCATION> dataList = new List<PART_TRACE_LOCATION>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sbSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sbSql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sbSql.Append(",QTY ");
            sbSql.Append("FROM PART_TRACE_LOCATION ");

            Schema.FieldObjectDefinition fieldDef;
            string whereClause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    // The parameter carries the value exactly as stored in dataObj. No wildcard is
                    // added here, so "P1" matches only "P1" while "P1%" also matches "P10".
                    sbSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCATION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY.HasValue)
                {
                    if (whereClause == string.Empty)
                        whereClause = "WHERE";
                    else
                        whereClause = "AND";

                    sbSql.AppendFormat("{0} QTY LIKE {1}QTY ", whereClause, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                }
            }


            // appendSqlWhere is handled exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";

                sbSql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }


            dbcmd.CommandText = sbSql.ToString();

            // Rows are mapped, marked Unchanged and reported through the events just as in LoadBy.
            using (IDataReader rdr = dbcmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PART_TRACE_LOCATION dr = new PART_TRACE_LOCATION(Database);
                    dr._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (rdr["PART_ID"] == System.DBNull.Value)
                            dr._PART_ID = null;
                        else
                            dr._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
                            dr._WAREHOUSE_ID = null;
                        else
                            dr._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (rdr["LOCATION_ID"] == System.DBNull.Value)
                            dr._LOCATION_ID = null;
                        else
                            dr._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (rdr["TRACE_ID"] == System.DBNull.Value)
                            dr._TRACE_ID = null;
                        else
                            dr._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (rdr["QTY"] == System.DBNull.Value)
                            dr._QTY = null;
                        else
                            dr._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));
                    }
                    dataList.Add(dr);

                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }
                rdr.Close();
            }

            dbcmd.Dispose();
            // The multi-load event fires once with the full result list, empty or not.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new EventArgs());
            return dataList;
        }

        /// <summary>
        /// Deletes the row whose four key columns equal this object's current key fields, running
        /// under the given transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is placed on Database before the command is created from it. The
            // update and insert methods keep the same order.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM PART_TRACE_LOCATION ");
            Schema.FieldObjectDefinition fieldDef;

            // Unlike the SELECT builders, these conditions do not check the schema first. The key
            // fields are looked up in _TableObjectSchema.Fields directly, so all four must be
            // defined there.
            if (_PART_ID == null)
            {
                sbSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));

            }

            // Conditions after the first always start with AND, which relies on the PART_ID
            // condition having opened the WHERE.
            if (_WAREHOUSE_ID == null)
            {
                sbSql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _WAREHOUSE_ID));

            }

            if (_LOCATION_ID == null)
            {
                sbSql.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _LOCATION_ID));

            }

            if (_TRACE_ID == null)
            {
                sbSql.Append("AND TRACE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));

            }

            // The current field values are used, so if a key was changed after loading, the delete
            // targets the row with the new keys, not the one originally read.
            dbcmd.CommandText = sbSql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Writes QTY back to the row identified by the four key fields, under the given
        /// transaction. The key columns themselves are never updated.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE PART_TRACE_LOCATION ");

            Schema.FieldObjectDefinition fieldDef;
            bool hasField;
            hasField = false;

            // QTY is written only if the schema has it and it is not listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("QTY") && !this.DNUFields.Contains("QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY"];

                // hasField decides between "SET" and ",". QTY is the only candidate column, so
                // when it is written it opens the SET clause.
                sbSql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, hasField ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fieldDef, _QTY));
                hasField = true;
            }

            // The WHERE clause uses the same null rule as delete and SelectCount, so a null key
            // matches a NULL column. The QTY parameter was added first, so parameter order matches
            // placeholder order.
            if (_PART_ID == null)
            {
                sbSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);

                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
            }

            if (_WAREHOUSE_ID == null)
            {
                sbSql.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);

                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _WAREHOUSE_ID));
            }

            if (_LOCATION_ID == null)
            {
                sbSql.Append("AND LOCATION_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);

                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _LOCATION_ID));
            }

            if (_TRACE_ID == null)
            {
                sbSql.Append("AND TRACE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND TRACE_ID = {0}TRACE_ID ", ParameterPrefix);

                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
            }

            dbcmd.CommandText = sbSql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row, using every key and QTY column the schema contains,
        /// under the given transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO PART_TRACE_LOCATION ( ");
            // The column list and the VALUES list below are gated by the same schema checks in the
            // same order, so each column lines up with its value placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sbSql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sbSql.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sbSql.Append(",QTY ");
            sbSql.Append(") ");

            sbSql.Append("VALUES ( ");
            Schema.FieldObjectDefinition fieldDef;

            // Each value is bound as a parameter even when the field is null. How a null becomes a
            // database value is up to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];
                sbSql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));

            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sbSql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, _WAREHOUSE_ID));

            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
                sbSql.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, _LOCATION_ID));

            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                sbSql.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));

            }

            // A null QTY is passed to GetParameter in the same way as the key fields.
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                sbSql.AppendFormat(", {0}QTY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, _QTY));

            }

            // Closes the VALUES list. The leading commas on every placeholder after PART_ID
            // continue the list started by the PART_ID placeholder.
            sbSql.Append(")");

            // The statement runs once and its affected-row count is not checked.
            dbcmd.CommandText = sbSql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }


    }
}
