/*
 * Maps rows of the MASTER_PROD_SCHED table in the VE schema to objects holding ID, DESCRIPTION and
 * RANK, and builds every SQL statement by hand from the table schema loaded in the constructor.
 * Reads go through Load (one row by key), LoadBy (equality on the non-null fields of an example
 * object) and LoadLike (LIKE on those fields). Each read creates fresh instances, fills their
 * backing fields from the reader and marks them Unchanged. Writes go through the Save overloads,
 * which raise static events around base.Save, and through the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides, which emit statements keyed on ID inside the transaction they are
 * handed. A column is read or written only when _TableObjectSchema lists it, and the static events
 * are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;
using Synergy.Helper.Module;
using BelnoLin.Schema;
using System.Collections;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so objects come from a derived type; Load, LoadBy and LoadLike each construct
    /// MASTER_PROD_SCHED with a single DatabaseConnection argument for every row they return.
    /// </summary>
    public abstract class _MASTER_PROD_SCHED : BaseDomainObject
    {

        /// <summary>
        /// These events are static, so a handler attached here fires for the loads and saves of
        /// every instance in the process until it is removed. OnLoadEvent fires once for each row
        /// read by LoadBy or LoadLike, and once for the object returned by Load; in both cases that
        /// object is the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender even when no
        /// row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after all rows are read, with the whole
        /// List&lt;MASTER_PROD_SCHED&gt; as sender; it also fires when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads before base.Save runs; OnAfterSaveEvent follows only if
        /// base.Save returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        
        /// <summary>
        /// The load routines write these backing fields directly, so freshly read rows cause no
        /// NotifyChanged calls; the SQL writers read the fields rather than the properties.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal decimal? _RANK;
        /// <summary>
        /// The setter only stores the value and, unlike DESCRIPTION and RANK, does not call
        /// NotifyChanged. The update and delete writers key on the current _ID, so assigning a new
        /// ID redirects them to the row that holds the new value.
        /// </summary>
        public string ID
        {
		    get {
		        return this._ID;
		    }
		    set { 
		         this._ID=  value ; 
		    } 
        }

        public string DESCRIPTION
        {
		    get {
		        return this._DESCRIPTION;
		    }
		    set { 
		         // NotifyChanged is called after the field is stored, so anything it triggers sees
		         // the new value.
		         this._DESCRIPTION=  value ; NotifyChanged("DESCRIPTION");
		    } 
        }

        public decimal? RANK
        {
		    get {
		        return this._RANK;
		    }
		    set { 
		         this._RANK=  value ; NotifyChanged("RANK");
		    } 
        }

        #region "Constructors"

	    /// <summary>
	    /// Database is assigned before LoadTableObjectSchema runs, so the connection is in place
	    /// before the schema that every query checks is loaded. A null id_ leaves _ID at its
	    /// default of null.
	    /// </summary>
	    public _MASTER_PROD_SCHED(DatabaseConnection db, string id_)
               :base("MASTER_PROD_SCHED", "VE")
        {
			Database = db;
            LoadTableObjectSchema();
            if (id_ != null ) {
			      this._ID = id_;
            }

        }
        #endregion

        #region "Save"

        /// <summary>
        /// When reEvaluateKeys is true, checks the table before saving to decide whether the row
        /// must be inserted or updated, then hands off to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified states are re-evaluated. Deleted and Unchanged objects reach
            // Save() untouched, and so does every object when reEvaluateKeys is false.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Example: an object marked Added whose ID already exists gives a count of 1 and
                // is switched to Modified, so the row is updated rather than inserted a second
                // time. An object marked Modified whose row is gone gives 0 and becomes Added.
                if (SelectCount(ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// The new keyword hides BaseDomainObject.Save instead of overriding it. A call made
        /// through a BaseDomainObject reference therefore runs base.Save directly, and neither save
        /// event fires.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), but rowState is passed through to base.Save; the hiding
        /// caveat applies here as well.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }



        #endregion

        #region "Loading Routines"

        #region SelectCount

        /// <summary>
        /// Returns how many rows carry the given key; Save(bool) uses the result to choose between
        /// insert and update. A null id_ counts the rows whose ID is NULL. If the schema has no ID
        /// field, no WHERE clause is written and the whole table is counted.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand cmd = CreateNewCommand;
            int Result = 0;
            StringBuilder sSQL = new StringBuilder();

            // Format SELECT 
            sSQL.Append("SELECT COUNT(*) ");

            // Format FROM Clause
            sSQL.Append("FROM MASTER_PROD_SCHED ");

            FieldObjectDefinition oField;
            string sqlAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                oField = _TableObjectSchema.Fields["ID"];
                //Generate SQL Criteria
                if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                if (id_ != null ) {
                    sSQL.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, id_));
                } else {
                    // A NULL key needs IS NULL because ID = NULL never matches in SQL, and no
                    // parameter is added in this branch.
                    sSQL.AppendFormat("{0} ID IS NULL ", sqlAnd,ParameterPrefix);
                }
            }
            cmd.CommandText = sSQL.ToString();
            // ExecuteScalar returns the count as an object of the provider's numeric type, so the
            // value is turned into text and parsed back to an int.
            Result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return Result;

        }

        #endregion 

        #region SelectOne(PK)

        /// <summary>
        /// Fetches the row whose ID equals id_, or whose ID IS NULL when id_ is null. Result is
        /// preset to a new instance with ID set through the property, so a caller whose key matches
        /// no row gets that instance rather than null. The load events still fire in that case,
        /// with the preset instance as sender.
        /// </summary>
        public MASTER_PROD_SCHED Load( string id_)
        {
            MASTER_PROD_SCHED Result = new MASTER_PROD_SCHED(this.Database);
            
			Result.ID = id_;
			
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();

            // Format SELECT 
            sSQL.Append("SELECT ");
            // The column list follows the schema; the leading commas on DESCRIPTION and RANK
            // assume ID was written first.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sSQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sSQL.Append(",RANK ");

            // Format FROM Clause
            sSQL.Append("FROM MASTER_PROD_SCHED ");

            FieldObjectDefinition oField;
            string sqlAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                oField = _TableObjectSchema.Fields["ID"];
                //Generate SQL Criteria
                if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                if (id_ != null ) {
                    sSQL.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, id_));
                } else {
                    sSQL.AppendFormat("{0} ID IS NULL ", sqlAnd,ParameterPrefix);
                }
            }
            
            cmd.CommandText = sSQL.ToString();

            // Only the first row is materialized, because the break ends the loop; if several rows
            // shared the key, the rest would be ignored.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    MASTER_PROD_SCHED dbInstance = new MASTER_PROD_SCHED(this.Database);
                    // Marked Unchanged because the values come straight from the table. The fields
                    // are then set directly, so no NotifyChanged call follows.
                    dbInstance._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type and the target type string, rather than being cast
                        // directly.
                        if (reader["ID"] == DBNull.Value) dbInstance._ID= null; else dbInstance._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] == DBNull.Value) dbInstance._DESCRIPTION= null; else dbInstance._DESCRIPTION= (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                        // RANK targets decimal?, so a NULL column stays null instead of becoming
                        // 0.
                        if (reader["RANK"] == DBNull.Value) dbInstance._RANK= null; else dbInstance._RANK= (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
                    }
                    
                    Result = dbInstance;// add elements to the list
                    break; 
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both events fire whether or not a row was found; handlers cannot tell the two cases
            // apart from the sender alone.
            if (OnLoadEvent != null) OnLoadEvent(Result, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(Result, new EventArgs());

            return Result;
        }

        #endregion

        #region LoadBy - A: array , L : List
        /// <summary>
        /// Untyped wrapper around LoadBy. dataObj must be a MASTER_PROD_SCHED or the cast throws
        /// InvalidCastException; a null dataObj passes the cast and fails once LoadBy reads its ID.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<MASTER_PROD_SCHED> list = this.LoadBy((MASTER_PROD_SCHED) dataObj, SQLAppend);
            return new ArrayList(list);
        }
        
        public List<MASTER_PROD_SCHED> LoadBy(MASTER_PROD_SCHED dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality condition, and
        /// the conditions are joined with AND. For example, DESCRIPTION = "Main" with ID and RANK
        /// null yields SELECT ID ,DESCRIPTION ,RANK FROM MASTER_PROD_SCHED WHERE DESCRIPTION =
        /// {prefix}DESCRIPTION.
        /// </summary>
        public List<MASTER_PROD_SCHED> LoadBy(MASTER_PROD_SCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MASTER_PROD_SCHED> dbList = new List<MASTER_PROD_SCHED>();
            StringBuilder sSQL = new StringBuilder();

            // Format SELECT 
            sSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sSQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sSQL.Append(",RANK ");

            // Format FROM Clause
            sSQL.Append("FROM MASTER_PROD_SCHED ");

            FieldObjectDefinition oField;
            string sqlAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                oField = _TableObjectSchema.Fields["ID"];
                //Generate SQL Criteria
                if (dataObj.ID != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    sSQL.AppendFormat("{0} ID = {1}ID ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                oField = _TableObjectSchema.Fields["DESCRIPTION"];
                //Generate SQL Criteria
                if (dataObj.DESCRIPTION != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    sSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                oField = _TableObjectSchema.Fields["RANK"];
                //Generate SQL Criteria
                if (dataObj.RANK != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    sSQL.AppendFormat("{0} RANK = {1}RANK ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.RANK));
                }
            }

            // appendSqlWhere is inserted as raw SQL text, joined with WHERE or AND depending on
            // whether an earlier condition was written. It adds no parameters, so any values must
            // already be part of the string.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; }
                sSQL.AppendFormat("{0} {1} ", sqlAnd,appendSqlWhere);
            }

            cmd.CommandText = sSQL.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Unlike Load, every row is kept. OnLoadEvent fires for each row as it is added,
                // before the next row is read.
                while (reader.Read())
                {
                    MASTER_PROD_SCHED dbInstance = new MASTER_PROD_SCHED(this.Database);
                    dbInstance._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (reader["ID"] == DBNull.Value) dbInstance._ID= null; else dbInstance._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] == DBNull.Value) dbInstance._DESCRIPTION= null; else dbInstance._DESCRIPTION= (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                        if (reader["RANK"] == DBNull.Value) dbInstance._RANK= null; else dbInstance._RANK= (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
                    }
                    
                    dbList.Add(dbInstance);// add elements to the list
                    if (OnLoadEvent != null) OnLoadEvent(dbInstance, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Fires once the reader is closed and the command disposed, so handlers receive the
            // complete list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dbList, new EventArgs());

            return dbList;
        }
        #endregion

        #region LoadLike - A: array , L : List

        /// <summary>
        /// Same wrapper as LoadByA: a non-MASTER_PROD_SCHED argument throws on the cast, and the
        /// typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<MASTER_PROD_SCHED> list = this.LoadLike((MASTER_PROD_SCHED)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<MASTER_PROD_SCHED> LoadLike(MASTER_PROD_SCHED dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, except each non-null property is matched with LIKE. No wildcards are
        /// added, so the caller supplies them: DESCRIPTION = "Main%" matches rows whose description
        /// starts with Main, while DESCRIPTION = "Main" behaves like equality.
        /// </summary>
        public List<MASTER_PROD_SCHED> LoadLike(MASTER_PROD_SCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MASTER_PROD_SCHED> dbList = new List<MASTER_PROD_SCHED>();
            StringBuilder sSQL = new StringBuilder();

            // Format SELECT 
            sSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sSQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sSQL.Append(",RANK ");

            // Format FROM Clause
            sSQL.Append("FROM MASTER_PROD_SCHED ");

            FieldObjectDefinition oField;
            string sqlAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                oField = _TableObjectSchema.Fields["ID"];
                //Generate SQL Criteria
                if (dataObj.ID != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    sSQL.AppendFormat("{0} ID LIKE {1}ID ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                oField = _TableObjectSchema.Fields["DESCRIPTION"];
                //Generate SQL Criteria
                if (dataObj.DESCRIPTION != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    sSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                oField = _TableObjectSchema.Fields["RANK"];
                //Generate SQL Criteria
                if (dataObj.RANK != null ) {
                    if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else {sqlAnd = "AND"; }
                    // RANK is passed as its decimal value, so the result of LIKE on it depends on
                    // how the database converts the number to text.
                    sSQL.AppendFormat("{0} RANK LIKE {1}RANK ", sqlAnd,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(oField, dataObj.RANK));
                }
            }

            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAnd == string.Empty) { sqlAnd = "WHERE"; } else { sqlAnd = "AND"; }
                sSQL.AppendFormat("{0} {1} ", sqlAnd,appendSqlWhere);
            }

            cmd.CommandText = sSQL.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    MASTER_PROD_SCHED dbInstance = new MASTER_PROD_SCHED(this.Database);
                    dbInstance._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (reader["ID"] == DBNull.Value) dbInstance._ID= null; else dbInstance._ID= (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] == DBNull.Value) dbInstance._DESCRIPTION= null; else dbInstance._DESCRIPTION= (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                        if (reader["RANK"] == DBNull.Value) dbInstance._RANK= null; else dbInstance._RANK= (decimal?)ConvertType(reader["RANK"], reader["RANK"].GetType(), typeof(decimal?));
                    }
                    
                    dbList.Add(dbInstance);// add elements to the list
                    if (OnLoadEvent != null) OnLoadEvent(dbInstance, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dbList, new EventArgs());

            return dbList;
        }
        #endregion

        #endregion

       

        #region "Private SQL Routines"

        /// <summary>
        /// Deletes the row keyed by the current _ID. Database.Transaction is set to tx before
        /// CreateNewCommand is called, the same order the insert and update writers keep.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
			
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();

            // Format DELETE 
            sSQL.Append("DELETE ");

            // Format FROM Clause
            sSQL.Append("FROM MASTER_PROD_SCHED ");

            // Format WHERE Clause using Primary Keys
            FieldObjectDefinition oField;
            if ( _ID == null ) {
                sSQL.Append("WHERE ID IS NULL ");
            } else {
                sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The field is looked up without ContainsKey, so a schema without ID throws
                // KeyNotFoundException whenever _ID is non-null.
                oField = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(oField, _ID));
            }

            cmd.CommandText = sSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();


        }

        /// <summary>
        /// Writes DESCRIPTION and RANK back to the row located by _ID, inside tx.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
			
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();

            // Format UPDATE Clause
            sSQL.Append("UPDATE MASTER_PROD_SCHED ");
            // Format SET Clause
            FieldObjectDefinition oField;
            // columnWritten selects SET for the first assignment and a comma for any later one.
            // With RANK in DNUFields, the statement becomes UPDATE MASTER_PROD_SCHED SET
            // DESCRIPTION = {prefix}DESCRIPTION WHERE ID = {prefix}ID.
            bool columnWritten; columnWritten = false;

            // Fields listed in DNUFields are left out of the SET clause, so their database values
            // are kept. ID is never set here and only locates the row.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                oField = _TableObjectSchema.Fields["DESCRIPTION"];
                sSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten? ",": "SET");
                cmd.Parameters.Add(GetParameter(oField, _DESCRIPTION));
                columnWritten=true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RANK") && !DNUFields.Contains("RANK")) {
                oField = _TableObjectSchema.Fields["RANK"];
                sSQL.AppendFormat("{1} RANK = {0}RANK ", ParameterPrefix, columnWritten? ",": "SET");
                cmd.Parameters.Add(GetParameter(oField, _RANK));
                columnWritten=true;
            }


            // Format WHERE Clause using Primary Keys
            if ( _ID == null ) {
                sSQL.Append("WHERE ID IS NULL ");
            } else {
                // The key comes from _ID at save time, so it must still hold the ID of the row
                // being updated.
                sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                oField = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(oField, _ID));
            }
            cmd.CommandText = sSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        

        /// <summary>
        /// Inserts every schema-listed field, ID included, without consulting DNUFields. The column
        /// list and the VALUES list run the same schema checks in the same order, so each
        /// placeholder lines up with its column; ID comes first in both, and the leading commas of
        /// the other fields rely on that.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
			
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();


            // Format Insert Clause
            sSQL.Append("INSERT INTO MASTER_PROD_SCHED ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sSQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK")) sSQL.Append(",RANK ");

            sSQL.Append(") ");
            sSQL.Append("VALUES ( ");

            FieldObjectDefinition oField;
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                oField = _TableObjectSchema.Fields["ID"];
                sSQL.AppendFormat(" {0}ID ", ParameterPrefix);
                // A null _ID is still sent as a parameter here, unlike the IS NULL branches used
                // by the delete and update writers.
                cmd.Parameters.Add(GetParameter(oField, _ID));
            }


            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                oField = _TableObjectSchema.Fields["DESCRIPTION"];
                sSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(oField, _DESCRIPTION));
            }


            if (_TableObjectSchema.Fields.ContainsKey("RANK")) {
                oField = _TableObjectSchema.Fields["RANK"];
                sSQL.AppendFormat(", {0}RANK ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(oField, _RANK));
            }

            sSQL.Append(")");


            cmd.CommandText = sSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();


        }
        #endregion


    }
}
