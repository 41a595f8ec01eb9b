/*
 * Maps rows of the PROJECT_BASELINE table, keyed by the pair WORKORDER_BASE_ID and
 * WORKORDER_SPLIT_ID, to objects and back, building each SQL statement as text with prefixed named
 * parameters. The query methods check the loaded table schema and include a column only when the
 * schema lists it, then fill new objects from the reader with row state Unchanged. Save picks
 * between insert and update through the base class row state, optionally re-checking the key with
 * SelectCount first. The overridden _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow supply the
 * statements for the base class, each bound to the transaction it receives. Static events let
 * subscribers run around saves and after loads, shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// The primary purpose of this class is to provide CRUD capabilities for the table: dbo.PROJECT_BASELINE
    /// </summary>
    public abstract class _PROJECT_BASELINE : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Attribute Variables

        /// <summary>
        /// Internal backing fields for the two key columns; the load methods write them directly on
        /// newly built objects, and the delete, update and insert statements read them to build
        /// their WHERE clauses or VALUES list.
        /// </summary>
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_SPLIT_ID;
        #endregion  Attribute Variables
        #region Constructors

        /// <summary>
        /// Initializes a new DataObject
        /// </summary>
        /// <remarks>
        /// You must declare the database before using the DataObject.
        /// </remarks>
        /// <example>
        /// <code>
        /// PROJECT_BASELINE _PROJECT_BASELINE = new PROJECT_BASELINE(Database);
        /// </code>
        /// </example>
        public _PROJECT_BASELINE(DatabaseConnection db, string workorderBaseId_, string workorderSplitId_)
            : base("PROJECT_BASELINE", "VE")
        {
            // Database is set before the schema is loaded; every query below consults
            // _TableObjectSchema to decide which columns and filters to emit.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the field at its default null, so passing null for both gives
            // an object that delete and update match with IS NULL tests.
            if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
            if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
        }

        #endregion Construtors
        #region Methods

        #region Save
        /// <param name="reEvaluateKeys">Pass true to update primary keys, else pass false</param>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys true, a pending insert or update is re-decided from the
            // database: if no row holds the current key pair the state becomes Added, otherwise
            // Modified. For example, an object built in memory with base "A1" and split "0" is
            // saved as Modified when a row with that pair already exists. Objects in any other
            // state skip the check.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if(SelectCount(WORKORDER_BASE_ID, WORKORDER_SPLIT_ID) == 0) _DataElementState = DataRowState.Added;
                else  _DataElementState = DataRowState.Modified;
            }

            // Save(bool) calls the parameterless Save once, so the save events fire once per call.
            Save();
        }

        public void Save()
        {
            // OnSaveEvent is static, so a handler attached once runs before every save of any
            // object of this type; the sender is the object being saved.
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }

            // If base.Save throws, OnAfterSaveEvent is not raised.
            base.Save();

            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Lets the caller choose the row state for the base save while keeping the same before and
        /// after events as Save().
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            
            base.Save(rowState);

            if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        #endregion

        #region SelectCount
        /// <summary>
        /// Selects the number of records in the PROJECT_BASELINE table.
        /// </summary>
        public int SelectCount(string workorderBaseId_, string workorderSplitId_)
        {
            // Counts rows that match the key pair exactly: a null argument becomes an IS NULL test
            // rather than being skipped, unlike LoadBy. For base "A1" and split null the text
            // reads SELECT COUNT(*) FROM PROJECT_BASELINE WHERE WORKORDER_BASE_ID =
            // <prefix>WORKORDER_BASE_ID AND WORKORDER_SPLIT_ID IS NULL, with one parameter added.
            IDbCommand _dbCommand = CreateNewCommand;
            int count = 0;

            StringBuilder _sql = new StringBuilder();
            _sql.Append("SELECT COUNT(*) ");
            _sql.Append("FROM PROJECT_BASELINE ");

            Schema.FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
            // prepend starts empty, so the first key column found in the schema gets WHERE and the
            // next gets AND; if the schema lists neither column, no WHERE is written and the count
            // covers the whole table.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";

                if (workorderBaseId_ != null)
                {
                    // The placeholder name joins ParameterPrefix and the column name, and the
                    // parameter for it is built from the schema's field definition and the
                    // argument.
                    _sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else _sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", prepend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";

                if (workorderSplitId_ != null)
                {
                    _sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else _sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", prepend, ParameterPrefix);
            }
            
            // Parameters were added in the same order as their placeholders appear in the text.
            _dbCommand.CommandText = _sql.ToString();

            // The scalar result is turned into text and parsed, so the count is read the same way
            // whatever numeric type the provider returns.
            count = int.Parse(_dbCommand.ExecuteScalar().ToString());
            _dbCommand.Dispose();
            return count;
        }

        #endregion SelectCount
        #region Load

        /// <summary>
        /// Loads the PROJECT_BASELINE table by primary key into a PROJECT_BASELINE object.
        /// </summary>
        /// <returns>PROJECT_BASELINE Object</returns> 
        public PROJECT_BASELINE Load(string workorderBaseId_, string workorderSplitId_)
        {
            // The result starts as a new object carrying the requested keys; it is returned as it
            // is when no row matches, so callers get an object back even for a missing key.
            PROJECT_BASELINE _PROJECT_BASELINE = new PROJECT_BASELINE(Database);
            _PROJECT_BASELINE.WORKORDER_BASE_ID = workorderBaseId_;
            _PROJECT_BASELINE.WORKORDER_SPLIT_ID = workorderSplitId_;

            IDbCommand _dbCommand = CreateNewCommand;

            StringBuilder _sql = new StringBuilder();
            // The column list follows the schema; a column the schema does not list is neither
            // selected nor read back below.
            _sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) _sql.Append("WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) _sql.Append(",WORKORDER_SPLIT_ID ");
            _sql.Append("FROM PROJECT_BASELINE ");

            Schema.FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";

                // As in SelectCount, a null key is matched with IS NULL, so Load(null, "0") looks
                // for a row whose base id is null and whose split id is "0".
                if (workorderBaseId_ != null)
                {
                    _sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else _sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", prepend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";

                if (workorderSplitId_ != null)
                {
                    _sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else _sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", prepend, ParameterPrefix);
            }
            
            _dbCommand.CommandText = _sql.ToString();

            // The using block disposes the reader even if reading throws; the Close inside it runs
            // only on the normal path.
            using (IDataReader _dataReader = _dbCommand.ExecuteReader())
            {
                // Only the first row is used; the break stops reading even if several rows share
                // the key pair.
                while (_dataReader.Read())
                {
                    PROJECT_BASELINE _PROJECT_BASELINELocal = new PROJECT_BASELINE(Database);
                    // Rows read from the database are marked Unchanged, which the Save(bool)
                    // re-check leaves alone.
                    _PROJECT_BASELINELocal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        // DBNull becomes null; any other value goes through ConvertType from its
                        // runtime type to string.
                        if (_dataReader["WORKORDER_BASE_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_BASE_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_BASE_ID = (string)ConvertType(_dataReader["WORKORDER_BASE_ID"], _dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (_dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = (string)ConvertType(_dataReader["WORKORDER_SPLIT_ID"], _dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    // Replacing the seeded object means the returned keys are those read from the
                    // row, not the arguments passed in.
                    _PROJECT_BASELINE = _PROJECT_BASELINELocal;
                    break; // there should be only one
                }
                _dataReader.Close();
            }
            _dbCommand.Dispose();

            // Both single-load events fire with the returned object, including the seeded object
            // when no row was found.
            if (OnLoadEvent != null) { OnLoadEvent(_PROJECT_BASELINE, new EventArgs()); }
            if (OnSingleLoadEvent != null) { OnSingleLoadEvent(_PROJECT_BASELINE, new EventArgs()); }
            
            return _PROJECT_BASELINE;
        }

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a ArrayList of PROJECT_BASELINE objects.
        /// </summary>
        /// <returns>ArrayList of PROJECT_BASELINE Objects</returns> 
        public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The Object argument is cast to PROJECT_BASELINE, so another type throws
            // InvalidCastException; the typed list is then copied into a new ArrayList.
            List<PROJECT_BASELINE> resultsList = LoadBy((PROJECT_BASELINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(resultsList);
        }

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a List of PROJECT_BASELINE objects.
        /// </summary>
        /// <returns>List of PROJECT_BASELINE Objects</returns> 
        public List<PROJECT_BASELINE> LoadBy(PROJECT_BASELINE dataObj)
        {
            // Same as LoadBy with no extra SQL condition.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a List of PROJECT_BASELINE objects.
        /// </summary>
        /// <param name="appendSqlWhere">To append SQL Where phase, enter new phase as a string including the key word such as AND, WHERE, OR</param>
        /// <remarks>
        /// Append SQL Where Example: "ID LIKE '%DEF'" Result in: WHERE ID LIKE '%DEF'
        /// </remarks>
        /// <returns>List of PROJECT_BASELINE Objects</returns> 
        public List<PROJECT_BASELINE> LoadBy(PROJECT_BASELINE dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null key property on dataObj adds an equality filter,
            // while a null property adds no filter at all, so a dataObj with both keys null
            // returns every row.
            IDbCommand _dbCommand = CreateNewCommand;
            List<PROJECT_BASELINE> _objList = new List<PROJECT_BASELINE>();

            StringBuilder _sql = new StringBuilder();
            _sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) _sql.Append("WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) _sql.Append(",WORKORDER_SPLIT_ID ");
            _sql.Append("FROM PROJECT_BASELINE ");

            Schema.FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // prepend is chosen inside the null check, so a skipped first key does not use up
                // WHERE: with only the split id set, the split filter itself starts with WHERE.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (prepend == string.Empty) prepend = "WHERE";
                    else prepend = "AND";

                    _sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (prepend == string.Empty) prepend = "WHERE";
                    else prepend = "AND";

                    _sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            // address append sql where
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text is appended verbatim after a WHERE or AND chosen here, so it must
                // be a full SQL condition without its own leading keyword. For dataObj base "A1"
                // and appendSqlWhere "WORKORDER_SPLIT_ID <> '0'", the statement ends WHERE
                // WORKORDER_BASE_ID = <prefix>WORKORDER_BASE_ID AND WORKORDER_SPLIT_ID <> '0'.
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";
                _sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
            }
            
            _dbCommand.CommandText = _sql.ToString();
            using (IDataReader _dataReader = _dbCommand.ExecuteReader())
            {
                // Each row becomes a new Unchanged object; OnLoadEvent fires for each one right
                // after it is added, before the next row is read.
                while (_dataReader.Read())
                {
                    PROJECT_BASELINE _PROJECT_BASELINELocal = new PROJECT_BASELINE(Database);
                    _PROJECT_BASELINELocal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (_dataReader["WORKORDER_BASE_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_BASE_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_BASE_ID = (string)ConvertType(_dataReader["WORKORDER_BASE_ID"], _dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (_dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = (string)ConvertType(_dataReader["WORKORDER_SPLIT_ID"], _dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    _objList.Add(_PROJECT_BASELINELocal);
                    if (OnLoadEvent != null) { OnLoadEvent(_PROJECT_BASELINELocal, new EventArgs()); }
                }
                _dataReader.Close();
            }
            _dbCommand.Dispose();

            // OnMultiLoadEvent is raised once with the whole list as sender, also when the list is
            // empty.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(_objList, new EventArgs()); }
            return _objList;
        }

        #endregion Load

        #region LoadLike

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a ArrayList of PROJECT_BASELINE objects.
        /// </summary>
        /// <returns>ArrayList of PROJECT_BASELINE Objects</returns> 
        public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // Casts and copies the same way as LoadByA, but runs the LIKE query.
            List<PROJECT_BASELINE> resultsList = LoadLike((PROJECT_BASELINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(resultsList);
        }

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a List of PROJECT_BASELINE objects.
        /// </summary>
        /// <returns>List of PROJECT_BASELINE Objects</returns> 
        public List<PROJECT_BASELINE> LoadLike(PROJECT_BASELINE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads the PROJECT_BASELINE table by provided data object witch contains default values into a List of PROJECT_BASELINE objects.
        /// </summary>
        /// <param name="appendSqlWhere">To append SQL Where phase, enter new phase as a string including the key word such as AND, WHERE, OR</param>
        /// <remarks>
        /// Append SQL Where Example: "ID LIKE '%DEF'" Result in: WHERE ID LIKE '%DEF'
        /// </remarks>
        /// <returns>List of PROJECT_BASELINE Objects</returns> 
        public List<PROJECT_BASELINE> LoadLike(PROJECT_BASELINE dataObj, string appendSqlWhere)
        {
            // Works like LoadBy, but each non-null key property is compared with LIKE, so its
            // value acts as a pattern: base "A%" matches every base id starting with A, and any %
            // or _ inside a value acts as a wildcard.
            IDbCommand _dbCommand = CreateNewCommand;
            List<PROJECT_BASELINE> _objList = new List<PROJECT_BASELINE>();

            #region LoadByLike COntents

            StringBuilder _sql = new StringBuilder();
            _sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) _sql.Append("WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) _sql.Append(",WORKORDER_SPLIT_ID ");
            _sql.Append("FROM PROJECT_BASELINE ");

            Schema.FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (prepend == string.Empty) prepend = "WHERE";
                    else prepend = "AND";

                    // The parameter is built the same way as for equality; only the operator
                    // differs.
                    _sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (prepend == string.Empty) prepend = "WHERE";
                    else prepend = "AND";

                    _sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", prepend, ParameterPrefix);
                    _dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            // address append sql where
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The appended condition is joined with WHERE or AND the same way as in LoadBy.
                if (prepend == string.Empty) prepend = "WHERE";
                else prepend = "AND";
                _sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
            }

            #endregion LoadByLike Contents
            
            _dbCommand.CommandText = _sql.ToString();
            using (IDataReader _dataReader = _dbCommand.ExecuteReader())
            {
                while (_dataReader.Read())
                {
                    PROJECT_BASELINE _PROJECT_BASELINELocal = new PROJECT_BASELINE(Database);
                    _PROJECT_BASELINELocal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (_dataReader["WORKORDER_BASE_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_BASE_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_BASE_ID = (string)ConvertType(_dataReader["WORKORDER_BASE_ID"], _dataReader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (_dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value) _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = null;
                        else _PROJECT_BASELINELocal._WORKORDER_SPLIT_ID = (string)ConvertType(_dataReader["WORKORDER_SPLIT_ID"], _dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    _objList.Add(_PROJECT_BASELINELocal);
                    if (OnLoadEvent != null) { OnLoadEvent(_PROJECT_BASELINELocal, new EventArgs()); }
                }
                _dataReader.Close();
            }
            _dbCommand.Dispose();

            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(_objList, new EventArgs()); }
            return _objList;
        }
        #endregion  LoadLike

        #region SQLDMLMethods
        /// <summary>
        /// Deletes a PROJECT_BASELINE row by primary key, using the provided transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The given transaction is stored on Database before the command is created, and it
            // stays set there after the method returns.
            Database.Transaction = tx;
            IDbCommand _dbCommand = CreateNewCommand;

            StringBuilder _sql = new StringBuilder();
            _sql.Append("DELETE ");
            _sql.Append("FROM PROJECT_BASELINE ");

            Schema.FieldObjectDefinition fieldDef;
            // Unlike the query methods, the WHERE and AND keywords are fixed here and the schema
            // is not checked; a null key field is matched with IS NULL, so every row holding the
            // same key pair, nulls included, is deleted.
            if (_WORKORDER_BASE_ID == null)
            {
                _sql.Append("WHERE WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("WHERE WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                // AND always follows here because the base id clause above always writes WHERE.
                _sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }

            _dbCommand.CommandText = _sql.ToString();
            _dbCommand.ExecuteNonQuery();
            _dbCommand.Dispose();
        }

        /// <summary>
        /// Updates a PROJECT_BASELINE row during a save operation.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Sets the transaction on Database before creating the command, as _SQLDeleteRow does.
            Database.Transaction = tx;
            IDbCommand _dbCommand = CreateNewCommand;

            StringBuilder _sql = new StringBuilder();
            _sql.Append("UPDATE PROJECT_BASELINE ");
            // Only the two key columns are mapped, so the SET clause assigns the base column to
            // itself and stored values stay as they are. The WHERE clause uses the current field
            // values, so after a key property has been changed the statement targets rows holding
            // the new pair, not the old one.
            _sql.Append("SET WORKORDER_BASE_ID = WORKORDER_BASE_ID ");

            Schema.FieldObjectDefinition fieldDef;
            if (_WORKORDER_BASE_ID == null)
            {
                _sql.Append("WHERE WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("WHERE WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                _sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                _sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }

            _dbCommand.CommandText = _sql.ToString();
            _dbCommand.ExecuteNonQuery();
            _dbCommand.Dispose();
        }

        /// <summary>
        /// Adds a PROJECT_BASELINE row, using values provided in the data rows properties.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Columns and values are added under the same schema checks in the same order, so each
            // listed column pairs with its placeholder; null fields are passed to GetParameter as
            // they are.
            Database.Transaction = tx;
            IDbCommand _dbCommand = CreateNewCommand;

            StringBuilder _sql = new StringBuilder();
            _sql.Append("INSERT INTO PROJECT_BASELINE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) _sql.Append("WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) _sql.Append(",WORKORDER_SPLIT_ID ");
            _sql.Append(") ");
            _sql.Append("VALUES ( ");
            Schema.FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // Without a leading comma this value lines up with the first column, which is
                // likewise written without one.
                _sql.AppendFormat(" {0}WORKORDER_BASE_ID ", ParameterPrefix);
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
  
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                // The comma is written with the second value, mirroring the column list.
                _sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                _dbCommand.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }

            _sql.Append(")");
            _dbCommand.CommandText = _sql.ToString();
            _dbCommand.ExecuteNonQuery();
            _dbCommand.Dispose();
        }

        #endregion SQLDMLMethods


        #endregion  Methods

        #region Events and Delegates

        /// <summary>
        /// Occurs after a PROJECT_BASELINE row has been loaded
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs after the  base_table _PROJECT_BASELINE has been loaded
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs after the  base_table _PROJECT_BASELINE Set has been loaded
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs prior the data values, stored in the base table, have been saved
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs after the data values, stored in the base table, have been saved
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion Events and Delegates

        #region Properties
        /// <summary>ID</summary>
        public string WORKORDER_BASE_ID
        {
            // The getter and setter only pass the field through: setting a key property does not
            // change the object's row state.
            get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; }
        }
        /// <summary>ID</summary>
        public string WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; }
        }
        #endregion Properties
    }
}
