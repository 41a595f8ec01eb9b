/*
 * Maps rows of the DOCUMENT_SITE table, each holding a SITE_ID and a DOCUMENT_ID string, to
 * objects. The abstract class builds parameterized SQL to count, load, insert, update and delete
 * rows, and it turns reader rows into DOCUMENT_SITE instances. Every query first checks
 * _TableObjectSchema, which the constructor fills, so a column is selected or filtered only when
 * the schema lists it. Loaded objects are marked Unchanged. The Save overloads raise the static
 * save events around an inherited Save, and the _SQL*Row overrides run their statements on
 * whatever transaction they are handed.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Core;
using BelnoLin.Schema;




namespace BelnoLin.VE
{
    /// <summary>
    /// Provides a data access layer for the Table
    /// </summary>
    public abstract class _DOCUMENT_SITE : BaseDomainObject
    {
        #region static event args handlers

        /// <summary>
        /// Raised once for every object a load produces; the object itself is the sender. These
        /// events are static, so one subscriber hears loads from every instance.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load(siteId_, documentId_), after OnLoadEvent, with the returned object
        /// as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after all rows are read; the sender is the whole List of
        /// DOCUMENT_SITE, not a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before the inherited save runs, so a handler can still change the object's fields
        /// before they are written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the inherited save returns. If that save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region class instance variables

        /// <summary>
        /// Backing field for the first key column. Load, LoadBy and LoadLike write it directly, so
        /// the property setter is bypassed when a row is read.
        /// </summary>
        internal String _SITE_ID;
        /// <summary>
        /// Backing field for the second key column; it is filled the same way as _SITE_ID.
        /// </summary>
        internal String _DOCUMENT_ID;

            /// <summary>
            /// Key value used by SelectCount in Save(bool), and used as a filter in LoadBy and
            /// LoadLike when it is non-null.
            /// </summary>
            public String SITE_ID
            {
                    get
                    {
                        return _SITE_ID;	
                    }
                    set
                    {
                        _SITE_ID = value;
                   }
            }

            /// <summary>
            /// Second key value; null means "no filter" in LoadBy and LoadLike, but means "IS NULL"
            /// in SelectCount and Load.
            /// </summary>
            public String DOCUMENT_ID
            {
                    get
                    {
                        return _DOCUMENT_ID;	
                    }
                    set
                    {
                        _DOCUMENT_ID = value;
                   }
            }



        #endregion

        /// <summary>
        /// Initializes the object
        /// </summary>
        /// <param name="db"><see cref="DatabaseConnection"/> object</param>
		public _DOCUMENT_SITE(DatabaseConnection db, string siteId_, string documentId_) 
			: base("DOCUMENT_SITE", "VE")
		{
				// The base call receives the table name DOCUMENT_SITE and "VE". Database is
				// assigned before the schema is loaded, and every query method depends on
				// _TableObjectSchema being filled here.
				Database = db;

					LoadTableObjectSchema();
                // A null argument leaves the field at its default of null, so passing null keys
                // gives an object with no key values.
                if (siteId_ != null)
                {
                    _SITE_ID = siteId_;
                }
                if (documentId_ != null)
                {
                    _DOCUMENT_ID = documentId_;
                }
        }

        #region auto generated sql calls

            /// <summary>
            /// Reclassifies the row state against the database before saving, so an object marked
            /// Added that already exists is updated instead of inserted.
            /// </summary>
            public void Save(bool reEvaluateKeys)
            {

                // Only Added or Modified rows are checked. For any other state, such as Unchanged,
                // the row state is kept and Save() runs directly.
                if (reEvaluateKeys &&
                    (RowState == DataRowState.Added || RowState == DataRowState.Modified))
                {
                    // reinitialize the DataElementState variable for the record - so that we can call Save()
                    // to force a check with the RDBMS on its current status

                    if (this.SelectCount(SITE_ID,DOCUMENT_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }

                // Calls Save() so the save events fire exactly once, whether or not the keys were
                // re-evaluated.
                this.Save();
            
            }

            public void Save()
            {
                if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

                // No overload declared here accepts null, so this call resolves to the inherited
                // Save with a nullable DataRowState. Passing null gives it no forced row state.
                Save(null);

                if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
            }

            /// <summary>
            /// Saves with an explicit row state instead of the one the object carries.
            /// </summary>
            public void Save(DataRowState rowState)
            {
                if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

                // The cast to DataRowState? is required. Without it, this call would pick this
                // same overload and recurse without end.
                Save((DataRowState?)rowState);

                if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
            }

        /// <summary>
        /// Selects the total rows from the table based ont he filter criteria passed in
        /// </summary>
        /// <returns><see cref="int"/>of total rows</returns>
        public int SelectCount(string siteId_, string documentId_)
        {
            // Counts the rows matching both key values exactly. A null key becomes an IS NULL test
            // rather than being dropped from the filter.
            IDbCommand cmd = CreateNewCommand;
            int returnValue = 0;

            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM DOCUMENT_SITE ");


            FieldObjectDefinition fieldDefinition;

            // The appender becomes WHERE for the first clause and AND for every later one.
            // Example: siteId_ "S1" and documentId_ null give "WHERE SITE_ID = <prefix>SITE_ID AND
            // DOCUMENT_ID IS NULL".
            String appender = String.Empty;



            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                if (appender == String.Empty)
                    appender = "WHERE";
                else
                    appender = "AND";

                if (siteId_ != null)
                {
                    sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,siteId_));
                }
                else
                    sbSql.AppendFormat("{0} SITE_ID IS NULL ", appender,ParameterPrefix);
            }


            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (appender == String.Empty)
                    appender = "WHERE";
                else
                    appender = "AND";

                if (documentId_ != null)
                {
                    sbSql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,documentId_));
                }
                else
                    sbSql.AppendFormat("{0} DOCUMENT_ID IS NULL ", appender,ParameterPrefix);
            }




            cmd.CommandText=sbSql.ToString();

            // ExecuteScalar's result goes through ToString and int.Parse, so a provider returning
            // a long or decimal count still yields an int.
            returnValue =  int.Parse(cmd.ExecuteScalar().ToString());

            // Dispose is reached only if the query and parse succeed; an exception skips it.
            cmd.Dispose();
            
            return returnValue;
        }
        /// <summary>
        /// Loads a DOCUMENT_SITE class based on its primary key
        /// It then returns a DOCUMENT_SITE class
        /// </summary>
        /// <returns><see cref="DOCUMENT_SITE"/></returns>
        public DOCUMENT_SITE Load(string siteId_, string documentId_)
        {
            // This object is built first, with the keys filled in, so a caller gets it back even
            // when no row matches. Its row state is whatever the constructor set, not Unchanged.
            DOCUMENT_SITE _DOCUMENT_SITE = new DOCUMENT_SITE(Database);
            _DOCUMENT_SITE.SITE_ID = siteId_;
            _DOCUMENT_SITE.DOCUMENT_ID = documentId_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("SELECT ");

            // The column list follows the schema. DOCUMENT_ID carries a leading comma because it
            // is placed after SITE_ID.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sbSql.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sbSql.Append(",DOCUMENT_ID ");
            
            sbSql.Append("FROM DOCUMENT_SITE ");

            FieldObjectDefinition fieldDefinition;

            String appender = String.Empty;



            // As in SelectCount, a null argument is matched with IS NULL, so Load(null, "D1")
            // finds only rows whose SITE_ID is NULL.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                if (appender == String.Empty)
                    appender = "WHERE";
                else
                    appender = "AND";

                if (siteId_ != null)
                {
                    sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,siteId_));
                }
                else
                    sbSql.AppendFormat("{0} SITE_ID IS NULL ", appender,ParameterPrefix);
            }


            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (appender == String.Empty)
                    appender = "WHERE";
                else
                    appender = "AND";

                if (documentId_ != null)
                {
                    sbSql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,documentId_));
                }
                else
                    sbSql.AppendFormat("{0} DOCUMENT_ID IS NULL ", appender,ParameterPrefix);
            }


            cmd.CommandText=sbSql.ToString();


            // The reader is disposed at the end of the using block, even if reading fails.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                DOCUMENT_SITE newDOCUMENT_SITE = new DOCUMENT_SITE(Database);

                // set the element state to unchanged, it is not a new DOCUMENT_SITE
                newDOCUMENT_SITE._DataElementState = DataRowState.Unchanged;

	            // A DBNull value becomes null. Any other value is passed through ConvertType, from
	            // its runtime type to String.
	            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                {
                    if (rdr["SITE_ID"] == System.DBNull.Value)
                        newDOCUMENT_SITE._SITE_ID = null;
                    else
                        newDOCUMENT_SITE._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
                }
	            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                {
                    if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
                        newDOCUMENT_SITE._DOCUMENT_ID = null;
                    else
                        newDOCUMENT_SITE._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                }


                // Only the first matching row replaces the prebuilt object, and break stops
                // reading after it. Any further duplicate rows are ignored.
                _DOCUMENT_SITE = newDOCUMENT_SITE;
                break;
            }
            rdr.Close();
        }
        
            // Dispose is called after the reader block, so a failure in the query or in reading
            // skips it.
            cmd.Dispose();
            
            // Both events fire whether or not a row matched, with the returned object as sender.
            if (OnLoadEvent != null) OnLoadEvent(_DOCUMENT_SITE, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_DOCUMENT_SITE, new EventArgs());

            return _DOCUMENT_SITE;
        }
        /// <summary>
        /// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
        /// Passing in an empty DOCUMENT_SITE object will load the entire table.
        /// </summary>
        /// <returns><see cref="ArrayList"/>of DOCUMENT_SITE</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // Untyped wrapper over LoadBy. The cast throws InvalidCastException if dataObj is not
            // a DOCUMENT_SITE.
            List<DOCUMENT_SITE> myList = LoadBy((DOCUMENT_SITE)dataObj, SQLAppend);
            return new ArrayList(myList);
        }

		/// <summary>
		/// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
		/// Passing in an empty DOCUMENT_SITE object will load the entire table.
		/// </summary>
		/// <returns><see cref="List{DOCUMENT_SITE}"/>of DOCUMENT_SITE</returns>
		public List<DOCUMENT_SITE> LoadBy(DOCUMENT_SITE dataObj) {
		    // Same as the two-argument LoadBy with no extra SQL appended.
		    return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
		/// Passing in an empty DOCUMENT_SITE object will load the entire table.
		/// </summary>
		/// <returns><see cref="List{DOCUMENT_SITE}"/>of DOCUMENT_SITE</returns>
		public List<DOCUMENT_SITE> LoadBy(DOCUMENT_SITE dataObj, string appendSqlWhere) {
            // Builds an equality filter from the non-null properties of dataObj; null properties
            // add no clause at all. A dataObj with both keys null and no appendSqlWhere produces
            // no WHERE, so the whole table is read.
            IDbCommand cmd = CreateNewCommand;
            List<DOCUMENT_SITE> colDOCUMENT_SITE = new List<DOCUMENT_SITE>();

            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sbSql.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sbSql.Append(",DOCUMENT_ID ");
            
            sbSql.Append("FROM DOCUMENT_SITE ");

            FieldObjectDefinition fieldDefinition;
            
            String appender = String.Empty;


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                // dataObj must not be null, since its properties are read here whenever the schema
                // contains the column.
                if (dataObj.SITE_ID != null)
                {
                    if (appender == String.Empty)
                        appender = "WHERE";
                    else
                        appender = "AND";

                    sbSql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.SITE_ID));
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (appender == String.Empty)
                        appender = "WHERE";
                    else
                        appender = "AND";

                    sbSql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DOCUMENT_ID));
                }
            }

            

            // appendSqlWhere is inserted as raw SQL text after WHERE or AND. Example: SITE_ID "S1"
            // plus "DOCUMENT_ID <> 'D9'" gives "WHERE SITE_ID = <prefix>SITE_ID AND DOCUMENT_ID <>
            // 'D9'".
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                                if (appender == String.Empty)
                                        appender = "WHERE";
                                else
                                        appender = "AND";

                                sbSql.AppendFormat("{0} {1} ", appender,appendSqlWhere);
            }

            cmd.CommandText=sbSql.ToString();


            // Every row becomes a new DOCUMENT_SITE marked Unchanged, in the order the reader
            // returns them. An empty result gives an empty list, not null.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    DOCUMENT_SITE newDOCUMENT_SITE = new DOCUMENT_SITE(Database);
					
				    // set the element state to unchanged, it is not a new DOCUMENT_SITE
				    newDOCUMENT_SITE._DataElementState = DataRowState.Unchanged;

				    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                   {
                       if (rdr["SITE_ID"] == System.DBNull.Value)
                            newDOCUMENT_SITE._SITE_ID = null;
                        else
                            newDOCUMENT_SITE._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
                    }
				    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                   {
                       if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
                            newDOCUMENT_SITE._DOCUMENT_ID = null;
                        else
                            newDOCUMENT_SITE._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }


                    colDOCUMENT_SITE.Add(newDOCUMENT_SITE);

                    // OnLoadEvent fires once per row while reading is still in progress.
                    // OnMultiLoadEvent fires later, with the full list.
                    if (OnLoadEvent != null) OnLoadEvent(newDOCUMENT_SITE, new EventArgs());
                }
                rdr.Close();
            }
            
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(colDOCUMENT_SITE, new EventArgs());

            return colDOCUMENT_SITE;
        }
        /// <summary>
        /// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
        /// Passing in an empty DOCUMENT_SITE object will load the entire table.
        /// </summary>
        /// <returns><see cref="ArrayList"/>of DOCUMENT_SITE</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            // Untyped wrapper over LoadLike. The ArrayList holds the same objects as the typed
            // list.
            List<DOCUMENT_SITE> myList = LoadLike((DOCUMENT_SITE)dataObj, SQLAppend);
            return new ArrayList(myList);
        }

		/// <summary>
		/// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
		/// Passing in an empty DOCUMENT_SITE object will load the entire table.
		/// </summary>
		/// <returns><see cref="List{DOCUMENT_SITE}"/>of DOCUMENT_SITE</returns>
		public List<DOCUMENT_SITE> LoadLike(DOCUMENT_SITE dataObj) {
		    // Same as the two-argument LoadLike with no extra SQL appended.
		    return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads a collection of DOCUMENT_SITE class based on its filter (WHERE) criteria.
		/// Passing in an empty DOCUMENT_SITE object will load the entire table.
		/// </summary>
		/// <returns><see cref="List{DOCUMENT_SITE}"/>of DOCUMENT_SITE</returns>
		public List<DOCUMENT_SITE> LoadLike(DOCUMENT_SITE dataObj, string appendSqlWhere) {
            // Matches like LoadBy, but each non-null property is compared with LIKE instead of
            // equality.
            IDbCommand cmd = CreateNewCommand;
            List<DOCUMENT_SITE> colDOCUMENT_SITE = new List<DOCUMENT_SITE>();

            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sbSql.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sbSql.Append(",DOCUMENT_ID ");
            
            sbSql.Append("FROM DOCUMENT_SITE ");

            FieldObjectDefinition fieldDefinition;
            
            String appender = String.Empty;


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (appender == String.Empty)
                        appender = "WHERE";
                    else
                        appender = "AND";

                    // The value is bound exactly as given, so any wildcards must be in the
                    // property itself. A SITE_ID of "S%" matches every site starting with S, while
                    // "S1" with no wildcard behaves like equality.
                    sbSql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.SITE_ID));
                }
            }


            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (appender == String.Empty)
                        appender = "WHERE";
                    else
                        appender = "AND";

                    sbSql.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", appender,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DOCUMENT_ID));
                }
            }

            

            // This works as in LoadBy: the raw text is joined with WHERE or AND after the LIKE
            // clauses.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                                if (appender == String.Empty)
                                        appender = "WHERE";
                                else
                                        appender = "AND";

                                sbSql.AppendFormat("{0} {1} ", appender,appendSqlWhere);
            }

            cmd.CommandText=sbSql.ToString();


            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    DOCUMENT_SITE newDOCUMENT_SITE = new DOCUMENT_SITE(Database);
					
				    // set the element state to unchanged, it is not a new DOCUMENT_SITE
				    newDOCUMENT_SITE._DataElementState = DataRowState.Unchanged;

				    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                   {
                       if (rdr["SITE_ID"] == System.DBNull.Value)
                            newDOCUMENT_SITE._SITE_ID = null;
                        else
                            newDOCUMENT_SITE._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
                    }
				    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                   {
                       if (rdr["DOCUMENT_ID"] == System.DBNull.Value)
                            newDOCUMENT_SITE._DOCUMENT_ID = null;
                        else
                            newDOCUMENT_SITE._DOCUMENT_ID = (String)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(String));
                    }


                    colDOCUMENT_SITE.Add(newDOCUMENT_SITE);

                    if (OnLoadEvent != null) OnLoadEvent(newDOCUMENT_SITE, new EventArgs());
                }
                rdr.Close();
            }
            
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(colDOCUMENT_SITE, new EventArgs());

            return colDOCUMENT_SITE;
        }
        #endregion

        #region auto generated private sql methods

        /// <summary>
        /// Deletes every row whose two keys match this object's fields, using IS NULL for a null
        /// key.
        /// </summary>
        override public void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the shared Database before the command is created. This
            // has to happen first, because the command is built from Database.
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("DELETE ");
            sbSql.Append("FROM DOCUMENT_SITE ");

            FieldObjectDefinition fieldDefinition;

            
            // This always opens the WHERE clause, so the DOCUMENT_ID clause below can always start
            // with AND. The schema lookup runs only for a non-null value, and it throws if the
            // column is missing from the schema.
            if (this._SITE_ID == null)
            {
                sbSql.Append("WHERE SITE_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDefinition, this._SITE_ID));
            }

            if (this._DOCUMENT_ID == null)
            {
                sbSql.Append("AND DOCUMENT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDefinition, this._DOCUMENT_ID));
            }

            cmd.CommandText=sbSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

        /// <summary>
        /// Matches on both keys just as _SQLDeleteRow does. It touches only the rows that have this
        /// object's key values.
        /// </summary>
        override public void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("UPDATE DOCUMENT_SITE ");
            // Both columns are keys, so the row keeps its values; the SET clause keeps the statement valid.
            sbSql.Append("SET SITE_ID = SITE_ID ");

            FieldObjectDefinition fieldDefinition;

            if (this._SITE_ID == null)
            {
                sbSql.Append("WHERE SITE_ID IS NULL ");
            }
            else
            {
                // The keys are bound from the private fields, not from the properties. The schema
                // must list each key that is non-null.
                sbSql.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDefinition, this._SITE_ID));
            }

            if (this._DOCUMENT_ID == null)
            {
                sbSql.Append("AND DOCUMENT_ID IS NULL ");
            }
            else
            {
                sbSql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDefinition, this._DOCUMENT_ID));
            }

            cmd.CommandText=sbSql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row, taking the values from this object's fields. A null field is still
        /// handed to GetParameter rather than being left out of the column list.
        /// </summary>
        override public void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSql = new StringBuilder();
    
            sbSql.Append("INSERT INTO DOCUMENT_SITE ( ");
            // The column list and the VALUES list are built under the same schema checks, so their
            // counts stay equal.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sbSql.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                sbSql.Append(",DOCUMENT_ID ");

            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");

            FieldObjectDefinition fieldDefinition;

            // The parameter names are the prefix plus the column name, matching the names used by
            // the filters in this class.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                   fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
                   sbSql.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
                   cmd.Parameters.Add(GetParameter(fieldDefinition, this._SITE_ID));
            }
                      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                   fieldDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                   sbSql.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
                   cmd.Parameters.Add(GetParameter(fieldDefinition, this._DOCUMENT_ID));
            }

            sbSql.Append(")");
            cmd.CommandText=sbSql.ToString();
            // Executed on the transaction that was assigned to Database at the top of this method.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
         }


        #endregion
    }


}
