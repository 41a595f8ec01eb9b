/*
 * Maps rows of the CARRIER_SYNC table to objects and back, building every SELECT, INSERT, UPDATE
 * and DELETE statement as text from the columns in the loaded table schema, so a column missing
 * from that schema is left out of each statement. The readers (Load, LoadBy, LoadLike) turn each
 * result row into a fresh CARRIER_SYNC, copy column values straight into the internal fields and
 * mark it Unchanged. The _SQL*Row overrides read those same fields back as command parameters
 * inside a caller-supplied transaction. The Save overloads wrap the base save in static before and
 * after events. EVENT_ID is the only key: it alone decides the WHERE clause of single-row loads,
 * counts, updates and deletes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.Schema;
namespace BelnoLin.VE {
    /// <summary>
    /// Abstract table mapper; the loaders create CARRIER_SYNC instances from the same Database, and
    /// every statement names table CARRIER_SYNC directly, with the schema deciding which of the six
    /// columns appear.
    /// </summary>
    public  abstract class _CARRIER_SYNC : BelnoLin.AllObjects.BaseDomainObject
    {
        #region "Fields and Public Properties"
        /// <summary>
        /// The internal backing fields are written directly by the loaders and by the constructor,
        /// so filling an object from a row raises no change notification; only the public setters
        /// report edits.
        /// </summary>
        internal Nullable<decimal> _EVENT_ID;
        public Nullable<decimal> EVENT_ID
        {
            // Unlike the other setters, this one does not call NotifyChanged, so assigning a new
            // key alone is not reported to the base class change tracking.
            set { _EVENT_ID = value; }
            get { return _EVENT_ID; }
        }
        internal string _TYPE;
        public string TYPE
        {
            set { _TYPE = value; NotifyChanged("TYPE"); }
            get { return _TYPE; }
        }
        internal Nullable<DateTime> _CREATE_DATE;
        public Nullable<DateTime> CREATE_DATE
        {
            set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
            get { return _CREATE_DATE; }
        }
        internal string _CARRIER_ID;
        public string CARRIER_ID
        {
            set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); }
            get { return _CARRIER_ID; }
        }
        internal string _EXCEPTION;
        public string EXCEPTION
        {
            set { _EXCEPTION = value; NotifyChanged("EXCEPTION"); }
            get { return _EXCEPTION; }
        }
        internal Nullable<decimal> _SUBSCRIPTIONS;
        public Nullable<decimal> SUBSCRIPTIONS
        {
            set { _SUBSCRIPTIONS = value; NotifyChanged("SUBSCRIPTIONS"); }
            get { return _SUBSCRIPTIONS; }
        }

        #endregion
        #region "Events"
        /// <summary>
        /// Static, so a handler attached once receives loads and saves from every instance of this
        /// type; the sender is the loaded or saved object, except for OnMultiLoadEvent, whose
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent is raised only from Load, while OnMultiLoadEvent is raised only from
        /// LoadBy and LoadLike, once per call.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are raised only by the Save overloads of this class,
        /// around the call into the base save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
                  
        #region "Constructor(s)"
        /// <summary>
        /// A key given here is copied into the field without NotifyChanged; a null key leaves
        /// _EVENT_ID at its default of null.
        /// </summary>
        public  _CARRIER_SYNC(DatabaseConnection db, Nullable<decimal> eventId_) : base("CARRIER_SYNC", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, so the schema load happens
            // with the connection already set; the loaded schema then drives which columns every
            // statement names.
            Database = db;
            LoadTableObjectSchema();
            if(eventId_.HasValue)
                _EVENT_ID = new Nullable<decimal>(eventId_.Value);
            }
        #endregion
        #region "Interface"
        /// <summary>
        /// With reEvaluateKeys true and the object already marked Added or Modified, the database
        /// decides between insert and update: SelectCount on the current EVENT_ID returning 0 gives
        /// Added, anything else gives Modified. Example: a new object (Added) whose EVENT_ID 42
        /// already exists in the table counts 1 and is switched to Modified. Unchanged or Deleted
        /// objects skip the check and keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys == true && (RowState == System.Data.DataRowState.Added ||
                RowState == System.Data.DataRowState.Modified))
            {
                // The count uses the object's own EVENT_ID; a null key counts rows whose EVENT_ID
                // IS NULL, not the whole table.
                if (SelectCount(EVENT_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
        /// the after event does not fire.
        /// </summary>
        public void Save()
        { 
            if(OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save();
            if(OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Same event wrapping as Save(), but the caller's rowState is passed to base.Save in place
        /// of the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if(OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            base.Save(rowState);
            if(OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        /// <summary>
        /// Counts rows whose EVENT_ID equals the argument, or rows whose EVENT_ID IS NULL when the
        /// argument has no value. If the schema lacks EVENT_ID, no WHERE clause is added and the
        /// whole table is counted.
        /// </summary>
        public int SelectCount(Nullable<decimal> eventId_)
        {
            IDbCommand command = this.CreateNewCommand;
            int rowCount = 0;
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM CARRIER_SYNC ");
            FieldObjectDefinition fieldObject;
            string whereAndOr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                // whereAndOr is always empty at this point, so this always yields WHERE; the same
                // pattern appears in the multi-column builders, where it matters.
                if (whereAndOr == string.Empty)  whereAndOr = "WHERE";  else whereAndOr = "AND";
                if (eventId_.HasValue)
                {
                    // The key value goes into a parameter named by ParameterPrefix plus EVENT_ID,
                    // not into the SQL text; with a prefix p the clause reads WHERE EVENT_ID =
                    // pEVENT_ID.
                    sqlStatement.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, eventId_));
                }
                else
                {
                    sqlStatement.AppendFormat("{0} EVENT_ID IS NULL ", whereAndOr, this.ParameterPrefix);
                }

            }

            command.CommandText = sqlStatement.ToString();
            // The scalar is turned into text and parsed, so the count must fit in an int, or
            // int.Parse throws an OverflowException.
            rowCount = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return rowCount;
        }
        /// <summary>
        /// Returns one object for the key: the first matching row if there is one, otherwise the
        /// placeholder made below. A miss is not signalled by null, so callers must look at the
        /// other fields or at the row state to tell the two apart.
        /// </summary>
        public CARRIER_SYNC Load(Nullable<decimal> eventId_) {
            CARRIER_SYNC returnObject = new CARRIER_SYNC(this.Database);
            // The placeholder holds only the requested EVENT_ID and whatever row state the
            // CARRIER_SYNC constructor gives it.
            returnObject.EVENT_ID = eventId_;
            IDbCommand command = this.CreateNewCommand;
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("SELECT ");
            // Each column is named only if the schema has it; EVENT_ID comes first with no comma,
            // and every later column carries a leading comma.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlStatement.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlStatement.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlStatement.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlStatement.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlStatement.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlStatement.Append(",SUBSCRIPTIONS ");
            sqlStatement.Append("FROM CARRIER_SYNC ");
            FieldObjectDefinition fieldObject;
            string whereAndOr = string.Empty;
            // Same key filter as SelectCount: equality on a parameter for a set key, or IS NULL
            // for a null key.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                if (whereAndOr == string.Empty)  whereAndOr = "WHERE";  else whereAndOr = "AND";
                if (eventId_.HasValue)
                {
                    sqlStatement.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, eventId_));
                }
                else
                {
                    sqlStatement.AppendFormat("{0} EVENT_ID IS NULL ", whereAndOr, this.ParameterPrefix);
                }

            }
            command.CommandText = sqlStatement.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                // Only the first row is used; the break after mapping it ends the loop, and with
                // no ORDER BY, duplicate keys return whichever row the database yields first.
                while (reader.Read())
                {
                    CARRIER_SYNC data = new CARRIER_SYNC(this.Database);
                    // Marked Unchanged because the values come straight from the table; the fields
                    // below are set through the internal members, so no change notification fires
                    // while filling.
                    data._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        // DBNull becomes null; any other value is converted by ConvertType from
                        // its runtime provider type to the field's nullable type, and every column
                        // below follows the same rule.
                        if (reader["EVENT_ID"] == DBNull.Value)
                            data._EVENT_ID = null;
                        else
                            data._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                            data._TYPE = null;
                        else
                            data._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            data._CREATE_DATE = null;
                        else
                            data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == DBNull.Value)
                            data._CARRIER_ID = null;
                        else
                            data._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                            data._EXCEPTION = null;
                        else
                            data._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                            data._SUBSCRIPTIONS = null;
                        else
                            data._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    // The mapped row replaces the placeholder, which is then discarded.
                    returnObject = data;
                    break;
                }
                // The reader is closed explicitly and also disposed by the using block; the
                // command is disposed only after the reader is finished.
                reader.Close();
            }
            command.Dispose();
            // Both load events fire even when no row was found, with the placeholder as the
            // sender.
            if(OnLoadEvent != null)
                OnLoadEvent(returnObject, new System.EventArgs());
            if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new System.EventArgs());
            return returnObject;
        }
        /// <summary>
        /// Untyped wrapper: dataObj must be a CARRIER_SYNC or the cast throws an
        /// InvalidCastException; the typed result is copied into a new ArrayList in the same order.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<CARRIER_SYNC> l = LoadBy((CARRIER_SYNC)dataObj, SQLAppend);
            return new ArrayList(l);
        }
        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<CARRIER_SYNC> LoadBy(CARRIER_SYNC dataObj) {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each schema column whose value on dataObj is set becomes an equality
        /// filter, and the filters are joined with AND in column order. Null fields are ignored, so
        /// an all-null example with no appendSqlWhere returns every row, and unlike Load a null
        /// here never means IS NULL. Example: TYPE A and CARRIER_ID C7 with all other fields null
        /// gives WHERE TYPE = pTYPE AND CARRIER_ID = pCARRIER_ID, with two parameters.
        /// </summary>
        public List<CARRIER_SYNC> LoadBy(CARRIER_SYNC dataObj, string appendSqlWhere) {
            IDbCommand command = this.CreateNewCommand;
            List<CARRIER_SYNC> returnObject = new List<CARRIER_SYNC>();
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlStatement.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlStatement.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlStatement.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlStatement.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlStatement.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlStatement.Append(",SUBSCRIPTIONS ");
            sqlStatement.Append("FROM CARRIER_SYNC ");
            FieldObjectDefinition fieldObject;
            // whereAndOr starts empty, becomes WHERE at the first filter and AND for each one
            // after, so exactly one WHERE is written however many fields are set.
            string whereAndOr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                // HasValue is tested for the nullable numeric and date fields, while the string
                // fields are tested against null; an empty string is therefore still used as a
                // filter.
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.EVENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObject = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObject = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CARRIER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                fieldObject = this._TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.EXCEPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                fieldObject = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.SUBSCRIPTIONS));
                }
            }
            // appendSqlWhere is inserted into the statement text as written, after WHERE or after
            // AND. Example: an example with TYPE set plus the text X > 0 gives WHERE TYPE = pTYPE
            // AND X > 0; with no example fields set it gives WHERE X > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereAndOr == string.Empty)
                    whereAndOr = "WHERE";
                else
                    whereAndOr = "AND";
                sqlStatement.AppendFormat("{0} {1} ", whereAndOr, appendSqlWhere);
            }
            command.CommandText = sqlStatement.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                // Every row is read; each mapped object fires OnLoadEvent as soon as it is added
                // to the list, before the next row is read.
                while (reader.Read())
                {
                    CARRIER_SYNC data = new CARRIER_SYNC(this.Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)
                            data._EVENT_ID = null;
                        else
                            data._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                            data._TYPE = null;
                        else
                            data._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            data._CREATE_DATE = null;
                        else
                            data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == DBNull.Value)
                            data._CARRIER_ID = null;
                        else
                            data._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                            data._EXCEPTION = null;
                        else
                            data._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                            data._SUBSCRIPTIONS = null;
                        else
                            data._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    returnObject.Add(data);
                    if(OnLoadEvent != null)
                        OnLoadEvent(data, new System.EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed, with the complete list as
            // sender, even when the list is empty.
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObject, new System.EventArgs());
            return returnObject;
        }

        /// <summary>
        /// Untyped wrapper for LoadLike, with the same cast rule and the same ArrayList copy as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<CARRIER_SYNC> l = LoadLike((CARRIER_SYNC)dataObj, SQLAppend);
            return new ArrayList(l);
        }
        /// <summary>
        /// Pattern search by example with no extra SQL condition.
        /// </summary>
        public List<CARRIER_SYNC> LoadLike(CARRIER_SYNC dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same example matching as LoadBy, but each set field is compared with LIKE, so any
        /// wildcard characters must already be part of the field value. Example: CARRIER_ID C%
        /// matches every carrier id starting with C. The numeric and date fields are bound as
        /// parameters of their own types and compared with LIKE as well.
        /// </summary>
        public List<CARRIER_SYNC> LoadLike(CARRIER_SYNC dataObj, string appendSqlWhere) {
            IDbCommand command = this.CreateNewCommand;
            List<CARRIER_SYNC> returnObject = new List<CARRIER_SYNC>();
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlStatement.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlStatement.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlStatement.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlStatement.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlStatement.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlStatement.Append(",SUBSCRIPTIONS ");
            sqlStatement.Append("FROM CARRIER_SYNC ");
            FieldObjectDefinition fieldObject;
            string whereAndOr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    // As in LoadBy, the first set field opens with WHERE and later ones with AND;
                    // only the operator differs.
                    sqlStatement.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.EVENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObject = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObject = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldObject = this._TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CARRIER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                fieldObject = this._TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.EXCEPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                fieldObject = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS.HasValue)
                {
                    if (whereAndOr == string.Empty)
                        whereAndOr = "WHERE";
                    else
                        whereAndOr = "AND";
                    sqlStatement.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereAndOr, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.SUBSCRIPTIONS));
                }
            }
            // The extra text is joined to the pattern filters exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereAndOr == string.Empty)
                    whereAndOr = "WHERE";
                else
                    whereAndOr = "AND";
                sqlStatement.AppendFormat("{0} {1} ", whereAndOr, appendSqlWhere);
            }
            command.CommandText = sqlStatement.ToString();
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    CARRIER_SYNC data = new CARRIER_SYNC(this.Database);
                    data._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value)
                            data._EVENT_ID = null;
                        else
                            data._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
                            data._TYPE = null;
                        else
                            data._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
                            data._CREATE_DATE = null;
                        else
                            data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == DBNull.Value)
                            data._CARRIER_ID = null;
                        else
                            data._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value)
                            data._EXCEPTION = null;
                        else
                            data._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value)
                            data._SUBSCRIPTIONS = null;
                        else
                            data._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }
                    returnObject.Add(data);
                    // Each matched object fires OnLoadEvent as it is added, before the next row is
                    // read.
                    if(OnLoadEvent != null)
                        OnLoadEvent(data, new System.EventArgs());
                }
                reader.Close();
            }
            command.Dispose();
            // Fires once with the full list, after the reader has closed, even when no rows
            // matched.
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObject, new System.EventArgs());
            return returnObject;
        }
        /// <summary>
        /// Deletes by key only: rows whose EVENT_ID equals this object's key, or every row with a
        /// null EVENT_ID when the key is unset, so a null key can remove more than one row.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The caller's transaction is placed on Database before CreateNewCommand runs, and
            // each _SQL*Row method does this as its first step.
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM CARRIER_SYNC ");
            if (!_EVENT_ID.HasValue)
            {
                sqlStatement.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
                // This reads the EVENT_ID schema entry without a ContainsKey check, so the schema
                // must contain EVENT_ID whenever the key is set.
                FieldObjectDefinition fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                command.Parameters.Add(GetParameter(fieldObject, _EVENT_ID));
            }
            command.CommandText = sqlStatement.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
            }
        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, using the
        /// current field values including nulls, and matches the row by EVENT_ID. The key itself is
        /// never in the SET list. Example: with all columns present and EXCEPTION in DNUFields, the
        /// statement is UPDATE CARRIER_SYNC SET TYPE = pTYPE , CREATE_DATE = pCREATE_DATE ,
        /// CARRIER_ID = pCARRIER_ID , SUBSCRIPTIONS = pSUBSCRIPTIONS WHERE EVENT_ID = pEVENT_ID.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("UPDATE CARRIER_SYNC ");
            FieldObjectDefinition fieldObject;
            bool commaRequired;
            // commaRequired starts false, so the first column written gets SET and every later
            // column gets a comma.
            commaRequired = commaRequired = false;
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["TYPE"];
 				// Here {0} is the parameter prefix and {1} is SET or a comma, the reverse of the
 				// argument order used by the WHERE builders.
 				sqlStatement.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, commaRequired ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldObject, _TYPE));
                commaRequired = true;
 
          }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
 				sqlStatement.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, commaRequired ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldObject, _CREATE_DATE));
                commaRequired = true;
 
          }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["CARRIER_ID"];
 				sqlStatement.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, commaRequired ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldObject, _CARRIER_ID));
                commaRequired = true;
 
          }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION"))
            {
                fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
 				sqlStatement.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, commaRequired ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldObject, _EXCEPTION));
                commaRequired = true;
 
          }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS"))
            {
                fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
 				sqlStatement.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, commaRequired ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldObject, _SUBSCRIPTIONS));
                commaRequired = true;
 
          }
            // Same key rule as the delete: a null key updates every row whose EVENT_ID is null.
            if (!_EVENT_ID.HasValue)
            {
                sqlStatement.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
                // As in the delete, the EVENT_ID schema entry is read without a ContainsKey check
                // when the key is set.
                fieldObject = this._TableObjectSchema.Fields["EVENT_ID"];
                command.Parameters.Add(GetParameter(fieldObject, _EVENT_ID));
            }
            command.CommandText = sqlStatement.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }
        /// <summary>
        /// Inserts all schema columns, EVENT_ID included, with the current field values, nulls
        /// included; no DNUFields filter applies here, unlike the update. The column list and the
        /// VALUES list test the same schema keys in the same order, so each placeholder sits at its
        /// column's position and the parameters are added in that order too.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;
            System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
            sqlStatement.Append("INSERT INTO CARRIER_SYNC ( ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                sqlStatement.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlStatement.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlStatement.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlStatement.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                sqlStatement.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                sqlStatement.Append(",SUBSCRIPTIONS ");
            sqlStatement.Append(") ");
            sqlStatement.Append("VALUES ( ");
            FieldObjectDefinition fieldObject;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
                fieldObject = _TableObjectSchema.Fields["EVENT_ID"];
                // EVENT_ID comes first with no leading comma; each later placeholder carries one,
                // mirroring the column list above.
                sqlStatement.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _EVENT_ID));
 
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldObject = _TableObjectSchema.Fields["TYPE"];
                sqlStatement.AppendFormat(", {0}TYPE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _TYPE));
 
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldObject = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlStatement.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _CREATE_DATE));
 
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {
                fieldObject = _TableObjectSchema.Fields["CARRIER_ID"];
                sqlStatement.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _CARRIER_ID));
 
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION")) {
                fieldObject = _TableObjectSchema.Fields["EXCEPTION"];
                sqlStatement.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _EXCEPTION));
 
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS")) {
                fieldObject = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                sqlStatement.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldObject, _SUBSCRIPTIONS));
 
            }
            // The closing parenthesis ends the VALUES list; the statement has no trailing clause.
            sqlStatement.Append(")");
            command.CommandText = sqlStatement.ToString();
            // The affected-row count from ExecuteNonQuery is not used; a failed insert shows up
            // only as an exception from the provider.
            command.ExecuteNonQuery();
            command.Dispose();
        }

        #endregion
    }
}
