/*
 * Maps rows of the PALLET table to PALLET objects and writes them back, building SQL text by hand.
 * Every column is included only if the schema loaded in the constructor lists it, so a table that
 * lacks a column simply drops it from the statements. Single-row reads go through Load, and
 * field-by-field searches go through LoadMatching via LoadBy or LoadLike. Save re-decides insert
 * or update, raises static events, and hands off to the base class. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides build the write statements under a given transaction.
 */
using System;
using System.Linq;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.VE
{
    public abstract class _PALLET : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so row readers can fill them directly, skipping
        /// NotifyChanged; a freshly loaded item then stays Unchanged instead of looking edited.
        /// </summary>
        internal string _ID;
        internal string _BOL_ID;
        internal string _TARE_ID;
        internal string _PACKAGE_TYPE;
        internal decimal? _CARTON_COUNT;
        internal decimal? _QTY_PER_CARTON;
        internal decimal? _SHIPPING_WEIGHT;
        internal decimal? _USER_SHIP_WEIGHT;
        internal string _WEIGHT_UM;

        /// <summary>
        /// These events are static, so every subscriber hears about every pallet loaded or saved
        /// through any instance. The sender is the affected object, or the whole result list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Unlike the other properties, ID's setter does not call NotifyChanged, so assigning a key
        /// is not reported as a change.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string BOL_ID
        {
            get { return _BOL_ID; }
            set
            {
                _BOL_ID = value;
                NotifyChanged(new string[] { "BOL_ID" });
            }
        }

        public string TARE_ID
        {
            get { return _TARE_ID; }
            set
            {
                _TARE_ID = value;
                NotifyChanged(new string[] { "TARE_ID" });
            }
        }

        public string PACKAGE_TYPE
        {
            get { return _PACKAGE_TYPE; }
            set
            {
                _PACKAGE_TYPE = value;
                NotifyChanged(new string[] { "PACKAGE_TYPE" });
            }
        }

        public decimal? CARTON_COUNT
        {
            get { return _CARTON_COUNT; }
            set
            {
                _CARTON_COUNT = value;
                NotifyChanged(new string[] { "CARTON_COUNT" });
            }
        }

        public decimal? QTY_PER_CARTON
        {
            get { return _QTY_PER_CARTON; }
            set
            {
                _QTY_PER_CARTON = value;
                NotifyChanged(new string[] { "QTY_PER_CARTON" });
            }
        }

        public decimal? SHIPPING_WEIGHT
        {
            get { return _SHIPPING_WEIGHT; }
            set
            {
                _SHIPPING_WEIGHT = value;
                NotifyChanged(new string[] { "SHIPPING_WEIGHT" });
            }
        }

        public decimal? USER_SHIP_WEIGHT
        {
            get { return _USER_SHIP_WEIGHT; }
            set
            {
                _USER_SHIP_WEIGHT = value;
                NotifyChanged(new string[] { "USER_SHIP_WEIGHT" });
            }
        }

        public string WEIGHT_UM
        {
            get { return _WEIGHT_UM; }
            set
            {
                _WEIGHT_UM = value;
                NotifyChanged(new string[] { "WEIGHT_UM" });
            }
        }

        /// <summary>
        /// The schema is loaded before anything else because each SQL builder below consults
        /// _TableObjectSchema.Fields. A null id_ leaves _ID null, and the delete and update
        /// statements then match with ID IS NULL.
        /// </summary>
        public _PALLET(DatabaseConnection db, string id_) : base("PALLET", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        /// <summary>
        /// Re-evaluation only runs for Added or Modified rows and lets the database decide which
        /// write happens. For example, an object marked Added whose ID already has one row gets a
        /// count of 1 and becomes Modified (an update). A Modified object whose row is gone gets a
        /// count of 0 and becomes Added (an insert). Unchanged and Deleted rows keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If base.Save
        /// throws, the after-event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but the caller's row state is passed to the base save
        /// instead of the object's own.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the schema has
        /// no ID column, no WHERE is added and the whole table is counted.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand command = CreateNewCommand;
            int count = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PALLET ");
            FieldObjectDefinition field;
            string keyword = string.Empty;
            // The keyword toggle starts as WHERE and would switch to AND for any further
            // condition; here only the ID test is ever added.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                keyword = keyword == string.Empty ? "WHERE" : "AND";
                if (id_ != null)
                {
                    // The parameter is named after the column with ParameterPrefix in front, so
                    // the placeholder text and the parameter GetParameter builds from the field
                    // must agree.
                    sql.AppendFormat("{0} ID = {1}ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, id_));
                }
                else
                {
                    sql.AppendFormat("{0} ID IS NULL ", keyword);
                }
            }
            command.CommandText = sql.ToString();
            // The scalar is turned into text and parsed, so any numeric type the provider returns
            // for COUNT(*) ends up as an int.
            count = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return count;
        }

        /// <summary>
        /// Returns a new PALLET with ID preset to id_ even when no row matches. In that case the
        /// caller gets an object carrying only the requested key rather than null.
        /// </summary>
        public PALLET Load(string id_)
        {
            PALLET result = new PALLET(Database);
            result.ID = id_;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Columns must be listed in this order, with the leading comma on all but ID; the
            // reader below fetches them by name, not position.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sql.Append(",BOL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TARE_ID")) sql.Append(",TARE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sql.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sql.Append(",CARTON_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_CARTON")) sql.Append(",QTY_PER_CARTON ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sql.Append(",SHIPPING_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_SHIP_WEIGHT")) sql.Append(",USER_SHIP_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sql.Append(",WEIGHT_UM ");
            sql.Append("FROM PALLET ");
            FieldObjectDefinition field;
            string keyword = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                keyword = keyword == string.Empty ? "WHERE" : "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, id_));
                }
                else
                {
                    sql.AppendFormat("{0} ID IS NULL ", keyword);
                }
            }
            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                // Only the first matching row is used; the loop breaks after it, so duplicate IDs
                // in the table are silently ignored.
                while (reader.Read())
                {
                    PALLET item = new PALLET(Database);
                    // Marked Unchanged so a later Save does not write back data that was only
                    // read.
                    item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        item._ID = reader["ID"] == DBNull.Value ? null : (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                        item._BOL_ID = reader["BOL_ID"] == DBNull.Value ? null : (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TARE_ID"))
                        item._TARE_ID = reader["TARE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["TARE_ID"], reader["TARE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                        item._PACKAGE_TYPE = reader["PACKAGE_TYPE"] == DBNull.Value ? null : (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
                        item._CARTON_COUNT = reader["CARTON_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_CARTON"))
                        item._QTY_PER_CARTON = reader["QTY_PER_CARTON"] == DBNull.Value ? null : (decimal?)ConvertType(reader["QTY_PER_CARTON"], reader["QTY_PER_CARTON"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
                        item._SHIPPING_WEIGHT = reader["SHIPPING_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SHIP_WEIGHT"))
                        item._USER_SHIP_WEIGHT = reader["USER_SHIP_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["USER_SHIP_WEIGHT"], reader["USER_SHIP_WEIGHT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                        item._WEIGHT_UM = reader["WEIGHT_UM"] == DBNull.Value ? null : (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
                    result = item;
                    break;
                }
                reader.Close();
            }
            command.Dispose();
            // Both load events fire whether or not a row was found, with the returned object as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
            return result;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with ArrayList. dataObj must be a PALLET; any
        /// other type fails the cast, and a null reaches LoadMatching and fails when its ID is
        /// read.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PALLET> list = LoadBy((PALLET)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<PALLET> LoadBy(PALLET dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Exact-match search. Every non-null property of dataObj becomes an equality condition.
        /// </summary>
        public List<PALLET> LoadBy(PALLET dataObj, string appendSqlWhere)
        {
            return LoadMatching(dataObj, appendSqlWhere, "=");
        }

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PALLET> list = LoadLike((PALLET)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<PALLET> LoadLike(PALLET dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy but each condition uses LIKE, so wildcard characters placed in dataObj's
        /// values take effect.
        /// </summary>
        public List<PALLET> LoadLike(PALLET dataObj, string appendSqlWhere)
        {
            return LoadMatching(dataObj, appendSqlWhere, "LIKE");
        }

        /// <summary>
        /// dataObj acts as a query-by-example template. Null properties are ignored and the rest
        /// are joined with AND. An all-null template with no appendSqlWhere has no WHERE clause and
        /// returns every row.
        /// </summary>
        private List<PALLET> LoadMatching(PALLET dataObj, string appendSqlWhere, string comparison)
        {
            IDbCommand command = CreateNewCommand;
            List<PALLET> results = new List<PALLET>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sql.Append(",BOL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TARE_ID")) sql.Append(",TARE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sql.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sql.Append(",CARTON_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_CARTON")) sql.Append(",QTY_PER_CARTON ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sql.Append(",SHIPPING_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_SHIP_WEIGHT")) sql.Append(",USER_SHIP_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sql.Append(",WEIGHT_UM ");
            sql.Append("FROM PALLET ");
            string keyword = string.Empty;
            // Condition order follows the column order. keyword is passed by ref so the first
            // condition added writes WHERE and later ones write AND, whichever columns happen to
            // be set.
            AppendCondition(command, sql, ref keyword, "ID", comparison, dataObj.ID != null, dataObj.ID);
            AppendCondition(command, sql, ref keyword, "BOL_ID", comparison, dataObj.BOL_ID != null, dataObj.BOL_ID);
            AppendCondition(command, sql, ref keyword, "TARE_ID", comparison, dataObj.TARE_ID != null, dataObj.TARE_ID);
            AppendCondition(command, sql, ref keyword, "PACKAGE_TYPE", comparison, dataObj.PACKAGE_TYPE != null, dataObj.PACKAGE_TYPE);
            AppendCondition(command, sql, ref keyword, "CARTON_COUNT", comparison, dataObj.CARTON_COUNT.HasValue, dataObj.CARTON_COUNT);
            AppendCondition(command, sql, ref keyword, "QTY_PER_CARTON", comparison, dataObj.QTY_PER_CARTON.HasValue, dataObj.QTY_PER_CARTON);
            AppendCondition(command, sql, ref keyword, "SHIPPING_WEIGHT", comparison, dataObj.SHIPPING_WEIGHT.HasValue, dataObj.SHIPPING_WEIGHT);
            AppendCondition(command, sql, ref keyword, "USER_SHIP_WEIGHT", comparison, dataObj.USER_SHIP_WEIGHT.HasValue, dataObj.USER_SHIP_WEIGHT);
            AppendCondition(command, sql, ref keyword, "WEIGHT_UM", comparison, dataObj.WEIGHT_UM != null, dataObj.WEIGHT_UM);
            // The extra clause is appended verbatim after the generated conditions, with WHERE or
            // AND chosen by whether any condition came before. For example, template BOL_ID "B1"
            // plus appendSqlWhere "CARTON_COUNT > 3" gives WHERE BOL_ID = (prefix)BOL_ID AND
            // CARTON_COUNT > 3.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                keyword = keyword == string.Empty ? "WHERE" : "AND";
                sql.AppendFormat("{0} {1} ", keyword, appendSqlWhere);
            }
            command.CommandText = sql.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are mapped exactly as in Load, but all of them are kept. OnLoadEvent
                    // fires per item as it is added, and OnMultiLoadEvent fires once with the full
                    // list at the end.
                    PALLET item = new PALLET(Database);
                    item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        item._ID = reader["ID"] == DBNull.Value ? null : (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                        item._BOL_ID = reader["BOL_ID"] == DBNull.Value ? null : (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TARE_ID"))
                        item._TARE_ID = reader["TARE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["TARE_ID"], reader["TARE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                        item._PACKAGE_TYPE = reader["PACKAGE_TYPE"] == DBNull.Value ? null : (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
                        item._CARTON_COUNT = reader["CARTON_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_CARTON"))
                        item._QTY_PER_CARTON = reader["QTY_PER_CARTON"] == DBNull.Value ? null : (decimal?)ConvertType(reader["QTY_PER_CARTON"], reader["QTY_PER_CARTON"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
                        item._SHIPPING_WEIGHT = reader["SHIPPING_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SHIP_WEIGHT"))
                        item._USER_SHIP_WEIGHT = reader["USER_SHIP_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["USER_SHIP_WEIGHT"], reader["USER_SHIP_WEIGHT"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                        item._WEIGHT_UM = reader["WEIGHT_UM"] == DBNull.Value ? null : (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
                    results.Add(item);
                    if (OnLoadEvent != null) OnLoadEvent(item, new EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
            return results;
        }

        /// <summary>
        /// Adds one condition of the form column comparison placeholder, e.g. CARTON_COUNT LIKE
        /// (prefix)CARTON_COUNT. Nothing is added if the column is missing from the schema or
        /// hasValue is false, so a value set on an unknown column is dropped rather than failing.
        /// </summary>
        private void AppendCondition(IDbCommand command, StringBuilder sql, ref string keyword, string column, string comparison, bool hasValue, object value)
        {
            if (!_TableObjectSchema.Fields.ContainsKey(column)) return;
            FieldObjectDefinition field = _TableObjectSchema.Fields[column];
            if (!hasValue) return;
            keyword = keyword == string.Empty ? "WHERE" : "AND";
            // Format slot {1} is used twice, once as the column name and once as the parameter
            // name, so the parameter is always named after its column.
            sql.AppendFormat("{0} {1} {2} {3}{1} ", keyword, column, comparison, ParameterPrefix);
            command.Parameters.Add(GetParameter(field, value));
        }

        /// <summary>
        /// The transaction is assigned to Database before the command is built. The row is
        /// identified by ID alone, using IS NULL for a null key because ID = NULL never matches in
        /// SQL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM PALLET ");
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the read paths, this indexes Fields["ID"] without checking ContainsKey,
                // so deleting requires the schema to list ID.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(field, _ID));
            }
            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Writes every non-key column back, matched by ID. Null property values are still
        /// assigned, so nulls in memory overwrite stored values, unlike LoadMatching, which skips
        /// nulls.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PALLET ");
            FieldObjectDefinition field;
            bool hasSet = false;
            // hasSet is shared across calls so the first emitted column gets SET and later ones a
            // comma. For example, if only BOL_ID and TARE_ID exist, this yields SET BOL_ID =
            // (prefix)BOL_ID , TARE_ID = (prefix)TARE_ID.
            AppendAssignment(command, sql, ref hasSet, "BOL_ID", _BOL_ID);
            AppendAssignment(command, sql, ref hasSet, "TARE_ID", _TARE_ID);
            AppendAssignment(command, sql, ref hasSet, "PACKAGE_TYPE", _PACKAGE_TYPE);
            AppendAssignment(command, sql, ref hasSet, "CARTON_COUNT", _CARTON_COUNT);
            AppendAssignment(command, sql, ref hasSet, "QTY_PER_CARTON", _QTY_PER_CARTON);
            AppendAssignment(command, sql, ref hasSet, "SHIPPING_WEIGHT", _SHIPPING_WEIGHT);
            AppendAssignment(command, sql, ref hasSet, "USER_SHIP_WEIGHT", _USER_SHIP_WEIGHT);
            AppendAssignment(command, sql, ref hasSet, "WEIGHT_UM", _WEIGHT_UM);
            // ID is only used to locate the row and is never in the SET list, so changing ID in
            // memory cannot rename a stored row; the update then targets the new key.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(field, _ID));
            }
            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Columns absent from the schema or listed in DNUFields are left out of the SET list.
        /// Insert does not consult DNUFields, so such columns are still written when the row is
        /// first created.
        /// </summary>
        private void AppendAssignment(IDbCommand command, StringBuilder sql, ref bool hasSet, string column, object value)
        {
            if (!_TableObjectSchema.Fields.ContainsKey(column) || DNUFields.Contains(column)) return;
            FieldObjectDefinition field = _TableObjectSchema.Fields[column];
            // Argument order is prefix, separator, column; the column fills both the left side and
            // the parameter name.
            sql.AppendFormat("{1} {2} = {0}{2} ", ParameterPrefix, hasSet ? "," : "SET", column);
            command.Parameters.Add(GetParameter(field, value));
            hasSet = true;
        }

        /// <summary>
        /// The column list and the VALUES list are built from the same schema checks in the same
        /// order, so each placeholder lines up with its column. Both lists must change together
        /// when a column is added.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO PALLET ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sql.Append(",BOL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TARE_ID")) sql.Append(",TARE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sql.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sql.Append(",CARTON_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_CARTON")) sql.Append(",QTY_PER_CARTON ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sql.Append(",SHIPPING_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_SHIP_WEIGHT")) sql.Append(",USER_SHIP_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sql.Append(",WEIGHT_UM ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition field;
            // ID opens the VALUES list without a comma, matching the column list above.
            // AppendValue then prefixes each following value with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(field, _ID));
            }
            AppendValue(command, sql, "BOL_ID", _BOL_ID);
            AppendValue(command, sql, "TARE_ID", _TARE_ID);
            AppendValue(command, sql, "PACKAGE_TYPE", _PACKAGE_TYPE);
            AppendValue(command, sql, "CARTON_COUNT", _CARTON_COUNT);
            AppendValue(command, sql, "QTY_PER_CARTON", _QTY_PER_CARTON);
            AppendValue(command, sql, "SHIPPING_WEIGHT", _SHIPPING_WEIGHT);
            AppendValue(command, sql, "USER_SHIP_WEIGHT", _USER_SHIP_WEIGHT);
            AppendValue(command, sql, "WEIGHT_UM", _WEIGHT_UM);
            sql.Append(")");
            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        /// <summary>
        /// Appends one comma-led placeholder and its parameter, or nothing if the schema lacks the
        /// column, mirroring the gating of the column list in _SQLInsertRow.
        /// </summary>
        private void AppendValue(IDbCommand command, StringBuilder sql, string column, object value)
        {
            if (!_TableObjectSchema.Fields.ContainsKey(column)) return;
            FieldObjectDefinition field = _TableObjectSchema.Fields[column];
            sql.AppendFormat(", {0}{1} ", ParameterPrefix, column);
            command.Parameters.Add(GetParameter(field, value));
        }
    }
}
