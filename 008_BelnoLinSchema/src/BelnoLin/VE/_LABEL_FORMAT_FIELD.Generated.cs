/*
 * Maps rows of the LABEL_FORMAT_FIELD table to objects with four string columns, keyed by the
 * LABEL_FIELD and LABEL_FORMAT_ID pair. It builds parameterized SQL for a key count, a single-row
 * load, equality and LIKE searches, and row insert, update and delete. Every statement only names
 * columns found in _TableObjectSchema.Fields, which the constructor loads. Loaded rows become new
 * LABEL_FORMAT_FIELD objects marked Unchanged. Static events report each load and fire before and
 * after the parameterless and DataRowState saves. Save(bool) can first use SelectCount to decide
 * whether the row already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    ///-------------------------------------------------------------------
    /// Summary description for LABEL_FORMAT_FIELD.
    ///-------------------------------------------------------------------
    ///-------------------------------------------------------------------
    /// This is a base stub class representing a table/view/spc.
    /// This class has all the attributes that are needed to fully
    /// define and calls that are needed to fully utilize this data object.
    /// This class is 'abstract' and as such provides a pattern for
    /// defining your object for that pertains to your particular project.
    /// This class has basic Load, Save function and by extending
    /// this object, these functions are possible.  Finally, several events
    /// are provided that can be attached to. These events are 'OnLoadEvent',
    /// 'OnSingleLoadEvent', 'OnMultiLoadEvent', 'OnSaveEvent' and
    /// 'OnAfterSaveEvent'.
    ///-------------------------------------------------------------------
    public abstract class _LABEL_FORMAT_FIELD : BaseDomainObject
    {
        #region Data Elements

        /// <summary>
        /// Backing fields for the four columns. The loaders write them directly rather than through
        /// the properties, so reading a row never calls NotifyChanged.
        /// </summary>
        internal string _COLUMN_ID;
        internal string _LABEL_FIELD;
        internal string _LABEL_FORMAT_ID;
        internal string _SITE_ID;

        #endregion

        #region Custom Attributes

        #endregion

        #region Constructors

        #endregion

        #region Attributes

        /// <summary>
        /// Key column. Together with LABEL_FORMAT_ID it forms the filter in SelectCount, Load,
        /// _SQLUpdateRow and _SQLDeleteRow. Unlike COLUMN_ID and SITE_ID, its setter does not call
        /// NotifyChanged.
        /// </summary>
        public string LABEL_FIELD
        {
            get { return _LABEL_FIELD; }
            set { _LABEL_FIELD = value;}
        }

        /// <summary>
        /// Second key column, and its setter also skips NotifyChanged. Update and delete match the
        /// row by the current key values, so changing a key on a loaded object makes them act on
        /// the row with the new key instead.
        /// </summary>
        public string LABEL_FORMAT_ID
        {
            get { return _LABEL_FORMAT_ID; }
            set { _LABEL_FORMAT_ID = value;}
        }

        /// <summary>
        /// Non-key column. Each assignment calls NotifyChanged("COLUMN_ID"), and _SQLUpdateRow
        /// writes it unless DNUFields lists it.
        /// </summary>
        public string COLUMN_ID
        {
            get { return _COLUMN_ID; }
            set
            {
                _COLUMN_ID = value;
                NotifyChanged("COLUMN_ID");
            }
        }

        /// <summary>
        /// Non-key column handled like COLUMN_ID: the setter calls NotifyChanged("SITE_ID"), and
        /// update writes it unless DNUFields excludes it.
        /// </summary>
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set
            {
                _SITE_ID = value;
                NotifyChanged("SITE_ID");
            }
        }

        #endregion

        #region Table Meta Data

        #endregion

        #region object initialization

        /// <summary>
        /// Passes the table name and "VE" to the base class, then loads the schema that every SQL
        /// builder below checks with ContainsKey before naming a column.
        /// </summary>
        public _LABEL_FORMAT_FIELD(DatabaseConnection db, string labelField_, string labelFormatId_) : 
                base(@"LABEL_FORMAT_FIELD", @"VE")  
        {
            
            // Database is assigned before LoadTableObjectSchema is called, and both happen before
            // any key is stored.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves that key at its default null. Calling with (db, null, "F1")
            // therefore gives LABEL_FIELD null and LABEL_FORMAT_ID "F1".
            if (labelField_ != null) { _LABEL_FIELD = labelField_; }
            if (labelFormatId_ != null) { _LABEL_FORMAT_ID = labelFormatId_; }
        }

        #endregion

        #region Public Static Events

        /// <summary>
        /// The events are static, so a handler attached once receives events from every instance.
        /// Load and each row of LoadBy and LoadLike raise OnLoadEvent. Load also raises
        /// OnSingleLoadEvent. LoadBy and LoadLike end with OnMultiLoadEvent carrying the whole
        /// list. Save() and Save(DataRowState) raise OnSaveEvent and OnAfterSaveEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Data Base Methods

        ///---------------------------------------------------------------
        /// save the data object, overloaded.
        ///---------------------------------------------------------------
        public void Save(bool reEvaluateKeys)
        {
            // re-evaluate the status of the keys
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts rows that already hold this object's key pair. For example, an object
                // marked Added whose ("A", "F1") row already exists gets a count of 1 and is
                // switched to Modified. A count of 0 marks it Added. Rows in any other state skip
                // this check, and so does a false argument.
                if (this.SelectCount(
                    LABEL_FIELD,
                    LABEL_FORMAT_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // call save
            this.Save();
        }

        ///---------------------------------------------------------------
        /// save the data object, overloaded.
        ///---------------------------------------------------------------
        public void Save()
        {
            // OnSaveEvent fires before the write and OnAfterSaveEvent after it. If the save
            // throws, the after-save event does not fire.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // null fits none of the three Save overloads declared here, so this call binds to an
            // inherited Save that accepts a nullable row state.
            this.Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        ///---------------------------------------------------------------
        /// save the data object, overloaded.
        ///---------------------------------------------------------------
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required. Without it, the call would bind to this same
            // method and recurse without end.
            this.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        ///---------------------------------------------------------------
        /// select the count from the db where id=id
        ///---------------------------------------------------------------
        public int SelectCount(
            string labelField_,
            string labelFormatId_)
        {
            // Builds "SELECT COUNT(*) FROM LABEL_FORMAT_FIELD" with one condition per key column
            // that is in the schema. The first condition gets WHERE and any later one gets AND. If
            // neither key is in the schema, all rows are counted.
            IDbCommand dbCommand = this.CreateNewCommand;
            int count = 0;
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("SELECT COUNT(*) ");
            SQLStatement.Append("FROM LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // A null key becomes "IS NULL" with no parameter added, because "= NULL" matches
                // nothing in SQL. Example: ("A", null) gives "WHERE LABEL_FIELD = pLABEL_FIELD AND
                // LABEL_FORMAT_ID IS NULL", where p is ParameterPrefix.
                if (labelField_ != null)
                {
                    SQLStatement.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, labelField_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} LABEL_FIELD IS NULL ", where, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // Same rule as for LABEL_FIELD. Only a non-null value adds a parameter, so the
                // parameter count is 0, 1 or 2.
                if (labelFormatId_ != null)
                {
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, labelFormatId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", where, ParameterPrefix);
                }
            }

            dbCommand.CommandText = SQLStatement.ToString();

            // The scalar goes through ToString and int.Parse, so any numeric type the provider
            // returns for COUNT(*) is accepted.
            count = int.Parse( dbCommand.ExecuteScalar().ToString());

            dbCommand.Dispose();

            return count;
        }

        #endregion

        #region Load Methods

        ///---------------------------------------------------------------
        /// Initialize this LABEL_FORMAT_FIELD with the contents of a matching db record.
        ///---------------------------------------------------------------
        public LABEL_FORMAT_FIELD Load(
            string labelField_,
            string labelFormatId_)
        {
            // A new object seeded with the requested keys. It is returned as it is when no row
            // matches, so callers get an object carrying their keys either way. The method never
            // changes the instance it is called on.
            LABEL_FORMAT_FIELD dataObject = new LABEL_FORMAT_FIELD(this.Database);

            dataObject.LABEL_FIELD = labelField_;
            dataObject.LABEL_FORMAT_ID = labelFormatId_;

        	IDbCommand dbCommand = this.CreateNewCommand;

        	StringBuilder SQLStatement = new StringBuilder();

            // The column list puts COLUMN_ID first without a comma and gives each later column a
            // leading comma. The reader below reads the same schema-gated names.
            SQLStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID")) SQLStatement.Append("COLUMN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD")) SQLStatement.Append(",LABEL_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) SQLStatement.Append(",LABEL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
            SQLStatement.Append("FROM LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // Load, like SelectCount, turns a null key into "IS NULL". LoadBy and LoadLike
                // instead drop a null property from the filter.
                if (labelField_ != null)
                {
                    SQLStatement.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, labelField_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} LABEL_FIELD IS NULL ", where, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (labelFormatId_ != null)
                {
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, labelFormatId_));
                }
                else
                {
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", where, ParameterPrefix);
                }
            }

        	dbCommand.CommandText = SQLStatement.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Only the first row is used. The break after it stops the loop even if the keys
                // are not unique.
                while (dataReader.Read()) // will only be one if read
                {
                    LABEL_FORMAT_FIELD dataRow = new LABEL_FORMAT_FIELD(Database);

                    // A freshly read row is marked Unchanged, so it holds no pending change until
                    // a property is set or its state is changed.
                    dataRow._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType from its
                        // runtime type to string, so non-text columns still fill these string
                        // fields.
                        if (dataReader["COLUMN_ID"] == DBNull.Value)
                            dataRow._COLUMN_ID = null;
                        else
                            dataRow._COLUMN_ID = (string)(ConvertType(dataReader["COLUMN_ID"], dataReader["COLUMN_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
                    {
                        if (dataReader["LABEL_FIELD"] == DBNull.Value)
                            dataRow._LABEL_FIELD = null;
                        else
                            dataRow._LABEL_FIELD = (string)(ConvertType(dataReader["LABEL_FIELD"], dataReader["LABEL_FIELD"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (dataReader["LABEL_FORMAT_ID"] == DBNull.Value)
                            dataRow._LABEL_FORMAT_ID = null;
                        else
                            dataRow._LABEL_FORMAT_ID = (string)(ConvertType(dataReader["LABEL_FORMAT_ID"], dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == DBNull.Value)
                            dataRow._SITE_ID = null;
                        else
                            dataRow._SITE_ID = (string)(ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string)));
                    }
                    // Replaces the seeded object with the row read from the database. The caller
                    // then gets the stored values and the Unchanged state rather than the seeded
                    // keys.
                    dataObject = dataRow;
                    break; // will only be one
                }
                dataReader.Close();
            }
        	dbCommand.Dispose();

            // These events fire even when no row matched, and then they carry the seeded object.
            if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObject, new EventArgs());

            return dataObject;		
        }
		
        ///---------------------------------------------------------------
        /// Initialize this LABEL_FORMAT_FIELD with the contents of a matching db record.
        ///---------------------------------------------------------------
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // dataObj must be a LABEL_FORMAT_FIELD, or the cast throws InvalidCastException. The
            // typed list is copied into an untyped ArrayList.
            List<LABEL_FORMAT_FIELD> results = this.LoadBy((LABEL_FORMAT_FIELD)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        ///---------------------------------------------------------------
        /// Initialize this LABEL_FORMAT_FIELD with the contents of a matching db record.
        ///---------------------------------------------------------------
        public List<LABEL_FORMAT_FIELD> LoadBy(LABEL_FORMAT_FIELD dataObj)
        {
            // Same as calling LoadBy with no extra SQL condition.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality filter, and null
        /// properties are left out. A dataObj with all properties null and no appendSqlWhere
        /// returns every row. dataObj itself must not be null, because its properties are read for
        /// each schema column.
        /// </summary>
        public List<LABEL_FORMAT_FIELD> LoadBy(LABEL_FORMAT_FIELD dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<LABEL_FORMAT_FIELD> dataObjects = new List<LABEL_FORMAT_FIELD>();

            StringBuilder SQLStatement = new StringBuilder();

            SQLStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID")) SQLStatement.Append("COLUMN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD")) SQLStatement.Append(",LABEL_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) SQLStatement.Append(",LABEL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
            SQLStatement.Append("FROM LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
            {
                fod = _TableObjectSchema.Fields["COLUMN_ID"];
                // Null is treated as "any value" here, unlike Load's "IS NULL". Rows whose column
                // is NULL cannot be selected by this method except through appendSqlWhere.
                if (dataObj.COLUMN_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} COLUMN_ID = {1}COLUMN_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.COLUMN_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (dataObj.LABEL_FIELD != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABEL_FIELD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (dataObj.LABEL_FORMAT_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABEL_FORMAT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
                }
            }

            // appendSqlWhere is inserted as-is after WHERE or AND, so it must be a complete SQL
            // condition. An empty string is ignored, just like null.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
    
                // Example: SITE_ID "S1" and appendSqlWhere "COLUMN_ID IS NULL" give "... WHERE
                // SITE_ID = pSITE_ID AND COLUMN_ID IS NULL".
                SQLStatement.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            dbCommand.CommandText = SQLStatement.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Reads every row in the order the database returns it. Each row becomes a new
                // object, marked Unchanged and filled the same way as in Load.
                while (dataReader.Read())
                {
                    LABEL_FORMAT_FIELD dataRow = new LABEL_FORMAT_FIELD(Database);

                    dataRow._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
                    {
                        if (dataReader["COLUMN_ID"] == DBNull.Value)
                            dataRow._COLUMN_ID = null;
                        else
                            dataRow._COLUMN_ID = (string)(ConvertType(dataReader["COLUMN_ID"], dataReader["COLUMN_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
                    {
                        if (dataReader["LABEL_FIELD"] == DBNull.Value)
                            dataRow._LABEL_FIELD = null;
                        else
                            dataRow._LABEL_FIELD = (string)(ConvertType(dataReader["LABEL_FIELD"], dataReader["LABEL_FIELD"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (dataReader["LABEL_FORMAT_ID"] == DBNull.Value)
                            dataRow._LABEL_FORMAT_ID = null;
                        else
                            dataRow._LABEL_FORMAT_ID = (string)(ConvertType(dataReader["LABEL_FORMAT_ID"], dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == DBNull.Value)
                            dataRow._SITE_ID = null;
                        else
                            dataRow._SITE_ID = (string)(ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string)));
                    }
                    dataObjects.Add(dataRow);
                    // OnLoadEvent fires for each row while the reader is still open, before the
                    // next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(dataRow, new EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();

            // Fires once after the reader is closed and receives the whole list, which may be
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());

            return dataObjects;		
        }

        ///---------------------------------------------------------------
        /// Initialize this LABEL_FORMAT_FIELD with the contents of a matching db record.
        ///---------------------------------------------------------------
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same as LoadByA but runs the LIKE search. dataObj must also be a LABEL_FORMAT_FIELD
            // here.
            List<LABEL_FORMAT_FIELD> results = this.LoadLike((LABEL_FORMAT_FIELD)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        ///---------------------------------------------------------------
        /// Initialize this LABEL_FORMAT_FIELD with the contents of a matching db record.
        ///---------------------------------------------------------------
        public List<LABEL_FORMAT_FIELD> LoadLike(LABEL_FORMAT_FIELD dataObj)
        {
            // Same as calling LoadLike with no extra SQL condition.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, except that each non-null property is matched with LIKE instead of =.
        /// Null properties are again left out of the filter.
        /// </summary>
        public List<LABEL_FORMAT_FIELD> LoadLike(LABEL_FORMAT_FIELD dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<LABEL_FORMAT_FIELD> dataObjects = new List<LABEL_FORMAT_FIELD>();

            StringBuilder SQLStatement = new StringBuilder();

            SQLStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID")) SQLStatement.Append("COLUMN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD")) SQLStatement.Append(",LABEL_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) SQLStatement.Append(",LABEL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
            SQLStatement.Append("FROM LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
            {
                fod = _TableObjectSchema.Fields["COLUMN_ID"];
                if (dataObj.COLUMN_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    // Values are passed on unchanged, so any wildcards must be inside the value.
                    // For example, LABEL_FIELD "LOT%" matches values that start with LOT, while a
                    // value with no wildcard matches only that exact text.
                    SQLStatement.AppendFormat("{0} COLUMN_ID LIKE {1}COLUMN_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.COLUMN_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (dataObj.LABEL_FIELD != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} LABEL_FIELD LIKE {1}LABEL_FIELD ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABEL_FIELD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (dataObj.LABEL_FORMAT_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} LABEL_FORMAT_ID LIKE {1}LABEL_FORMAT_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.LABEL_FORMAT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
    
                    SQLStatement.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", where, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
                }
            }

            // Extra condition handled exactly as in LoadBy: appended verbatim, and skipped when
            // null or empty.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";
    
                SQLStatement.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            dbCommand.CommandText = SQLStatement.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Row reading is the same as in LoadBy: every row is added to the list and raises
                // its own OnLoadEvent.
                while (dataReader.Read())
                {
                    LABEL_FORMAT_FIELD dataRow = new LABEL_FORMAT_FIELD(Database);

                    dataRow._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
                    {
                        if (dataReader["COLUMN_ID"] == DBNull.Value)
                            dataRow._COLUMN_ID = null;
                        else
                            dataRow._COLUMN_ID = (string)(ConvertType(dataReader["COLUMN_ID"], dataReader["COLUMN_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
                    {
                        if (dataReader["LABEL_FIELD"] == DBNull.Value)
                            dataRow._LABEL_FIELD = null;
                        else
                            dataRow._LABEL_FIELD = (string)(ConvertType(dataReader["LABEL_FIELD"], dataReader["LABEL_FIELD"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if (dataReader["LABEL_FORMAT_ID"] == DBNull.Value)
                            dataRow._LABEL_FORMAT_ID = null;
                        else
                            dataRow._LABEL_FORMAT_ID = (string)(ConvertType(dataReader["LABEL_FORMAT_ID"], dataReader["LABEL_FORMAT_ID"].GetType(), typeof(string)));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == DBNull.Value)
                            dataRow._SITE_ID = null;
                        else
                            dataRow._SITE_ID = (string)(ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string)));
                    }
                    dataObjects.Add(dataRow);
                    if (OnLoadEvent != null) OnLoadEvent(dataRow, new EventArgs());
                }
                dataReader.Close();
            }
            dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());

            return dataObjects;		
        }

        #endregion

        #region _SQLDeleteRow
	
        ///-----------------------------------------------------------------
        /// delete this LABEL_FORMAT_FIELD's data row from the db.
        ///-----------------------------------------------------------------
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created. The statement then runs in
            // the caller's transaction, which the caller commits or rolls back.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder SQLStatement = new StringBuilder();

            SQLStatement.Append("DELETE ");
            SQLStatement.Append("FROM LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;

            // The key filter uses the current field values, with IS NULL for a null key. The
            // filter always starts with LABEL_FIELD and continues with AND, because both keys are
            // always written.
            if (_LABEL_FIELD == null)
            {
                SQLStatement.Append("WHERE LABEL_FIELD IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("WHERE LABEL_FIELD = {0}LABEL_FIELD ", ParameterPrefix);
                // Unlike the loaders, this reads the schema entry without a ContainsKey check, so
                // both key columns must be in the loaded schema.
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FIELD));
            }

            if (_LABEL_FORMAT_ID == null)
            {
                SQLStatement.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FORMAT_ID));
            }

        	dbCommand.CommandText = SQLStatement.ToString();
            // Deletes every row that matches the key pair. The number of affected rows is not
            // checked, so deleting a missing row gives no error.
            dbCommand.ExecuteNonQuery();
        	dbCommand.Dispose();	
        }

        #endregion

        #region _SQLUpdateRow
	
        ///-----------------------------------------------------------------
        /// Update this LABEL_FORMAT_FIELD's data row in the db.
        ///-----------------------------------------------------------------
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder SQLStatement = new StringBuilder();

            SQLStatement.Append("UPDATE LABEL_FORMAT_FIELD ");

            Schema.FieldObjectDefinition fod;

            bool _updateFlag;
            // _updateFlag starts false so that the first column written gets "SET" and each later
            // one gets ",".
            _updateFlag = _updateFlag = false;

            // Only non-key columns are written. A column is left out when it is missing from the
            // schema or listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID") && !DNUFields.Contains("COLUMN_ID"))
            {
                fod = _TableObjectSchema.Fields["COLUMN_ID"];
                // With both columns written, the text becomes "UPDATE LABEL_FORMAT_FIELD SET
                // COLUMN_ID = pCOLUMN_ID , SITE_ID = pSITE_ID WHERE ...".
                SQLStatement.AppendFormat("{1} COLUMN_ID = {0}COLUMN_ID ", ParameterPrefix, _updateFlag ? "," : "SET");
                // The parameters are added in the same order as their placeholders appear in the
                // text: SET values first, then the key values for the WHERE clause.
                dbCommand.Parameters.Add(GetParameter(fod, _COLUMN_ID));
                _updateFlag = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                SQLStatement.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, _updateFlag ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _SITE_ID));
                _updateFlag = true;
            }

            // The keys only appear in the WHERE clause, so an update never changes LABEL_FIELD or
            // LABEL_FORMAT_ID. It finds the row by their current values, using IS NULL for a null
            // key.
            if (_LABEL_FIELD == null)
            {
                SQLStatement.Append("WHERE LABEL_FIELD IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("WHERE LABEL_FIELD = {0}LABEL_FIELD ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FIELD));
            }

            if (_LABEL_FORMAT_ID == null)
            {
                SQLStatement.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FORMAT_ID));
            }

        	dbCommand.CommandText = SQLStatement.ToString();
            // Updates every row that matches the key pair. Zero matches pass silently.
            dbCommand.ExecuteNonQuery();
        	dbCommand.Dispose();	
        }

        #endregion

        #region _SQLInsertRow
	
        ///-----------------------------------------------------------------
        /// Insert this LABEL_FORMAT_FIELD's data row into the db.
        ///-----------------------------------------------------------------
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Stores tx on Database before the command is created, as in delete and update.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder SQLStatement = new StringBuilder();

            // The column list and the VALUES list below are both filtered by the same ContainsKey
            // checks in the same order. That keeps each placeholder lined up with its column.
            SQLStatement.Append("INSERT INTO LABEL_FORMAT_FIELD ( ");
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID")) SQLStatement.Append("COLUMN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD")) SQLStatement.Append(",LABEL_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) SQLStatement.Append(",LABEL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQLStatement.Append(",SITE_ID ");
            SQLStatement.Append(") ");
            SQLStatement.Append("VALUES ( ");

            Schema.FieldObjectDefinition fod;
            // COLUMN_ID is the only value written without a leading comma, matching its place at
            // the head of the column list.
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
            {
                fod = _TableObjectSchema.Fields["COLUMN_ID"];
                SQLStatement.AppendFormat(" {0}COLUMN_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _COLUMN_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FIELD"];
                SQLStatement.AppendFormat(", {0}LABEL_FIELD ", ParameterPrefix);
                // Every column in the schema is inserted, including keys and null values.
                // GetParameter receives the raw field value, null included.
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FIELD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                SQLStatement.AppendFormat(", {0}LABEL_FORMAT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _LABEL_FORMAT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                SQLStatement.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _SITE_ID));
            }
            // Closes the VALUES list. The finished statement reads "INSERT INTO LABEL_FORMAT_FIELD
            // ( COLUMN_ID ,LABEL_FIELD ... ) VALUES ( pCOLUMN_ID , pLABEL_FIELD ... )".
            SQLStatement.Append(")");

        	dbCommand.CommandText = SQLStatement.ToString();
            dbCommand.ExecuteNonQuery();
        	dbCommand.Dispose();	
        }

        #endregion
    }
}
