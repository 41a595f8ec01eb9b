/*
 * Maps rows of the NATURE_OF_TRANS table to objects holding a nullable decimal CODE and a string
 * DESCRIPTION, building COUNT, SELECT, INSERT, UPDATE and DELETE statements as text at run time. A
 * column appears in a statement only when the table schema that the constructor loads lists it, so
 * the schema must be loaded before any of these methods run. Read methods create NATURE_OF_TRANS
 * objects, fill their backing fields straight from the reader, mark them Unchanged and raise the
 * static load events. The _SQL...Row overrides receive a transaction, store it on the shared
 * Database and run one statement each, identifying the row by CODE alone.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Util;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the generated data access for the table; the concrete NATURE_OF_TRANS
    /// type is what the load methods instantiate and return.
    /// </summary>
    public abstract class _NATURE_OF_TRANS : BaseDomainObject
    {
        /// <summary>
        /// Internal so the load methods can assign it directly on new objects; CODE is the only
        /// column used to identify a row in WHERE clauses.
        /// </summary>
        internal decimal? _CODE;
        /// <summary>
        /// Loaders write this field directly, which bypasses the NotifyChanged call in the
        /// DESCRIPTION setter.
        /// </summary>
        internal string _DESCRIPTION;

        /// <summary>
        /// These events are static, so a handler attached once is raised for every instance.
        /// OnLoadEvent gets each loaded object as sender, OnMultiLoadEvent gets the whole List, and
        /// the save events get the object being saved.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Unlike DESCRIPTION, assigning CODE raises no NotifyChanged notification.
        /// </summary>
        public decimal? CODE { 
            get {return _CODE;}
        set {
            _CODE = value;
        }
        }
        public string DESCRIPTION { 
            get {return _DESCRIPTION;}
        set {_DESCRIPTION = value;NotifyChanged("DESCRIPTION");}
        }

        /// <summary>
        /// The schema is loaded before anything else because every query checks
        /// _TableObjectSchema.Fields. A null code_ leaves _CODE null.
        /// </summary>
        public _NATURE_OF_TRANS(DatabaseConnection db, decimal? code_) : base("NATURE_OF_TRANS","VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (code_ != null)
            {
                _CODE = code_.Value;
            }
        }

        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, the state is recomputed
        /// from the database. For example, an Added object whose CODE already has one row gets a
        /// count of 1 and is switched to Modified. Unchanged and Deleted rows keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys == true
                && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A null CODE counts the rows whose CODE IS NULL, so an existing null-key row also
                // leads to Modified.
                if (this.SelectCount(this.CODE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        public void Save()
        {
            // OnSaveEvent fires before base.Save. OnAfterSaveEvent fires only if base.Save returns
            // without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event wrapping as Save(), but the caller's rowState is handed to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts the rows matching code_. If the schema has no CODE column, no WHERE clause is
        /// added and the count covers the whole table. The scalar result is turned into a string
        /// and parsed, so any numeric type the provider returns can be read.
        /// </summary>
        public int SelectCount(decimal? code_)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            int retValue = 0;
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM NATURE_OF_TRANS ");
            FieldObjectDefinition fieldObjDef;
            string sqlWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            { fieldObjDef = _TableObjectSchema.Fields["CODE"];
                // sqlWhere is always empty at this point, so the clause always starts with WHERE.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                if (code_ != null)
                {
                sqlStatement.AppendFormat("{0} CODE = {1}CODE ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, code_));
                }
                else
                    sqlStatement.AppendFormat("{0} CODE IS NULL ", sqlWhere, this.ParameterPrefix);
            }
            dbCommand.CommandText = sqlStatement.ToString();
            retValue = int.Parse(dbCommand.ExecuteScalar().ToString());

            dbCommand.Dispose();
            return retValue;
        }
        /// <summary>
        /// If no row matches, the result is a fresh object with only CODE set, and its state is
        /// whatever the constructor leaves. Otherwise the result is the first row read, marked
        /// Unchanged.
        /// </summary>
        public NATURE_OF_TRANS Load(decimal? code_)
        {
            NATURE_OF_TRANS retValue = new NATURE_OF_TRANS(this.Database);
            retValue.CODE = code_;

            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStatement.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStatement.Append(",DESCRIPTION ");
            sqlStatement.Append("FROM NATURE_OF_TRANS ");
            FieldObjectDefinition fieldObjDef;
            string sqlWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            { fieldObjDef = _TableObjectSchema.Fields["CODE"];
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                if (code_ != null)
                {
                sqlStatement.AppendFormat("{0} CODE = {1}CODE ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, code_));
                }
                else
                    sqlStatement.AppendFormat("{0} CODE IS NULL ", sqlWhere, this.ParameterPrefix);
            }

            dbCommand.CommandText = sqlStatement.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    NATURE_OF_TRANS newT = new NATURE_OF_TRANS(this.Database);
                    // Marks the object as matching its stored row.
                    newT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {if (dr["CODE"] == DBNull.Value) newT._CODE = null; else newT._CODE = (decimal? ) ConvertType(dr["CODE"], dr["CODE"].GetType(),typeof( decimal? )); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {if (dr["DESCRIPTION"] == DBNull.Value) newT._DESCRIPTION = null; else newT._DESCRIPTION = (string )ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof( string )); }

                    retValue = newT;
                    // Only the first row is kept. The query has no ORDER BY, so if several rows
                    // share a CODE, the database decides which one is returned.
                    break; //load the first one.
                }
                dr.Close();
            }
            dbCommand.Dispose();

            //Call the OnLoad event
            if (OnLoadEvent != null) OnLoadEvent(retValue, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retValue, new EventArgs());

            return retValue;
        }

        /// <summary>
        /// Untyped wrapper. The cast throws InvalidCastException if dataObj is not a
        /// NATURE_OF_TRANS.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<NATURE_OF_TRANS> listNATURE_OF_TRANS = LoadBy((NATURE_OF_TRANS)dataObj, SQLAppend);
            return new ArrayList(listNATURE_OF_TRANS);
        }
        public List<NATURE_OF_TRANS> LoadBy(NATURE_OF_TRANS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property becomes an equality filter joined with AND, and
        /// null properties are ignored, unlike Load, which matches null with IS NULL. For example,
        /// CODE null and DESCRIPTION "X" give WHERE DESCRIPTION = the parameter. With every
        /// property null and no appendSqlWhere, every row is returned.
        /// </summary>
        public List<NATURE_OF_TRANS> LoadBy(NATURE_OF_TRANS dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<NATURE_OF_TRANS> retValue = new List<NATURE_OF_TRANS>();
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStatement.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStatement.Append(",DESCRIPTION ");
            sqlStatement.Append("FROM NATURE_OF_TRANS ");
            FieldObjectDefinition fieldObjDef;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                sqlStatement.AppendFormat("{0} CODE = {1}CODE ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CODE));
                }
        }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                sqlStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION));
                }
        }

         // appendSqlWhere is inserted as raw SQL text, not as a parameter. For example, "CODE > 5"
         // becomes "WHERE CODE > 5" on its own or "AND CODE > 5" after other filters.
         if( !string.IsNullOrEmpty( appendSqlWhere)){
         if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
        sqlStatement.AppendFormat("{0} {1} ",sqlWhere, appendSqlWhere);
        }
        dbCommand.CommandText = sqlStatement.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    NATURE_OF_TRANS newT = new NATURE_OF_TRANS(this.Database);
                    newT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {if (dr["CODE"] == DBNull.Value) newT._CODE = null; else newT._CODE = (decimal? ) ConvertType(dr["CODE"], dr["CODE"].GetType(),typeof( decimal? )); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {if (dr["DESCRIPTION"] == DBNull.Value) newT._DESCRIPTION = null; else newT._DESCRIPTION = (string )ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof( string )); }

                    // Rows are added in reader order, and OnLoadEvent fires for each row while the
                    // reader is still open.
                    retValue.Add(newT);

                    //Call the OnLoad event
                    if (OnLoadEvent != null) OnLoadEvent(newT, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            //Call the OnMultiLoad event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;

        }


        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<NATURE_OF_TRANS> listNATURE_OF_TRANS = LoadLike((NATURE_OF_TRANS)dataObj, SQLAppend);
            return new ArrayList(listNATURE_OF_TRANS);
        }
        public List<NATURE_OF_TRANS> LoadLike(NATURE_OF_TRANS dataObj)
        {return LoadLike(dataObj, null);}
        /// <summary>
        /// Same construction as LoadBy, but each non-null property is compared with LIKE. Any
        /// wildcards must already be in the values on dataObj, because the values are bound
        /// unchanged.
        /// </summary>
        public List<NATURE_OF_TRANS> LoadLike(NATURE_OF_TRANS dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<NATURE_OF_TRANS> retValue = new List<NATURE_OF_TRANS>();
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStatement.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStatement.Append(",DESCRIPTION ");
            sqlStatement.Append("FROM NATURE_OF_TRANS ");
            FieldObjectDefinition fieldObjDef;
            string sqlWhere = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                sqlStatement.AppendFormat("{0} CODE LIKE {1}CODE ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.CODE));
                }
        }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
                sqlStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",sqlWhere,this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESCRIPTION));
                }
        }

         if( !string.IsNullOrEmpty( appendSqlWhere)){
         if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND"; 
        sqlStatement.AppendFormat("{0} {1} ",sqlWhere, appendSqlWhere);
        }
        dbCommand.CommandText = sqlStatement.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    NATURE_OF_TRANS newT = new NATURE_OF_TRANS(this.Database);
                    newT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {if (dr["CODE"] == DBNull.Value) newT._CODE = null; else newT._CODE = (decimal? ) ConvertType(dr["CODE"], dr["CODE"].GetType(),typeof( decimal? )); }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {if (dr["DESCRIPTION"] == DBNull.Value) newT._DESCRIPTION = null; else newT._DESCRIPTION = (string )ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof( string )); }

                    retValue.Add(newT);

                    //Call the OnLoad event
                    if (OnLoadEvent != null) OnLoadEvent(newT, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            //Call the OnMultiLoad event
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;

        }

        /// <summary>
        /// Deletes by CODE alone, so every row with that CODE is removed. A null _CODE deletes
        /// every row whose CODE is null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is left set on the shared Database after the method returns.
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM NATURE_OF_TRANS ");
            if (_CODE == null)
            {
            sqlStatement.Append("WHERE CODE IS NULL ");
            }
            else
            {
            sqlStatement.AppendFormat("WHERE CODE = {0}CODE ",this.ParameterPrefix);
            // The key is read from the schema without a ContainsKey check, so a schema without
            // CODE throws KeyNotFoundException when _CODE is non-null.
            FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["CODE"]; 
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, this._CODE));
            }

            dbCommand.CommandText = sqlStatement.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("UPDATE NATURE_OF_TRANS ");
            FieldObjectDefinition fieldObjDef;
            bool updateClauseBegun = false;
            // DNUFields lists columns to leave out of the UPDATE. updateClauseBegun decides
            // whether the next assignment starts with SET or with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") == true && DNUFields.Contains("DESCRIPTION") == false)
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStatement.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, (updateClauseBegun == true ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, this._DESCRIPTION));
                updateClauseBegun = true;
            }
            // CODE is never changed by the update; it only selects the rows, and a null _CODE
            // updates every row whose CODE is null.
            if (_CODE == null)
            {
            sqlStatement.Append("WHERE CODE IS NULL ");
            }
            else
            {
            sqlStatement.AppendFormat("WHERE CODE = {0}CODE ",this.ParameterPrefix);
            fieldObjDef = _TableObjectSchema.Fields["CODE"]; 
            dbCommand.Parameters.Add(GetParameter(fieldObjDef, this._CODE));
            }

            dbCommand.CommandText = sqlStatement.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Columns and values are appended in the same order under the same schema checks, so each
        /// parameter lines up with its column. Null field values are passed to GetParameter as they
        /// are.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();

            sqlStatement.Append("INSERT INTO NATURE_OF_TRANS ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sqlStatement.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlStatement.Append(",DESCRIPTION ");
            sqlStatement.Append(") ");
            sqlStatement.Append("VALUES ( ");
            FieldObjectDefinition fieldObjDef;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CODE"];
                // The first value has no leading comma, matching the column list, where CODE also
                // comes first.
                sqlStatement.AppendFormat(" {0}CODE ",this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, this._CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlStatement.AppendFormat(", {0}DESCRIPTION ",this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjDef, this._DESCRIPTION));
            }
            sqlStatement.Append(")");

            dbCommand.CommandText = sqlStatement.ToString();
            // ExecuteNonQuery runs inside the transaction stored on Database, and the command is
            // disposed only if the insert does not throw.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

    }
}
