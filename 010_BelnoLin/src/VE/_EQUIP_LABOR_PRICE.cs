/*
 * Maps rows of the EQUIP_LABOR_PRICE table to fields of a domain object built on BaseDomainObject.
 * Each row is keyed by the pair ID and RESOURCE_ID and carries three nullable decimal columns. The
 * constructor loads the table schema into _TableObjectSchema, and every query builder checks
 * column names against it, so a column missing from the schema is left out of SELECT lists,
 * filters, INSERTs and UPDATEs alike. Reads come in three forms: Load matches the key exactly and
 * keeps at most one row, LoadBy matches each non-null property of an example object by equality,
 * and LoadLike does the same with LIKE. The Save overloads raise static events around base.Save,
 * and the three _SQL overrides build the parameterized DELETE, UPDATE and INSERT for this row
 * under a given transaction.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using System.Data.SqlClient;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion //Using Directives

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the row type. The load methods create instances of the derived
    /// EQUIP_LABOR_PRICE through its one-argument constructor that takes the DatabaseConnection,
    /// and every object they return is of that derived type.
    /// </summary>
    public abstract class _EQUIP_LABOR_PRICE : BaseDomainObject
    {

#pragma warning disable 0067
        /// <summary>
        /// Static, so a handler added here sees loads made through any instance. Load raises it
        /// once with the returned object as sender, while LoadBy and LoadLike raise it once per row
        /// read, with that row's object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
#pragma warning disable 0067
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. That sender is
        /// the fresh key-only object when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
#pragma warning disable 0067
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed and the command disposed.
        /// The whole result list is the sender, and it is raised even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
#pragma warning disable 0067
        /// <summary>
        /// Raised by the parameterless and the DataRowState Save overloads before base.Save is
        /// called, so handlers run while the object still holds the values it had when Save was
        /// called.
        /// </summary>
        public static event EventHandler OnSaveEvent;
#pragma warning disable 0067
        /// <summary>
        /// Raised only after base.Save returns normally; if base.Save throws, the exception
        /// propagates and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #region Variable Declaration

        /// <summary>
        /// Key column values. Delete and Update always put both in their WHERE clause, and a null
        /// value there is matched with IS NULL instead of with a parameter.
        /// </summary>
        internal string _ID;
        internal string _RESOURCE_ID;
        /// <summary>
        /// Nullable so that a database NULL read by the load methods is kept as null. LoadBy and
        /// LoadLike also treat a null here as meaning no filter on that column.
        /// </summary>
        internal decimal? _NORMAL;
        internal decimal? _OVERTIME_1;
        internal decimal? _OVERTIME_2;

        #endregion //Variable Declaration

        #region Constructors

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called. The schema it leaves in
        /// _TableObjectSchema then decides which columns every query in this class selects,
        /// filters, inserts or updates.
        /// </summary>
        public _EQUIP_LABOR_PRICE(DatabaseConnection db, string id_, string resourceId_)
            : base("EQUIP_LABOR_PRICE", "VE")
        {

            // Set database.
            Database = db;

            // Load table object schema.
            LoadTableObjectSchema();

            // A null argument leaves the key field at its default null, which the key-based
            // queries later match with IS NULL.
            if (id_ != null)
            {
                _ID = id_;
            }
            if (resourceId_ != null)
            {
                _RESOURCE_ID = resourceId_;
            }

        }

        #endregion //Constructors

        #region Properties

        /// <summary>
        /// The key setters assign without calling NotifyChanged, unlike the three decimal
        /// properties. After a key is changed, Update and Delete target the row whose key equals
        /// the new values, because they build their WHERE clause from the current fields.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public string RESOURCE_ID
        {
            get
            {
                return _RESOURCE_ID;
            }
            set
            {
                _RESOURCE_ID = value;
            }
        }
        public decimal? NORMAL
        {
            get
            {
                return _NORMAL;
            }
            set
            {
                _NORMAL = value;
                // The name passed to NotifyChanged is the same string used as the schema field
                // name and the SQL column name elsewhere in this class.
                NotifyChanged("NORMAL");
            }
        }
        public decimal? OVERTIME_1
        {
            get
            {
                return _OVERTIME_1;
            }
            set
            {
                _OVERTIME_1 = value;
                NotifyChanged("OVERTIME_1");
            }
        }
        public decimal? OVERTIME_2
        {
            get
            {
                return _OVERTIME_2;
            }
            set
            {
                _OVERTIME_2 = value;
                NotifyChanged("OVERTIME_2");
            }
        }

        #endregion //Properties

        #region Save/Delete/Insert Methods

        /// <summary>
        /// Determines if a rowstate of modified needs to be changed to added for saving.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The state is recomputed only when reEvaluateKeys is true and the object is Added or
            // Modified; SelectCount on the current key decides it. Example: an object flagged
            // Added with ID "A1" and RESOURCE_ID "R1", whose key row already exists, gets count 1
            // and is switched to Modified, while a count of 0 sets Added. Objects in any other
            // state go on to Save() unchanged.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {

                //Determine if this object is brand new and needs to be added to the database natively.
                if (SelectCount(this.ID, this.RESOURCE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            //Save this object.
            Save();
        }

        /// <summary>
        /// Performs event firing during a save and calls base save method.
        /// </summary>
        public void Save()
        {
            // The null checks are needed because raising an event with no subscribers would invoke
            // a null delegate and throw NullReferenceException. The same pattern is used for every
            // event in this class.
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Performs event firing during a save and calls base save method.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// SELECT count(*) FROM EQUIP_LABOR_PRICE
        /// </summary>
        /// <param name="id_"></param>
        /// <param name="resourceId_"></param>
        /// <returns>Count of records that correspond to the 'Where' statements</returns>
        public int SelectCount(String id_, String resourceId_)
        {
            // Counts rows matching the two key columns that are present in the schema. Unlike
            // LoadBy, a null argument still adds a condition, IS NULL, so the count is for that
            // exact key. Example: id_ "A1" and resourceId_ null give SELECT COUNT(*) FROM
            // EQUIP_LABOR_PRICE WHERE ID = ParameterPrefix+ID AND RESOURCE_ID IS NULL, with one
            // parameter.
            IDbCommand comm = CreateNewCommand;

            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;
            // prefix starts empty so that the first condition written gets WHERE and each later
            // one gets AND.
            String prefix = string.Empty;

            // If the schema lacks ID, the RESOURCE_ID block below takes the WHERE keyword. If the
            // schema lacks both key columns, no condition is written and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", prefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if (resourceId_ != null)
                {
                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, resourceId_));
                }
                else
                    sql.AppendFormat("{0} RESOURCE_ID IS NULL ", prefix);
            }

            comm.CommandText = sql.ToString();

            // The scalar result is turned to text and then parsed. This works whatever numeric
            // type the provider returns for COUNT(*), as long as the value fits in an int.
            count = int.Parse(comm.ExecuteScalar().ToString());

            comm.Dispose();

            return count;
        }

        /// <summary>
        /// SELECT [Fields] FROM EQUIP_LABOR_PRICE By Identity
        /// </summary>
        /// <param name="id_"></param>
        /// <param name="resourceId_"></param>
        public EQUIP_LABOR_PRICE Load(String id_, String resourceId_)
        {

            // returnClass starts as a new object that holds only the requested key. The caller
            // gets this object when no row matches, with NORMAL and both overtime fields left
            // null.
            EQUIP_LABOR_PRICE returnClass = new EQUIP_LABOR_PRICE(Database);
            returnClass.ID = id_;
            returnClass.RESOURCE_ID = resourceId_;

            IDbCommand comm = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Only columns found in the schema are selected. The reader loop below reads the same
            // set of columns under the same checks, so the two lists stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                sql.Append(",NORMAL ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                sql.Append(",OVERTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                sql.Append(",OVERTIME_2 ");
            sql.Append("FROM EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;
            String prefix = string.Empty;

            // Key filtering works as in SelectCount: a null argument becomes IS NULL. So
            // Load(null, "R1") looks for the row whose ID is NULL and RESOURCE_ID is R1, not for
            // any row with RESOURCE_ID R1.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", prefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if (resourceId_ != null)
                {
                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, resourceId_));
                }
                else
                    sql.AppendFormat("{0} RESOURCE_ID IS NULL ", prefix);
            }

            comm.CommandText = sql.ToString();

            // Only the first row read is used. The break leaves the loop after it, and any further
            // rows the query returns are never read.
            using (IDataReader reader = comm.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_LABOR_PRICE returnClassSub = new EQUIP_LABOR_PRICE(Database);
                    // Marked Unchanged because its values come straight from the database.
                    returnClassSub._DataElementState = DataRowState.Unchanged;
                    // Fields are assigned directly instead of through the properties, so no
                    // NotifyChanged call is made while loading.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull is mapped to null before ConvertType is reached, so ConvertType
                        // only receives real values, which it converts from their runtime type to
                        // the field's type.
                        if (reader["ID"] == DBNull.Value)
                            returnClassSub._ID = null;
                        else
                            returnClassSub._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            returnClassSub._RESOURCE_ID = null;
                        else
                            returnClassSub._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                    {
                        if (reader["NORMAL"] == DBNull.Value)
                            returnClassSub._NORMAL = null;
                        else
                            returnClassSub._NORMAL = (decimal?)ConvertType(reader["NORMAL"], reader["NORMAL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                    {
                        if (reader["OVERTIME_1"] == DBNull.Value)
                            returnClassSub._OVERTIME_1 = null;
                        else
                            returnClassSub._OVERTIME_1 = (decimal?)ConvertType(reader["OVERTIME_1"], reader["OVERTIME_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                    {
                        if (reader["OVERTIME_2"] == DBNull.Value)
                            returnClassSub._OVERTIME_2 = null;
                        else
                            returnClassSub._OVERTIME_2 = (decimal?)ConvertType(reader["OVERTIME_2"], reader["OVERTIME_2"].GetType(), typeof(decimal?));
                    }
                    // The loaded object replaces the key-only default that was built at the start.
                    returnClass = returnClassSub;
                    break;
                }
                reader.Close();
            }

            comm.Dispose();

            // Both events fire once, after the command is disposed, with whichever object is about
            // to be returned as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(returnClass, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnClass, new EventArgs());

            return returnClass;
        }
        /// <summary>
        /// Loads the by.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Adapter that takes an untyped object. The cast throws InvalidCastException for any
            // other type, and a null dataObj passes the cast but then fails inside LoadBy when its
            // properties are read. The typed list is copied into a new ArrayList.
            List<EQUIP_LABOR_PRICE> list = LoadBy((EQUIP_LABOR_PRICE)dataObj, SQLAppend);
            ArrayList returnValue = new ArrayList(list);
            return returnValue;
        }
        /// <summary>
        /// SELECT [Fields] FROM EQUIP_LABOR_PRICE By Parameters
        /// </summary>
        /// <param name="dataObj"></param>
        public List<EQUIP_LABOR_PRICE> LoadBy(EQUIP_LABOR_PRICE dataObj)
        {
            // Same as passing no extra SQL, because a null or empty appendSqlWhere adds nothing.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each column that is in the schema and non-null on dataObj adds an
        /// equality condition, and null properties add none. Example: a dataObj with only
        /// RESOURCE_ID "R7" and NORMAL 12.5 yields WHERE RESOURCE_ID = ParameterPrefix+RESOURCE_ID
        /// AND NORMAL = ParameterPrefix+NORMAL. A dataObj with every property null and no
        /// appendSqlWhere returns every row.
        /// </summary>
        public List<EQUIP_LABOR_PRICE> LoadBy(EQUIP_LABOR_PRICE dataObj, string appendSqlWhere)
        {
            IDbCommand comm = CreateNewCommand;

            List<EQUIP_LABOR_PRICE> returnList = new List<EQUIP_LABOR_PRICE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                sql.Append(",NORMAL ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                sql.Append(",OVERTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                sql.Append(",OVERTIME_2 ");
            sql.Append("FROM EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;
            String prefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ID"];

                // The WHERE/AND switch sits inside the null check, so a skipped column never uses
                // up the WHERE keyword.
                if (dataObj.ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.RESOURCE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
            {
                fieldObj = _TableObjectSchema.Fields["NORMAL"];

                if (dataObj.NORMAL != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} NORMAL = {1}NORMAL ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.NORMAL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_1"];

                if (dataObj.OVERTIME_1 != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} OVERTIME_1 = {1}OVERTIME_1 ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.OVERTIME_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_2"];

                if (dataObj.OVERTIME_2 != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} OVERTIME_2 = {1}OVERTIME_2 ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.OVERTIME_2));
                }
            }


            // appendSqlWhere is appended as-is as SQL text and joined with WHERE or AND, depending
            // on whether any property condition was written. It adds no parameters, so any values
            // it compares against must already be in the text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            comm.CommandText = sql.ToString();

            using (IDataReader reader = comm.ExecuteReader())
            {
                // Each row becomes its own Unchanged object. OnLoadEvent fires for it right after
                // it joins the list, before the next row is read.
                while (reader.Read())
                {
                    EQUIP_LABOR_PRICE returnClass = new EQUIP_LABOR_PRICE(Database);
                    returnClass._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            returnClass._ID = null;
                        else
                            returnClass._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            returnClass._RESOURCE_ID = null;
                        else
                            returnClass._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                    {
                        if (reader["NORMAL"] == DBNull.Value)
                            returnClass._NORMAL = null;
                        else
                            returnClass._NORMAL = (decimal?)ConvertType(reader["NORMAL"], reader["NORMAL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                    {
                        if (reader["OVERTIME_1"] == DBNull.Value)
                            returnClass._OVERTIME_1 = null;
                        else
                            returnClass._OVERTIME_1 = (decimal?)ConvertType(reader["OVERTIME_1"], reader["OVERTIME_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                    {
                        if (reader["OVERTIME_2"] == DBNull.Value)
                            returnClass._OVERTIME_2 = null;
                        else
                            returnClass._OVERTIME_2 = (decimal?)ConvertType(reader["OVERTIME_2"], reader["OVERTIME_2"].GetType(), typeof(decimal?));
                    }

                    returnList.Add(returnClass);

                    if (OnLoadEvent != null)
                        OnLoadEvent(returnClass, new EventArgs());
                }
                reader.Close();
            }

            comm.Dispose();

            // OnMultiLoadEvent receives the finished list only after the reader is closed and the
            // command disposed.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }

        /// <summary>
        /// Loads the like.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same adapter as LoadByA, with the same cast and null behavior, delegating to
            // LoadLike.
            List<EQUIP_LABOR_PRICE> list = LoadLike((EQUIP_LABOR_PRICE)dataObj, SQLAppend);
            ArrayList returnValue = new ArrayList(list);
            return returnValue;
        }
        /// <summary>
        /// SELECT [Fields] FROM EQUIP_LABOR_PRICE By Like Parameters
        /// </summary>
        /// <param name="dataObj"></param>
        public List<EQUIP_LABOR_PRICE> LoadLike(EQUIP_LABOR_PRICE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, but each condition uses LIKE and the property value is passed
        /// unchanged as the pattern, so any wildcards must be in the value itself. Example:
        /// RESOURCE_ID "R%" matches every RESOURCE_ID beginning with R, while "R1" with no wildcard
        /// matches only R1.
        /// </summary>
        public List<EQUIP_LABOR_PRICE> LoadLike(EQUIP_LABOR_PRICE dataObj, string appendSqlWhere)
        {
            IDbCommand comm = CreateNewCommand;

            List<EQUIP_LABOR_PRICE> returnList = new List<EQUIP_LABOR_PRICE>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                sql.Append(",NORMAL ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                sql.Append(",OVERTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                sql.Append(",OVERTIME_2 ");
            sql.Append("FROM EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;
            String prefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ID"];

                if (dataObj.ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];

                if (dataObj.RESOURCE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.RESOURCE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
            {
                fieldObj = _TableObjectSchema.Fields["NORMAL"];

                if (dataObj.NORMAL != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} NORMAL LIKE {1}NORMAL ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.NORMAL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_1"];

                if (dataObj.OVERTIME_1 != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} OVERTIME_1 LIKE {1}OVERTIME_1 ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.OVERTIME_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_2"];

                if (dataObj.OVERTIME_2 != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sql.AppendFormat("{0} OVERTIME_2 LIKE {1}OVERTIME_2 ", prefix, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldObj, dataObj.OVERTIME_2));
                }
            }


            // The raw extra condition is handled exactly as in LoadBy: it is appended as-is and
            // joined with WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }


            comm.CommandText = sql.ToString();

            using (IDataReader reader = comm.ExecuteReader())
            {
                // Row mapping, the Unchanged state and the per-row and whole-list events are the
                // same as in LoadBy.
                while (reader.Read())
                {
                    EQUIP_LABOR_PRICE returnClass = new EQUIP_LABOR_PRICE(Database);
                    returnClass._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value)
                            returnClass._ID = null;
                        else
                            returnClass._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            returnClass._RESOURCE_ID = null;
                        else
                            returnClass._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                    {
                        if (reader["NORMAL"] == DBNull.Value)
                            returnClass._NORMAL = null;
                        else
                            returnClass._NORMAL = (decimal?)ConvertType(reader["NORMAL"], reader["NORMAL"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                    {
                        if (reader["OVERTIME_1"] == DBNull.Value)
                            returnClass._OVERTIME_1 = null;
                        else
                            returnClass._OVERTIME_1 = (decimal?)ConvertType(reader["OVERTIME_1"], reader["OVERTIME_1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                    {
                        if (reader["OVERTIME_2"] == DBNull.Value)
                            returnClass._OVERTIME_2 = null;
                        else
                            returnClass._OVERTIME_2 = (decimal?)ConvertType(reader["OVERTIME_2"], reader["OVERTIME_2"].GetType(), typeof(decimal?));
                    }

                    returnList.Add(returnClass);

                    if (OnLoadEvent != null)
                        OnLoadEvent(returnClass, new EventArgs());
                }
                reader.Close();
            }

            comm.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }

        /// <summary>
        /// DELETE FROM EQUIP_LABOR_PRICE By Identity
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is placed on Database before CreateNewCommand is called, the same order the
            // update and insert overrides use.
            Database.Transaction = tx;

            IDbCommand comm = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;

            // Unlike the load methods, the key columns are written here without a schema check,
            // and the WHERE clause always has both parts. So the statement targets the row whose
            // ID and RESOURCE_ID equal this object's fields, with a null key matched through IS
            // NULL. Example: _ID "A1" and _RESOURCE_ID null give DELETE FROM EQUIP_LABOR_PRICE
            // WHERE ID = ParameterPrefix+ID AND RESOURCE_ID IS NULL.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The schema entry is looked up only when a parameter is needed; the IS NULL
                // branch needs none.
                fieldObj = _TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(fieldObj, _ID));
            }
            if (_RESOURCE_ID == null)
            {
                sql.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];
                comm.Parameters.Add(GetParameter(fieldObj, _RESOURCE_ID));
            }
            comm.CommandText = sql.ToString();
            // The affected-row count is discarded, so a key that matches no row deletes nothing
            // and raises no error here.
            comm.ExecuteNonQuery();

            comm.Dispose();
        }

        /// <summary>
        /// UPDATE EQUIP_LABOR_PRICE All
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in _SQLDeleteRow, the transaction is placed on Database before the command is
            // created.
            Database.Transaction = tx;

            IDbCommand comm = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE EQUIP_LABOR_PRICE ");

            FieldObjectDefinition fieldObj;
            bool columnWritten;
            // columnWritten tracks whether a SET has already been written. The first updated column
            // gets SET and each later one gets a comma.
            columnWritten = false;
            columnWritten = false;

            // Only the three non-key columns can be SET, and each is skipped if the schema lacks
            // it or DNUFields lists it. Example: with DNUFields holding "NORMAL", the statement
            // becomes UPDATE EQUIP_LABOR_PRICE SET OVERTIME_1 = ParameterPrefix+OVERTIME_1 ,
            // OVERTIME_2 = ParameterPrefix+OVERTIME_2 followed by the key conditions.
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL") && !DNUFields.Contains("NORMAL"))
            {
                fieldObj = _TableObjectSchema.Fields["NORMAL"];
                sql.AppendFormat("{1} NORMAL = {0}NORMAL ", ParameterPrefix, columnWritten == false ? "SET" : ",");
                // Null field values go to GetParameter as they are. Because the key fields never
                // appear in SET, this statement cannot move a row to a different key.
                comm.Parameters.Add(GetParameter(fieldObj, _NORMAL));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1") && !DNUFields.Contains("OVERTIME_1"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_1"];
                sql.AppendFormat("{1} OVERTIME_1 = {0}OVERTIME_1 ", ParameterPrefix, columnWritten == false ? "SET" : ",");
                comm.Parameters.Add(GetParameter(fieldObj, _OVERTIME_1));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2") && !DNUFields.Contains("OVERTIME_2"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_2"];
                sql.AppendFormat("{1} OVERTIME_2 = {0}OVERTIME_2 ", ParameterPrefix, columnWritten == false ? "SET" : ",");
                comm.Parameters.Add(GetParameter(fieldObj, _OVERTIME_2));
                columnWritten = true;
            }
            // The WHERE clause is built exactly as in _SQLDeleteRow, from the current key fields,
            // with IS NULL used for a null key.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ID"];
                comm.Parameters.Add(GetParameter(fieldObj, _ID));
            }
            if (_RESOURCE_ID == null)
            {
                sql.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];
                comm.Parameters.Add(GetParameter(fieldObj, _RESOURCE_ID));
            }
            comm.CommandText = sql.ToString();
            // As with the delete, the affected-row count is discarded; an update whose key matches
            // no row raises no error here.
            comm.ExecuteNonQuery();

            comm.Dispose();
        }

        /// <summary>
        /// INSERT INTO EQUIP_LABOR_PRICE All
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // As in the other write overrides, the transaction is placed on Database before the
            // command is created.
            Database.Transaction = tx;

            IDbCommand comm = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO EQUIP_LABOR_PRICE ( ");
            // The column list and the VALUES list are gated by the same schema checks in the same
            // order, so each listed column lines up with its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
                sql.Append(",NORMAL ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
                sql.Append(",OVERTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
                sql.Append(",OVERTIME_2 ");
            sql.Append(") ");

            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;

            // Unlike LoadBy, null fields are not skipped: every schema column gets a parameter,
            // nulls included. Example: ID "A1", RESOURCE_ID "R1", NORMAL 10 and both overtimes
            // null give INSERT INTO EQUIP_LABOR_PRICE ( ID ,RESOURCE_ID ,NORMAL ,OVERTIME_1
            // ,OVERTIME_2 ) VALUES ( ParameterPrefix+ID , ParameterPrefix+RESOURCE_ID , ... ) with
            // five parameters.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(fieldObj, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(fieldObj, _RESOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NORMAL"))
            {
                fieldObj = _TableObjectSchema.Fields["NORMAL"];
                sql.AppendFormat(", {0}NORMAL ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(fieldObj, _NORMAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_1"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_1"];
                sql.AppendFormat(", {0}OVERTIME_1 ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(fieldObj, _OVERTIME_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OVERTIME_2"))
            {
                fieldObj = _TableObjectSchema.Fields["OVERTIME_2"];
                sql.AppendFormat(", {0}OVERTIME_2 ", ParameterPrefix);
                comm.Parameters.Add(GetParameter(fieldObj, _OVERTIME_2));
            }
            sql.Append(")");

            comm.CommandText = sql.ToString();
            // The statement runs under the transaction set above; the row count it returns is not
            // used.
            comm.ExecuteNonQuery();

            comm.Dispose();
        }

        #endregion //Save/Delete/Insert Methods

    } //End of class _EQUIP_LABOR_PRICE

} //End of namespace
