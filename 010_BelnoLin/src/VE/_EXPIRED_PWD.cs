/*
 * Maps rows of the EXPIRED_PWD table in the VE schema, keyed by USER_ID and CYCLE_NO, to objects,
 * and builds each SQL statement for them by hand in a StringBuilder. A column is added only when
 * the schema loaded in the constructor lists it. Values go in as command parameters made by
 * GetParameter, each named by ParameterPrefix plus the column name. SelectCount, Load, LoadBy and
 * LoadLike read rows, filling the internal fields straight from a data reader and marking each
 * object Unchanged. The Save overloads pass writes to the base class, while the three _SQL...Row
 * overrides build the DELETE, UPDATE and INSERT text, and static events let outside code observe
 * loads and saves of any instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    ///  Table object generation details:
    /// 
    ///    Schema Name   : VE
    ///    Table Name    : EXPIRED_PWD
    /// </summary>
    public abstract class _EXPIRED_PWD : BaseDomainObject
    {

        #region Events

        /// <summary>
        /// Raised once for each object a load produces: by Load for its single result and by LoadBy
        /// and LoadLike for each row. Being static, one subscription sees loads from every
        /// instance, with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent. It fires even when no row matched, in which case
        /// the sender is the fallback object holding just the requested keys.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is finished, with the whole result list
        /// as sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads before base.Save runs, with the instance being saved as
        /// sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns, so if base.Save throws, handlers of this event
        /// never run.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Attributes

        /// <summary>
        /// Backing fields are internal because the row mapping and the SQL builders below read and
        /// write them directly, skipping the property setters.
        /// </summary>
        internal String _USER_ID;
        internal Decimal? _CYCLE_NO;
        internal String _USER_PWD;

        #endregion

        #region Accessors

        /// <summary>
        /// Key property. Delete and update locate their row from the current key field values, so
        /// changing a key after a load changes which row those statements target.
        /// </summary>
        public String USER_ID
        {
            get { return _USER_ID; }
            set
            {
                _USER_ID = value;
            }
        }

        public Decimal? CYCLE_NO
        {
            get { return _CYCLE_NO; }
            set
            {
                _CYCLE_NO = value;
            }
        }

        /// <summary>
        /// Only this setter calls NotifyChanged; setting USER_ID or CYCLE_NO does not. Loads assign
        /// _USER_PWD directly, so a freshly read row raises no notification.
        /// </summary>
        public String USER_PWD
        {
            get { return _USER_PWD; }
            set
            {
                _USER_PWD = value;
                NotifyChanged("USER_PWD");

            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initialises an instance of the _EXPIRED_PWD class
        /// </summary>

        public _EXPIRED_PWD(DatabaseConnection db,
            String userId_,
            Decimal? cycleNo_ ): base("EXPIRED_PWD", "VE") 
        {
            // Database is assigned before LoadTableObjectSchema runs. Every method below consults
            // _TableObjectSchema.Fields, so the schema loaded here decides which columns appear in
            // each statement.
            Database = db;
            LoadTableObjectSchema();
            // A null user id or an empty cycle number leaves the backing field at its default
            // null, so passing nulls gives an object with that key unset.
            if(userId_!=null)
                _USER_ID = userId_;
            if(cycleNo_.HasValue)
                _CYCLE_NO = cycleNo_.Value;
        }

        #endregion

        #region Save Methods

        /// <summary>
        /// Saves / Updates the _EXPIRED_PWD instance
        /// and re-evaluates the State based on whether the primary
        /// key is populated.
        /// </summary>

        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys false this behaves exactly like Save(). With true, the row state
            // is first corrected against what the database already holds.
            if (reEvaluateKeys)
            {
                // Only Added or Modified objects are re-evaluated; Unchanged or Deleted ones keep
                // their state.
                if ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified))
                {
                    // The choice rests on a count of rows with the current keys. For USER_ID "u1"
                    // and CYCLE_NO 3, a count of 0 marks the object Added, and any count of 1 or
                    // more marks it Modified, whatever state it had before.
                    if (SelectCount(USER_ID, CYCLE_NO) == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }
            // Routes through the parameterless overload so the two save events fire there as well.
            Save();
        }

        /// <summary>
        /// Saves / Updates the _EXPIRED_PWD instance
        /// </summary>

        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The base class performs the write; this overload only brackets it with the two
            // static events.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Like Save(), but passes the caller's rowState on to base.Save instead of using the
            // object's own state.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Select Methods

        /// <summary>
        /// Executes SQL SELECT COUNT(*) FROM query with form of the
        /// primary key included in the WHERE clauses of the query.
        /// </summary>

        public Int32 SelectCount(
            String userId_,
            Decimal? cycleNo_)
        {
            // Counts rows matching both key arguments. A null argument becomes IS NULL instead of
            // a parameter, so SelectCount(null, 3) counts rows whose USER_ID is null and whose
            // CYCLE_NO equals 3.
            IDbCommand _cmd = CreateNewCommand;
            Int32 _recordCount = 0;

            StringBuilder _query = new StringBuilder();
            _query.Append("SELECT COUNT(*) ");
            _query.Append("FROM EXPIRED_PWD ");

            FieldObjectDefinition _currentField;
            String _whereClause = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                // The first condition written gets WHERE and each later one gets AND. A key column
                // absent from the schema adds neither a condition nor a parameter.
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";
                if (userId_ != null)
                {
                // With both keys given, the text becomes SELECT COUNT(*) FROM EXPIRED_PWD WHERE
                // USER_ID = <prefix>USER_ID AND CYCLE_NO = <prefix>CYCLE_NO, and two parameters
                // are added in that order.
                _query.AppendFormat("{0} USER_ID = {1}USER_ID ",
                    _whereClause, ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, userId_));
                }
                else
                    _query.AppendFormat("{0} USER_ID IS NULL ", _whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
            {
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";
                if (cycleNo_.HasValue)
                {
                _query.AppendFormat("{0} CYCLE_NO = {1}CYCLE_NO ",
                    _whereClause, ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, cycleNo_));
                }
                else
                    _query.AppendFormat("{0} CYCLE_NO IS NULL ", _whereClause, ParameterPrefix);
            }

            _cmd.CommandText = _query.ToString();
            // The scalar is parsed from its string form, so the result does not depend on which
            // numeric type the provider returns for COUNT, as long as its text is a whole number.
            _recordCount = int.Parse(_cmd.ExecuteScalar().ToString());
            _cmd.Dispose();

            return (_recordCount);
        }


        /// <summary>
        /// Loads a single EXPIRED_PWD object by its primary key
        /// </summary>
        /// <param name="userId_">USER_ID key value</param>
        /// <param name="cycleNo_">CYCLE_NO key value</param>
        /// <returns>The matching object, or a new object holding the key values</returns>


        public EXPIRED_PWD Load(
            String userId_,
            Decimal? cycleNo_)
        {
            // Fallback result: if no row matches, the caller gets this new object carrying the
            // requested keys, with USER_PWD left unset.
            EXPIRED_PWD returnData = new EXPIRED_PWD(Database);
            returnData.USER_ID = userId_;
            returnData.CYCLE_NO = cycleNo_;

            IDbCommand _cmd = CreateNewCommand;

            StringBuilder _query = new StringBuilder();
            // USER_ID is written without a comma and each later column with a leading one. With
            // all three columns in the schema, the list reads USER_ID ,CYCLE_NO ,USER_PWD.
            _query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
                _query.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
                _query.Append(",CYCLE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))  
                _query.Append(",USER_PWD ");
            _query.Append("FROM EXPIRED_PWD ");

            FieldObjectDefinition _currentField;
            String _whereClause = String.Empty;
            // Key conditions are built exactly as in SelectCount, with null keys matched by IS
            // NULL rather than skipped.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";
                if (userId_ != null)
                {
                _query.AppendFormat("{0} USER_ID = {1}USER_ID ",
                    _whereClause, ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, userId_));
                }
                else
                    _query.AppendFormat("{0} USER_ID IS NULL ", _whereClause, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
            {
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";
                if (cycleNo_.HasValue)
                {
                _query.AppendFormat("{0} CYCLE_NO = {1}CYCLE_NO ",
                    _whereClause, ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, cycleNo_));
                }
                else
                    _query.AppendFormat("{0} CYCLE_NO IS NULL ", _whereClause, ParameterPrefix);
            }

            _cmd.CommandText = _query.ToString();
            using (IDataReader _results = _cmd.ExecuteReader())
            {
                 // Only the first row is read: the break leaves the loop, so any further rows with
                 // the same keys are ignored.
                 while(_results.Read())
                {
                    EXPIRED_PWD _newEXPIRED_PWD = new EXPIRED_PWD(Database);
                    // The state is set to Unchanged before the fields are filled. The fields are
                    // written directly, so no setter or NotifyChanged runs for loaded values.
                    _newEXPIRED_PWD._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema lists it. DBNull becomes null, and
                    // any other value passes through ConvertType from its runtime type to the
                    // property type.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (_results["USER_ID"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_ID = null;
                        else
                            _newEXPIRED_PWD._USER_ID = (String) ConvertType(_results["USER_ID"], _results["USER_ID"].GetType(), typeof (String));

                    if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))
                        if (_results["CYCLE_NO"] == DBNull.Value)
                            _newEXPIRED_PWD._CYCLE_NO = null;
                        else
                            _newEXPIRED_PWD._CYCLE_NO = (Decimal?) ConvertType(_results["CYCLE_NO"], _results["CYCLE_NO"].GetType(), typeof (Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                        if (_results["USER_PWD"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_PWD = null;
                        else
                            _newEXPIRED_PWD._USER_PWD = (String) ConvertType(_results["USER_PWD"], _results["USER_PWD"].GetType(), typeof (String));

                    // Replacing returnData discards the fallback object built above, so a found
                    // row yields a fresh object rather than the prefilled one.
                    returnData = _newEXPIRED_PWD;
                    break;
                }
                _results.Close();
            }

            _cmd.Dispose();

            // OnLoadEvent fires before OnSingleLoadEvent, both with the returned object as sender,
            // whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(returnData, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnData, new EventArgs());

            return (returnData);
        }

        

        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <param name="SQLAppend">String to be appended to the WHERE
        /// clause of the query / Order by</param>
        /// <returns>An ArrayList collection of EXPIRED_PWD objects</returns>

        public ArrayList LoadByA(object dataObj, String SQLAppend = null )
        {
            // The cast throws InvalidCastException if dataObj is not an EXPIRED_PWD. A null
            // dataObj passes the cast but fails inside LoadBy when its properties are read. The
            // result is copied into a new ArrayList for callers using the non-generic collection.
            List<EXPIRED_PWD> returnData = LoadBy((EXPIRED_PWD)dataObj, SQLAppend);
            return new System.Collections.ArrayList( returnData );
        }

        

        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <returns>A list of EXPIRED_PWD objects</returns>

        public List<EXPIRED_PWD> LoadBy(EXPIRED_PWD dataObj)
        {
            // Runs the same query with no extra SQL text.
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// the second parameter appendSqlWhere is a valid sql where query appended onto the main query of the method to help filter any result sets
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <param name="appendSqlWhere">String to be appended to the WHERE
        /// clause of the query / Order by</param>
        /// <returns>A list of EXPIRED_PWD objects</returns>

        public List<EXPIRED_PWD> LoadBy(EXPIRED_PWD dataObj, string appendSqlWhere)
        {
            // Query by example: each property of dataObj that is not null adds an equality
            // condition, and null properties add nothing. An object with every property null
            // therefore selects every row, and dataObj itself must not be null.
            IDbCommand _cmd = CreateNewCommand;
            List<EXPIRED_PWD> _results = new List<EXPIRED_PWD>();

            StringBuilder _query = new StringBuilder();
            _query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
                _query.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
                _query.Append(",CYCLE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))  
                _query.Append(",USER_PWD ");
            _query.Append("FROM EXPIRED_PWD ");

            FieldObjectDefinition _currentField;
            String _whereClause = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                // Unlike SelectCount and Load, a null here means no filter on this column rather
                // than IS NULL.
                if (dataObj.USER_ID != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} USER_ID = {1}USER_ID ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
            {
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                if (dataObj.CYCLE_NO != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} CYCLE_NO = {1}CYCLE_NO ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.CYCLE_NO));
                }
            }
            // USER_PWD can also serve as a filter, which the key-based methods never use.
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_PWD"];
                if (dataObj.USER_PWD != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} USER_PWD = {1}USER_PWD ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.USER_PWD));
                }
            }

            // Append WHERE clause if supplied
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is inserted verbatim after WHERE or AND, so it must read as a
                // condition at that point. Example: USER_ID "u1" with appendSqlWhere "CYCLE_NO >
                // 2" gives ... WHERE USER_ID = <prefix>USER_ID AND CYCLE_NO > 2.
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";

                _query.AppendFormat("{0} {1} ", _whereClause, appendSqlWhere);
            }

            _cmd.CommandText = _query.ToString();
            // Each row becomes a new Unchanged object, mapped as in Load. OnLoadEvent fires for
            // each row as it is added, before OnMultiLoadEvent sees the full list.
            using (IDataReader _dataReader = _cmd.ExecuteReader())
            {
                while (_dataReader.Read())
                {
                    EXPIRED_PWD _newEXPIRED_PWD = new EXPIRED_PWD(Database);
                    _newEXPIRED_PWD._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (_dataReader["USER_ID"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_ID = null;
                        else
                            _newEXPIRED_PWD._USER_ID = (String) ConvertType(_dataReader["USER_ID"], _dataReader["USER_ID"].GetType(), typeof (String));

                    if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))
                        if (_dataReader["CYCLE_NO"] == DBNull.Value)
                            _newEXPIRED_PWD._CYCLE_NO = null;
                        else
                            _newEXPIRED_PWD._CYCLE_NO = (Decimal?) ConvertType(_dataReader["CYCLE_NO"], _dataReader["CYCLE_NO"].GetType(), typeof (Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                        if (_dataReader["USER_PWD"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_PWD = null;
                        else
                            _newEXPIRED_PWD._USER_PWD = (String) ConvertType(_dataReader["USER_PWD"], _dataReader["USER_PWD"].GetType(), typeof (String));

                    _results.Add(_newEXPIRED_PWD);

                    if (OnLoadEvent != null)
                        OnLoadEvent(_newEXPIRED_PWD, new EventArgs());

                }
                _dataReader.Close();
            }

            _cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_results, new EventArgs());

            return (_results);
        
        }

        #endregion

        

        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// using the LIKE syntax on the query
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <param name="SQLAppend">String to be appended to the WHERE
        /// clause of the query / Order by</param>
        /// <returns>An ArrayList collection of EXPIRED_PWD objects</returns>

        public ArrayList LoadLikeA(object dataObj, String SQLAppend = null )
        {
            // Same cast and copy behaviour as LoadByA, but over the LIKE query.
            List<EXPIRED_PWD> returnData = LoadLike((EXPIRED_PWD)dataObj, SQLAppend);
            return new System.Collections.ArrayList( returnData );
        }


        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// using the LIKE syntax on the query
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <returns>A list of EXPIRED_PWD objects</returns>

        public List<EXPIRED_PWD> LoadLike(EXPIRED_PWD dataObj)
        {
        // Runs the LIKE query with no extra SQL text.
        return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads a collection of EXPIRED_PWD objects from the database using
        /// the partially populated object supplied in the first parameter
        /// the second parameter appendSqlWhere is a valid sql where query appended onto the main query of the method to help filter any result sets
        /// using the LIKE syntax on the query
        /// </summary>
        /// <param name="dataObj">A partially populated EXPIRED_PWD object
        /// used as a basis for the query</param>
        /// <param name="appendSqlWhere">String to be appended to the WHERE
        /// clause of the query / Order by</param>
        /// <returns>A list of EXPIRED_PWD objects</returns>

        public List<EXPIRED_PWD> LoadLike(EXPIRED_PWD dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, but each non-null property is compared with LIKE.
            // No wildcards are added, so a prefix match needs a value such as "ab%", while a plain
            // "ab" matches only that text.
            IDbCommand _cmd = CreateNewCommand;
            List<EXPIRED_PWD> _results = new List<EXPIRED_PWD>();

            StringBuilder _query = new StringBuilder();
            _query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
                _query.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
                _query.Append(",CYCLE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))  
                _query.Append(",USER_PWD ");
            _query.Append("FROM EXPIRED_PWD ");

            FieldObjectDefinition _currentField;
            String _whereClause = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))  
            {
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                if (dataObj.CYCLE_NO != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} CYCLE_NO LIKE {1}CYCLE_NO ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.CYCLE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))  
            {
                _currentField = _TableObjectSchema.Fields["USER_PWD"];
                if (dataObj.USER_PWD != null)
                {
                    if (_whereClause == String.Empty)
                        _whereClause = "WHERE";
                    else
                        _whereClause = "AND";
                _query.AppendFormat("{0} USER_PWD LIKE {1}USER_PWD ",
                    _whereClause, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_currentField, dataObj.USER_PWD));
                }
            }

            // Append WHERE clause if supplied
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Extra SQL is added the same way as in LoadBy: after WHERE if no property
                // filtered, otherwise after AND.
                if (_whereClause == String.Empty)
                    _whereClause = "WHERE";
                else
                    _whereClause = "AND";

                _query.AppendFormat("{0} {1} ", _whereClause, appendSqlWhere);
            }
            
            _cmd.CommandText = _query.ToString();
            using (IDataReader _dataReader = _cmd.ExecuteReader())
            {
                while (_dataReader.Read())
                {
                    EXPIRED_PWD _newEXPIRED_PWD = new EXPIRED_PWD(Database);
                    _newEXPIRED_PWD._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                        if (_dataReader["USER_ID"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_ID = null;
                        else
                            _newEXPIRED_PWD._USER_ID = (String) ConvertType(_dataReader["USER_ID"], _dataReader["USER_ID"].GetType(), typeof (String));

                    if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO"))
                        if (_dataReader["CYCLE_NO"] == DBNull.Value)
                            _newEXPIRED_PWD._CYCLE_NO = null;
                        else
                            _newEXPIRED_PWD._CYCLE_NO = (Decimal?) ConvertType(_dataReader["CYCLE_NO"], _dataReader["CYCLE_NO"].GetType(), typeof (Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                        if (_dataReader["USER_PWD"] == DBNull.Value)
                            _newEXPIRED_PWD._USER_PWD = null;
                        else
                            _newEXPIRED_PWD._USER_PWD = (String) ConvertType(_dataReader["USER_PWD"], _dataReader["USER_PWD"].GetType(), typeof (String));

                    _results.Add(_newEXPIRED_PWD);

                    // As in LoadBy, handlers see each row once here, then the whole list through
                    // OnMultiLoadEvent.
                    if (OnLoadEvent != null)
                        OnLoadEvent(_newEXPIRED_PWD, new EventArgs());
                }
                _dataReader.Close();
            }

            _cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(_results, new EventArgs());

            return (_results);
        }

        #region Insert, Delete & Update Methods

        /// <summary>
        /// Deletes the record marked by the partially populated 
        /// relevant primary key fields
        /// given using the supplied transaction
        /// </summary>


        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, in the same
            // order as in the update and insert methods below.
            Database.Transaction = tx;
            IDbCommand _cmd = CreateNewCommand;

            StringBuilder _query = new StringBuilder();
            _query.Append("DELETE ");
            _query.Append("FROM EXPIRED_PWD ");

            FieldObjectDefinition _currentField;

            // Primary Key USER_ID
            if (_USER_ID == null)
            {
                // The row is identified by the current key fields only, with a null key matched by
                // IS NULL. With USER_ID "u1" and CYCLE_NO null, the text is DELETE FROM
                // EXPIRED_PWD WHERE USER_ID = <prefix>USER_ID AND CYCLE_NO IS NULL, with one
                // parameter.
                _query.Append("WHERE USER_ID IS NULL ");
            }
            else
            { 
                _query.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                _cmd.Parameters.Add(GetParameter(_currentField, _USER_ID));
            }

            // Primary Key CYCLE_NO
            if (_CYCLE_NO == null)
            {
                _query.Append("AND CYCLE_NO IS NULL ");
            }
            else
            { 
                _query.AppendFormat("AND CYCLE_NO = {0}CYCLE_NO ", ParameterPrefix);
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                _cmd.Parameters.Add(GetParameter(_currentField, _CYCLE_NO));
            }

            _cmd.CommandText = _query.ToString();
            // The affected row count is not read, so a delete whose keys match no row completes
            // without any signal here.
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();
        }

        /// <summary>
        /// Updates a particular set of database
        /// data record to table EXPIRED_PWD
        /// </summary>


        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand _cmd = CreateNewCommand;

            StringBuilder _query = new StringBuilder();
            _query.Append("UPDATE EXPIRED_PWD ");

            FieldObjectDefinition _currentField;

            bool columnWritten;
            // columnWritten picks SET for the first assignment and a comma for any later one.
            columnWritten = columnWritten = false;
            // USER_PWD is the only non-key column. It is written unless it is missing from the
            // schema or listed in DNUFields; key columns are never assigned, only used to find the
            // row. Example: UPDATE EXPIRED_PWD SET USER_PWD = <prefix>USER_PWD WHERE USER_ID =
            // <prefix>USER_ID AND CYCLE_NO = <prefix>CYCLE_NO.
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD") && !DNUFields.Contains("USER_PWD"))
            {
                _currentField = _TableObjectSchema.Fields["USER_PWD"];
                _query.AppendFormat("{1} USER_PWD = {0}USER_PWD ", ParameterPrefix, columnWritten ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_currentField, _USER_PWD));
                columnWritten = true;
            }


            // Primary Key USER_ID
            if (_USER_ID == null)
            {
                // The key conditions are built the same way as in _SQLDeleteRow, so an update
                // reaches the same rows a delete with those keys would.
                _query.Append("WHERE USER_ID IS NULL ");
            }
            else
            { 
                _query.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                _cmd.Parameters.Add(GetParameter(_currentField, _USER_ID));
            }

            // Primary Key CYCLE_NO
            if (_CYCLE_NO == null)
            {
                _query.Append("AND CYCLE_NO IS NULL ");
            }
            else
            { 
                _query.AppendFormat("AND CYCLE_NO = {0}CYCLE_NO ", ParameterPrefix);
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                _cmd.Parameters.Add(GetParameter(_currentField, _CYCLE_NO));
            }
            
            _cmd.CommandText = _query.ToString();
            // As with delete, the affected row count is not read, so keys matching no row update
            // nothing without any signal here.
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();
        }

        /// <summary>
        /// Inserts a new record into the
        /// EXPIRED_PWD table
        /// </summary>


        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand _cmd = CreateNewCommand;

            StringBuilder _query = new StringBuilder();
            // Column names and VALUES placeholders are appended under the same schema checks and
            // in the same order, so each column pairs with the parameter in the same position.
            _query.Append("INSERT INTO EXPIRED_PWD ( ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                _query.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO")) 
                _query.Append(",CYCLE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) 
                _query.Append(",USER_PWD ");
            _query.Append(") ");
            _query.Append("VALUES ( ");

            FieldObjectDefinition _currentField;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
            {
                _currentField = _TableObjectSchema.Fields["USER_ID"];
                _query.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                // Each listed column gets a parameter even when its field is null, unlike LoadBy,
                // which skips null properties.
                _cmd.Parameters.Add(GetParameter(_currentField, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CYCLE_NO")) 
            {
                _currentField = _TableObjectSchema.Fields["CYCLE_NO"];
                _query.AppendFormat(", {0}CYCLE_NO ", ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, _CYCLE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) 
            {
                _currentField = _TableObjectSchema.Fields["USER_PWD"];
                _query.AppendFormat(", {0}USER_PWD ", ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_currentField, _USER_PWD));
            }
            // With all three columns in the schema, the text is INSERT INTO EXPIRED_PWD ( USER_ID
            // ,CYCLE_NO ,USER_PWD ) VALUES ( <prefix>USER_ID , <prefix>CYCLE_NO , <prefix>USER_PWD
            // ).
            _query.Append(")");


            _cmd.CommandText = _query.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();

        }

        #endregion

    }
}
