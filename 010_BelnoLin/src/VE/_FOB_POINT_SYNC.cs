/*
 * Maps rows of the FOB_POINT_SYNC table to objects, reading with SQL built at runtime and writing
 * back through insert, update and delete overrides. Every query includes a column only if the
 * loaded table schema has it, so the schema must be loaded in the constructor before any other
 * member runs. Loaders create concrete FOB_POINT_SYNC objects, fill their backing fields straight
 * from the data reader, and mark them Unchanged. Static events let outside code run before and
 * after saves and after loads. The _SQL*Row overrides take a transaction and assign it to Database
 * before they build their command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Security.Permissions;
using System.Web;

using System.Web.Services;
using Synergy.Data;
using Synergy.Data.SqlClient;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AttributeCore;
using BelnoLin.AllObjects;
using BelnoLin.Core;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract row class. Each property has an internal backing field, and the code here reads and
    /// writes those fields directly when it loads or saves a row.
    /// </summary>
    public abstract class _FOB_POINT_SYNC : BaseDomainObject
    {

        #region Constructors
        
        
        /// <summary>
        /// The loaders write these backing fields directly instead of going through the setters, so
        /// filling an object from the database never calls NotifyChanged.
        /// </summary>
        internal decimal? _EVENT_ID;

        internal string _TYPE;

        internal DateTime? _CREATE_DATE;

        internal string _FOB_POINT_CODE;

        internal string _EXCEPTION;

        internal decimal? _SUBSCRIPTIONS;

        /// <summary>
        /// The events are static, so one handler receives callbacks from every instance. The sender
        /// is the object being saved or loaded, or the whole result list in the case of
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Key used by SelectCount, Load, and the WHERE clause of update and delete. Unlike the
        /// other properties, its setter does not call NotifyChanged.
        /// </summary>
        public decimal? EVENT_ID
        {
            get
            {
                return _EVENT_ID;
            }
            set
            {
                _EVENT_ID = value;
            }
        }

        /// <summary>
        /// Each non-key setter stores the value and then reports the column name to NotifyChanged.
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
                NotifyChanged("TYPE");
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

        public string FOB_POINT_CODE
        {
            get
            {
                return _FOB_POINT_CODE;
            }
            set
            {
                _FOB_POINT_CODE = value;
                NotifyChanged("FOB_POINT_CODE");
            }
        }

        public string EXCEPTION
        {
            get
            {
                return this._EXCEPTION;
            }
            set
            {
                this._EXCEPTION = value;
                NotifyChanged("EXCEPTION");
            }
        }

        public decimal? SUBSCRIPTIONS
        {
            get
            {
                return _SUBSCRIPTIONS;
            }
            set
            {
                _SUBSCRIPTIONS = value;
                NotifyChanged("SUBSCRIPTIONS");
            }
        }

        /// <summary>
        /// Passes the table name and the "VE" string to the base constructor. A null eventId_
        /// leaves _EVENT_ID at its default of null.
        /// </summary>
        public _FOB_POINT_SYNC(DatabaseConnection db, decimal? eventId_)
            : base("FOB_POINT_SYNC", "VE")
        {
            // Database is assigned before LoadTableObjectSchema, and every query method below
            // reads _TableObjectSchema.Fields, so this order has to stay.
            Database = db;
            LoadTableObjectSchema();
            if (eventId_.HasValue)
            {
                _EVENT_ID = eventId_.Value;
            }
        }

        #endregion

        #region Save Method
        /// <summary>
        /// Save that can recheck whether the row already exists before saving. Pass true when the
        /// object's Added or Modified state may not match what is in the table.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // Unchanged and Deleted objects skip the recheck and go straight to Save().
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // Counts rows whose key is EVENT_ID. Example: an object marked Added whose key
                    // 42 already has one row gets a count of 1, so the state becomes Modified. A
                    // count of 0 makes it Added.
                    if (SelectCount(EVENT_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            Save();
        }
        /// <summary>
        /// Wraps base.Save with the static events. OnSaveEvent fires before the save and
        /// OnAfterSaveEvent after it. If base.Save throws, the after event does not fire.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state to the base overload.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region SelectCount

        #region SelectCount Primary Key
        /// <summary>
        /// Returns how many rows have the given key. A null key counts rows where EVENT_ID IS NULL
        /// instead of matching a parameter.
        /// </summary>
        public int SelectCount(decimal? eventId_)
        {
            IDbCommand cmd = CreateNewCommand;
            Int32 itemCount = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM FOB_POINT_SYNC ");

            FieldObjectDefinition field;
            String appendType = String.Empty;


            // The filter is added only when the schema lists EVENT_ID. Without it, the query
            // counts the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                // SQL cannot match NULL with "=", so a missing key becomes an IS NULL test and no
                // parameter is added.
                if (eventId_.HasValue)
                {
                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, eventId_));
                }
                else
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", appendType, ParameterPrefix);
            }


            cmd.CommandText = sb.ToString();
            // ExecuteScalar's result is turned into a string and parsed, so the count becomes an
            // int whatever numeric type the provider returns.
            itemCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return itemCount;
        }
        #endregion
        #endregion        

        #region Select Method
        #region Select Primary Key
        /// <summary>
        /// Loads the row with the given key. If no row matches, it returns a fresh FOB_POINT_SYNC
        /// that has only EVENT_ID set and whose state this method does not set.
        /// </summary>
        public FOB_POINT_SYNC Load(decimal? eventId_)
        {
            // Default result, built before the query, so the no-match case still returns a
            // non-null object carrying the requested key.
            FOB_POINT_SYNC _rslt = new FOB_POINT_SYNC(Database);
            _rslt.EVENT_ID = eventId_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            // The SELECT list follows the schema's columns in a fixed order. EVENT_ID comes first
            // with no comma, and each later column starts with its own comma.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                sb.Append(",FOB_POINT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM FOB_POINT_SYNC ");

            FieldObjectDefinition field;
            String appendType = String.Empty;


            // Same key filter as SelectCount: a null key matches rows where EVENT_ID IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                if (eventId_.HasValue)
                {
                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, eventId_));
                }
                else
                    sb.AppendFormat("{0} EVENT_ID IS NULL ", appendType, ParameterPrefix);
            }

            cmd.CommandText = sb.ToString();

            // Only the first row read is used. The break at the end of the loop body stops the
            // loop after it, even if the key matches several rows.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    FOB_POINT_SYNC _FOB_POINT_SYNC = new FOB_POINT_SYNC(Database);
                    // An object read from the table is marked Unchanged, so a later Save() on it
                    // starts out with no pending change.
                    _FOB_POINT_SYNC._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        // DBNull becomes a C# null. Any other value goes through ConvertType, from
                        // its runtime type to the property's type, and the result is cast to that
                        // type.
                        if (rdr["EVENT_ID"] == DBNull.Value)
                            _FOB_POINT_SYNC._EVENT_ID = null;
                        else
                            _FOB_POINT_SYNC._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            _FOB_POINT_SYNC._TYPE = null;
                        else
                            _FOB_POINT_SYNC._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            _FOB_POINT_SYNC._CREATE_DATE = null;
                        else
                            _FOB_POINT_SYNC._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                    {
                        if (rdr["FOB_POINT_CODE"] == DBNull.Value)
                            _FOB_POINT_SYNC._FOB_POINT_CODE = null;
                        else
                            _FOB_POINT_SYNC._FOB_POINT_CODE = (string)ConvertType(rdr["FOB_POINT_CODE"], rdr["FOB_POINT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == DBNull.Value)
                            _FOB_POINT_SYNC._EXCEPTION = null;
                        else
                            _FOB_POINT_SYNC._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
                            _FOB_POINT_SYNC._SUBSCRIPTIONS = null;
                        else
                            _FOB_POINT_SYNC._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    // Replaces the default result, so the caller gets the loaded object rather
                    // than the one built at the top.
                    _rslt = _FOB_POINT_SYNC;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Both load events fire with the result as sender, whether it came from the table or
            // is the default object.
            if (OnLoadEvent != null) OnLoadEvent(_rslt, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_rslt, new EventArgs());
            return _rslt;
        }
        #endregion
        #region Select Search
        /// <summary>
        /// Untyped wrapper for callers that pass an object. The cast throws if dataObj is not a
        /// FOB_POINT_SYNC, and the list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<FOB_POINT_SYNC> rslt = LoadBy((FOB_POINT_SYNC)dataObj, SQLAppend);
            return new ArrayList(rslt);

        }


        public List<FOB_POINT_SYNC> LoadBy(FOB_POINT_SYNC dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each property of dataObj that is not null adds an equality condition,
        /// and the conditions are joined by AND. Example: TYPE "A" with SUBSCRIPTIONS 3 and all
        /// else null gives "WHERE TYPE = {prefix}TYPE AND SUBSCRIPTIONS = {prefix}SUBSCRIPTIONS".
        /// If every property is null and there is no extra clause, there is no WHERE and all rows
        /// come back.
        /// </summary>
        public List<FOB_POINT_SYNC> LoadBy(FOB_POINT_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<FOB_POINT_SYNC> _rslt = new List<FOB_POINT_SYNC>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                sb.Append(",FOB_POINT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM FOB_POINT_SYNC ");
            FieldObjectDefinition field;
            String appendType = String.Empty;


            
            // appendType is still empty until the first condition, so that condition gets WHERE
            // and each later one gets AND.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                // A null property means "no filter", so this method cannot be used to look for
                // rows where a column is NULL.
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
            {
                field = _TableObjectSchema.Fields["FOB_POINT_CODE"];
                if (dataObj.FOB_POINT_CODE != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} FOB_POINT_CODE = {1}FOB_POINT_CODE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FOB_POINT_CODE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            // The caller's extra SQL is appended as written, as one more AND condition or as the
            // WHERE if nothing else applied. A null or empty string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                sb.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
            }


            cmd.CommandText = sb.ToString();

            // Every row becomes its own Unchanged object, mapped the same way as in Load, and they
            // are returned in the order the reader gives them.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    FOB_POINT_SYNC _item = new FOB_POINT_SYNC(Database);
                    _item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (rdr["EVENT_ID"] == DBNull.Value)
                            _item._EVENT_ID = null;
                        else
                            _item._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            _item._TYPE = null;
                        else
                            _item._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            _item._CREATE_DATE = null;
                        else
                            _item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                    {
                        if (rdr["FOB_POINT_CODE"] == DBNull.Value)
                            _item._FOB_POINT_CODE = null;
                        else
                            _item._FOB_POINT_CODE = (string)ConvertType(rdr["FOB_POINT_CODE"], rdr["FOB_POINT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == DBNull.Value)
                            _item._EXCEPTION = null;
                        else
                            _item._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
                            _item._SUBSCRIPTIONS = null;
                        else
                            _item._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    _rslt.Add(_item);
                    // OnLoadEvent fires once for each item as soon as it is added, before the list
                    // is complete.
                    if (OnLoadEvent != null) OnLoadEvent(_item, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once, with the whole list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_rslt, new EventArgs());
            return _rslt;
        }

        #endregion
        #region Select Like Search
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<FOB_POINT_SYNC> rslt = LoadLike((FOB_POINT_SYNC)dataObj, SQLAppend);
            return new ArrayList(rslt);
        }


        public List<FOB_POINT_SYNC> LoadLike(FOB_POINT_SYNC dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same condition building as LoadBy, but each column is compared with LIKE. Each value is
        /// passed unchanged as the parameter, so any pattern characters must already be in the
        /// property values.
        /// </summary>
        public List<FOB_POINT_SYNC> LoadLike(FOB_POINT_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<FOB_POINT_SYNC> _rslt = new List<FOB_POINT_SYNC>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                sb.Append(",FOB_POINT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append("FROM FOB_POINT_SYNC ");
            FieldObjectDefinition field;
            String appendType = String.Empty;


            
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    // The key and the numeric and date columns also use LIKE, with the typed value
                    // as the parameter.
                    sb.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
            {
                field = _TableObjectSchema.Fields["FOB_POINT_CODE"];
                if (dataObj.FOB_POINT_CODE != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} FOB_POINT_CODE LIKE {1}FOB_POINT_CODE ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FOB_POINT_CODE));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
            }

            
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                    sb.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", appendType, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            // Same handling of the raw extra clause as in LoadBy: null or empty is skipped,
            // otherwise it is added with WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendType == String.Empty) appendType = "WHERE"; else appendType = "AND";
                sb.AppendFormat("{0} {1} ", appendType, appendSqlWhere);
            }


            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    FOB_POINT_SYNC _item = new FOB_POINT_SYNC(Database);
                    _item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (rdr["EVENT_ID"] == DBNull.Value)
                            _item._EVENT_ID = null;
                        else
                            _item._EVENT_ID = (decimal?)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            _item._TYPE = null;
                        else
                            _item._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            _item._CREATE_DATE = null;
                        else
                            _item._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                    {
                        if (rdr["FOB_POINT_CODE"] == DBNull.Value)
                            _item._FOB_POINT_CODE = null;
                        else
                            _item._FOB_POINT_CODE = (string)ConvertType(rdr["FOB_POINT_CODE"], rdr["FOB_POINT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (rdr["EXCEPTION"] == DBNull.Value)
                            _item._EXCEPTION = null;
                        else
                            _item._EXCEPTION = (string)ConvertType(rdr["EXCEPTION"], rdr["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (rdr["SUBSCRIPTIONS"] == DBNull.Value)
                            _item._SUBSCRIPTIONS = null;
                        else
                            _item._SUBSCRIPTIONS = (decimal?)ConvertType(rdr["SUBSCRIPTIONS"], rdr["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    _rslt.Add(_item);
                    if (OnLoadEvent != null) OnLoadEvent(_item, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_rslt, new EventArgs());
            return _rslt;
        }
        #endregion
        #endregion

        #region SQLDelete
        /// <summary>
        /// Deletes every row whose EVENT_ID matches this object's key. A null key deletes the rows
        /// where EVENT_ID IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before CreateNewCommand runs, so it is
            // already in place when the command is built.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM FOB_POINT_SYNC ");

            // Unlike the query methods, this does not check the schema for EVENT_ID before reading
            // Fields["EVENT_ID"] in the parameter branch.
            if (!_EVENT_ID.HasValue)
            {
                sb.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["EVENT_ID"];
                cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
            }

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }        
        #endregion

        #region SQLUpdate
        /// <summary>
        /// Writes this object's non-key values to the rows whose EVENT_ID matches _EVENT_ID.
        /// EVENT_ID itself is never in the SET list, so this cannot change a key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE FOB_POINT_SYNC ");
            FieldObjectDefinition field;

            // needsComma decides the word before each assignment: "SET" for the first column
            // written and "," for each one after it. The format puts the word in {1} and the
            // prefix in {0}.
            Boolean needsComma = false;
            needsComma = false;
            // A column is written only if the schema has it and DNUFields does not list it.
            // Example: with CREATE_DATE in DNUFields, the statement is "SET TYPE = …,
            // FOB_POINT_CODE = …, EXCEPTION = …, SUBSCRIPTIONS = …", and the stored CREATE_DATE
            // stays as it was.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TYPE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE") && !DNUFields.Contains("FOB_POINT_CODE"))
            {
                field = _TableObjectSchema.Fields["FOB_POINT_CODE"];
                sb.AppendFormat("{1} FOB_POINT_CODE = {0}FOB_POINT_CODE ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _FOB_POINT_CODE));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                sb.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, this._EXCEPTION));
                needsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sb.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
                needsComma = true;
            }
            // Same key rule as delete: a null key targets the rows where EVENT_ID IS NULL.
            if (!_EVENT_ID.HasValue)
            {
                sb.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EVENT_ID"];
                cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
            }


            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }        
        #endregion

        #region SQLInsert

        /// <summary>
        /// Inserts one row with every column the schema has, including EVENT_ID from _EVENT_ID.
        /// DNUFields is not consulted here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO FOB_POINT_SYNC ( ");
            // The column list and the VALUES list are built under the same schema checks and in
            // the same order, so each placeholder sits at the same position as its column.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sb.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
                sb.Append(",FOB_POINT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sb.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sb.Append(",SUBSCRIPTIONS ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition field;

            // Each placeholder is the prefix followed by the column name, and a parameter holding
            // the field's value is added in the same order.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                sb.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FOB_POINT_CODE"))
            {
                field = _TableObjectSchema.Fields["FOB_POINT_CODE"];
                sb.AppendFormat(", {0}FOB_POINT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _FOB_POINT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                sb.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._EXCEPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sb.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
            }
            // Closes the VALUES list. The statement then runs inside the transaction assigned
            // above, and the command is disposed after it runs.
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

    }
}
