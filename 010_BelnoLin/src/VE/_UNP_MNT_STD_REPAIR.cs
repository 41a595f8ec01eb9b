/*
 * Maps rows of table UNP_MNT_STD_REPAIR, which are identified only by six string columns, onto an
 * abstract domain object built on BaseDomainObject. The constructor loads the table schema first,
 * and every query then checks _TableObjectSchema.Fields to decide which columns appear. Load
 * fetches one row that matches all six values exactly, with a null value matched by IS NULL.
 * LoadBy and LoadLike filter only on non-null values, using = or LIKE, and can add a raw SQL
 * condition. SelectCount counts exact matches, and Save(bool) uses that count to choose between
 * Added and Modified. The insert, update and delete methods each run inside a caller's transaction
 * and find the row by all six current field values, while static events fire around loads and
 * saves.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Collections;
using System.Text;

namespace BelnoLin.VE {
    /// <summary>
    /// <para>This is the object layer of table UNP_MNT_STD_REPAIR.</para>
    /// </summary>
    public abstract class _UNP_MNT_STD_REPAIR : BaseDomainObject {

        /// <summary>
        /// Static, so one handler list is shared by every instance. Load raises it once for the
        /// object it returns, and LoadBy and LoadLike raise it once per row object as each row is
        /// read, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object as sender, whether
        /// or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once per call, after all rows are read. The sender is the
        /// whole List, and it is raised even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in both the parameterless and the row-state Save. Save(bool)
        /// reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If base.Save throws, the exception skips
        /// this line and the after-save event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Members
        /// <summary>
        /// The six fields hold the column values and are the only row identity the SQL uses. Load,
        /// SelectCount, update and delete all match on all six, and a null field is matched with IS
        /// NULL rather than with equality. The loaders write these fields directly rather than
        /// through the properties.
        /// </summary>
        internal string _EQUIPMENT_TYPE;
        internal string _EQUIPMENT_MODEL;
        internal string _FAULT_TYPE;
        internal string _FAULT_CODE;
        internal string _PART_ID;
        internal string _ENGINEER_MASTER;
        #endregion
        #region Properties
        /// <summary>
        /// These properties are plain pass-throughs with no state tracking. Update and delete find
        /// their row by the values current at that moment, so changing a property before saving or
        /// deleting makes them target the row that has the new values.
        /// </summary>
        public string EQUIPMENT_TYPE { get { return _EQUIPMENT_TYPE; } set{_EQUIPMENT_TYPE = value;} }
        public string EQUIPMENT_MODEL { get { return _EQUIPMENT_MODEL; } set{_EQUIPMENT_MODEL = value;} }
        public string FAULT_TYPE { get { return _FAULT_TYPE; } set{_FAULT_TYPE = value;} }
        public string FAULT_CODE { get { return _FAULT_CODE; } set{_FAULT_CODE = value;} }
        public string PART_ID { get { return _PART_ID; } set{_PART_ID = value;} }
        public string ENGINEER_MASTER { get { return _ENGINEER_MASTER; } set{_ENGINEER_MASTER = value;} }
        #endregion
        #region Constructors
        /// <summary>
        /// The base is given the table name and "VE". The schema is loaded before any field is set,
        /// so _TableObjectSchema is ready for every query this object later builds.
        /// </summary>
        public _UNP_MNT_STD_REPAIR(DatabaseConnection db, string equipmentType_, string equipmentModel_, string faultType_, string faultCode_, string partId_, string engineerMaster_) : base("UNP_MNT_STD_REPAIR", "VE") {
            Database = db;
            LoadTableObjectSchema();

            // A null argument skips the assignment, so it never overwrites whatever the field
            // already holds.
            if (equipmentType_ != null) _EQUIPMENT_TYPE = equipmentType_;
            if (equipmentModel_ != null) _EQUIPMENT_MODEL = equipmentModel_;
            if (faultType_ != null) _FAULT_TYPE = faultType_;
            if (faultCode_ != null) _FAULT_CODE = faultCode_;
            if (partId_ != null) _PART_ID = partId_;
            if (engineerMaster_ != null) _ENGINEER_MASTER = engineerMaster_;
        }
        #endregion
        #region Save
        /// <summary>
        /// Re-evaluation applies only when reEvaluateKeys is true and the object is Added or
        /// Modified. Any other state goes straight to Save() unchanged.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {

            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts table rows whose six columns equal the current values exactly. For
                // example, a new object whose values already exist in the table gets a count of 1
                // and becomes Modified. A modified object whose values no longer match any row
                // gets 0 and becomes Added.
                if (SelectCount(this.EQUIPMENT_TYPE, this.EQUIPMENT_MODEL, this.FAULT_TYPE, this.FAULT_CODE, this.PART_ID, this.ENGINEER_MASTER) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Every path ends here, so the save events fire whether or not the state was
            // re-evaluated.
            Save();
    	}

        /// <summary>
        /// <para>Persists the ( UNP_MNT_STD_REPAIR ) to the database.</para>
        /// </summary>
        public void Save() {
            // Handlers see the object before base.Save persists it, and OnAfterSaveEvent follows
            // only when the save completes.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// <para>Persists the ( UNP_MNT_STD_REPAIR ) to the database</para>
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The explicit row state goes on to the base save, and the same pair of events
            // brackets it as in Save().
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #region Select Single Using Attributes
        /// <summary>
        /// Returns a new object rather than this one, so the caller's object is left untouched. The
        /// new object is read from the first row that matches all six given values. When nothing
        /// matches, the returned object is the probe built below, which carries the requested
        /// values.
        /// </summary>
        public UNP_MNT_STD_REPAIR Load(string equipmentType_, string equipmentModel_, string faultType_, string faultCode_, string partId_, string engineerMaster_)
        {

            // dObj is both the source of the WHERE values and the fallback return value when no
            // row matches.
            UNP_MNT_STD_REPAIR dObj = new UNP_MNT_STD_REPAIR(Database);
            dObj.EQUIPMENT_TYPE = equipmentType_;
            dObj.EQUIPMENT_MODEL = equipmentModel_;
            dObj.FAULT_TYPE = faultType_;
            dObj.FAULT_CODE = faultCode_;
            dObj.PART_ID = partId_;
            dObj.ENGINEER_MASTER = engineerMaster_;
        
            // The command comes from this instance, so the query runs on this object's Database.
            // dObj only supplies values.
            IDbCommand dbCommand = this.CreateNewCommand;
        
            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();
            // Only columns present in the loaded schema are selected. The reader below reads each
            // column under the same schema check, so it never asks for a column that was not
            // selected.
            sb.Append("SELECT ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))sb.Append("EQUIPMENT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))sb.Append(",EQUIPMENT_MODEL ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))sb.Append(",FAULT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))sb.Append(",FAULT_CODE ");             if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sb.Append(",PART_ID ");             if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))sb.Append(",ENGINEER_MASTER ");             sb.Append("FROM UNP_MNT_STD_REPAIR ");

            FieldObjectDefinition field;
            string whereStatement = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                // The keyword is chosen before the null test, so every schema column adds a
                // condition: the first becomes WHERE and each later one AND.
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                // A non-null value becomes an equality test with a parameter, and a null value
                // becomes IS NULL, since comparing to NULL with = matches nothing in SQL. For
                // example, Load("PUMP", null, ...) produces "WHERE EQUIPMENT_TYPE =
                // <prefix>EQUIPMENT_TYPE AND EQUIPMENT_MODEL IS NULL ..." and adds one parameter
                // for the first column only.
                if (dObj.EQUIPMENT_TYPE != null) {
                    sb.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.EQUIPMENT_TYPE));
                } else {
                    sb.AppendFormat("{0} EQUIPMENT_TYPE IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                if (dObj.EQUIPMENT_MODEL != null) {
                    sb.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.EQUIPMENT_MODEL));
                } else {
                    sb.AppendFormat("{0} EQUIPMENT_MODEL IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                if (dObj.FAULT_TYPE != null) {
                    sb.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.FAULT_TYPE));
                } else {
                    sb.AppendFormat("{0} FAULT_TYPE IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                if (dObj.FAULT_CODE != null) {
                    sb.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.FAULT_CODE));
                } else {
                    sb.AppendFormat("{0} FAULT_CODE IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                if (dObj.PART_ID != null) {
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.PART_ID));
                } else {
                    sb.AppendFormat("{0} PART_ID IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")) {
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                if (dObj.ENGINEER_MASTER != null) {
                    sb.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dObj.ENGINEER_MASTER));
                } else {
                    sb.AppendFormat("{0} ENGINEER_MASTER IS NULL ", whereStatement, ParameterPrefix);
                }
            }

            // CommandText is set only after every condition and parameter has been added, so the
            // placeholders and the parameter list are complete together.
            dbCommand.CommandText = sb.ToString();
        
            // The using block closes the reader even if reading or converting a column throws.
            using (IDataReader rdr = dbCommand.ExecuteReader()) {
                while (rdr.Read()) {
                    // Create new DataObject UNP_MNT_STD_REPAIR
                    UNP_MNT_STD_REPAIR newDObj = new UNP_MNT_STD_REPAIR(Database);
                    // The row object is marked Unchanged because its values come straight from the
                    // table.
                    newDObj._DataElementState = DataRowState.Unchanged;
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))     
                        {
                            // DBNull becomes a null string. Any other value is passed through
                            // ConvertType from its runtime type to String before the cast.
                            if (rdr["EQUIPMENT_TYPE"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_TYPE = null;
                            else
                                newDObj._EQUIPMENT_TYPE = (string)ConvertType(rdr["EQUIPMENT_TYPE"], rdr["EQUIPMENT_TYPE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))     
                        {
                            if (rdr["EQUIPMENT_MODEL"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_MODEL = null;
                            else
                                newDObj._EQUIPMENT_MODEL = (string)ConvertType(rdr["EQUIPMENT_MODEL"], rdr["EQUIPMENT_MODEL"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))     
                        {
                            if (rdr["FAULT_TYPE"] == System.DBNull.Value)
                                newDObj._FAULT_TYPE = null;
                            else
                                newDObj._FAULT_TYPE = (string)ConvertType(rdr["FAULT_TYPE"], rdr["FAULT_TYPE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))     
                        {
                            if (rdr["FAULT_CODE"] == System.DBNull.Value)
                                newDObj._FAULT_CODE = null;
                            else
                                newDObj._FAULT_CODE = (string)ConvertType(rdr["FAULT_CODE"], rdr["FAULT_CODE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))     
                        {
                            if (rdr["PART_ID"] == System.DBNull.Value)
                                newDObj._PART_ID = null;
                            else
                                newDObj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))     
                        {
                            if (rdr["ENGINEER_MASTER"] == System.DBNull.Value)
                                newDObj._ENGINEER_MASTER = null;
                            else
                                newDObj._ENGINEER_MASTER = (string)ConvertType(rdr["ENGINEER_MASTER"], rdr["ENGINEER_MASTER"].GetType(), typeof(String));
                        }    
                    // The probe is replaced by the first row, and the break stops reading, so at
                    // most one row is used. With several matching rows, which one wins depends on
                    // the database's row order, because the query has no ORDER BY.
                    dObj = newDObj;
                    break;
                }
                rdr.Close();
            }
        
            dbCommand.Dispose();

            // The load events fire even when no row was found. In that case the sender is the
            // probe object carrying the requested values.
            if (OnLoadEvent != null) OnLoadEvent(dObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dObj, new EventArgs());

            return dObj;
        }
        #endregion
        #region Select Multi Using DataObject
        /// <summary>
        /// Wraps LoadBy for callers that hold an untyped object. A non-null dataObj of another type
        /// makes the cast throw InvalidCastException. SQLAppend is passed on as the extra
        /// condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<UNP_MNT_STD_REPAIR> lObj = LoadBy((UNP_MNT_STD_REPAIR)dataObj, SQLAppend);
            // The ArrayList is a new collection filled from the list, so adding to or removing
            // from one does not change the other.
            return new ArrayList(lObj);
        }
        public List<UNP_MNT_STD_REPAIR> LoadBy(UNP_MNT_STD_REPAIR dataObj)
        {
            // Passing null means IsNullOrEmpty skips the extra condition.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality filter, and null
        /// properties are ignored. This differs from Load, where null means IS NULL. For example,
        /// with only FAULT_TYPE set to "HYD", the query is "SELECT ... FROM UNP_MNT_STD_REPAIR
        /// WHERE FAULT_TYPE = &lt;prefix&gt;FAULT_TYPE".
        /// </summary>
        public List<UNP_MNT_STD_REPAIR> LoadBy(UNP_MNT_STD_REPAIR dataObj, string appendSqlWhere) {

            IDbCommand dbCommand = this.CreateNewCommand;
            // The list starts empty and is returned even when no row matches, so callers never
            // receive null from here.
            List<UNP_MNT_STD_REPAIR> lObj = new List<UNP_MNT_STD_REPAIR>();

            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))sb.Append("EQUIPMENT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))sb.Append(",EQUIPMENT_MODEL ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))sb.Append(",FAULT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))sb.Append(",FAULT_CODE ");             if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sb.Append(",PART_ID ");             if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))sb.Append(",ENGINEER_MASTER ");             sb.Append("FROM UNP_MNT_STD_REPAIR ");

            FieldObjectDefinition field;
            string whereStatement = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                // Here the keyword advances inside the null check, so a null property adds neither
                // a condition nor a parameter. When every property is null and no extra SQL is
                // given, the query has no WHERE at all and returns the whole table.
                if (dataObj.EQUIPMENT_TYPE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EQUIPMENT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                if (dataObj.EQUIPMENT_MODEL != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EQUIPMENT_MODEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                if (dataObj.FAULT_TYPE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.FAULT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                if (dataObj.FAULT_CODE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.FAULT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")) {
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                if (dataObj.ENGINEER_MASTER != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENGINEER_MASTER));
                }
            }
            // appendSqlWhere is inserted verbatim after WHERE or AND, with no parameters, so it
            // must be a complete SQL condition. An empty string is treated like null. For example,
            // FAULT_CODE "E1" plus "PART_ID IS NOT NULL" gives "WHERE FAULT_CODE =
            // <prefix>FAULT_CODE AND PART_ID IS NOT NULL".
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                sb.AppendFormat("{0} {1} ", whereStatement, appendSqlWhere);
            }
            dbCommand.CommandText = sb.ToString();
        
            using (IDataReader rdr = dbCommand.ExecuteReader()) {
                while (rdr.Read()) {
                    // Create new DataObject UNP_MNT_STD_REPAIR
                    UNP_MNT_STD_REPAIR newDObj = new UNP_MNT_STD_REPAIR(Database);
                    // Rows are mapped exactly as in Load: each is marked Unchanged, DBNull becomes
                    // null, and other values go through ConvertType.
                    newDObj._DataElementState = DataRowState.Unchanged;
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))     
                        {
                            if (rdr["EQUIPMENT_TYPE"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_TYPE = null;
                            else
                                newDObj._EQUIPMENT_TYPE = (string)ConvertType(rdr["EQUIPMENT_TYPE"], rdr["EQUIPMENT_TYPE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))     
                        {
                            if (rdr["EQUIPMENT_MODEL"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_MODEL = null;
                            else
                                newDObj._EQUIPMENT_MODEL = (string)ConvertType(rdr["EQUIPMENT_MODEL"], rdr["EQUIPMENT_MODEL"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))     
                        {
                            if (rdr["FAULT_TYPE"] == System.DBNull.Value)
                                newDObj._FAULT_TYPE = null;
                            else
                                newDObj._FAULT_TYPE = (string)ConvertType(rdr["FAULT_TYPE"], rdr["FAULT_TYPE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))     
                        {
                            if (rdr["FAULT_CODE"] == System.DBNull.Value)
                                newDObj._FAULT_CODE = null;
                            else
                                newDObj._FAULT_CODE = (string)ConvertType(rdr["FAULT_CODE"], rdr["FAULT_CODE"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))     
                        {
                            if (rdr["PART_ID"] == System.DBNull.Value)
                                newDObj._PART_ID = null;
                            else
                                newDObj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
                        }    
                        if (this._TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))     
                        {
                            if (rdr["ENGINEER_MASTER"] == System.DBNull.Value)
                                newDObj._ENGINEER_MASTER = null;
                            else
                                newDObj._ENGINEER_MASTER = (string)ConvertType(rdr["ENGINEER_MASTER"], rdr["ENGINEER_MASTER"].GetType(), typeof(String));
                        }    
                    // OnLoadEvent fires for each row as soon as it is added, so handlers run while
                    // the list is still incomplete.
                    lObj.Add(newDObj);
                    if (OnLoadEvent != null) OnLoadEvent(newDObj, new EventArgs());
                }
                rdr.Close();
            }

            dbCommand.Dispose();
        
            // Raised once with the full list as sender after the reader is closed and the command
            // disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(lObj, new EventArgs());
            return lObj;
        }
        #endregion
        #region Select Multi Using Like
        /// <summary>
        /// Untyped wrapper around LoadLike with the same cast rule as LoadByA. The result is copied
        /// into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<UNP_MNT_STD_REPAIR> lObj = LoadLike((UNP_MNT_STD_REPAIR)dataObj, SQLAppend);
            return new ArrayList(lObj);
        }
        public List<UNP_MNT_STD_REPAIR> LoadLike(UNP_MNT_STD_REPAIR dataObj)
        {
            // Passing null means no extra condition is appended.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy, but each non-null property is compared with LIKE. Values are sent
        /// unchanged, so any wildcard must be part of the value itself. For example, FAULT_TYPE
        /// "EL%" matches every fault type starting with EL, while a value with no wildcard behaves
        /// like an equality match.
        /// </summary>
        public List<UNP_MNT_STD_REPAIR> LoadLike(UNP_MNT_STD_REPAIR dataObj, string appendSqlWhere) {

            IDbCommand dbCommand = this.CreateNewCommand;
            List<UNP_MNT_STD_REPAIR> lObj = new List<UNP_MNT_STD_REPAIR>();

            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))sb.Append("EQUIPMENT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))sb.Append(",EQUIPMENT_MODEL ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))sb.Append(",FAULT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))sb.Append(",FAULT_CODE ");             if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sb.Append(",PART_ID ");             if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))sb.Append(",ENGINEER_MASTER ");             sb.Append("FROM UNP_MNT_STD_REPAIR ");

            FieldObjectDefinition field;
            string whereStatement = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                // A null property is skipped, just as in LoadBy, so an all-null example with no
                // extra SQL selects every row.
                if (dataObj.EQUIPMENT_TYPE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} EQUIPMENT_TYPE LIKE {1}EQUIPMENT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EQUIPMENT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                if (dataObj.EQUIPMENT_MODEL != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} EQUIPMENT_MODEL LIKE {1}EQUIPMENT_MODEL ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EQUIPMENT_MODEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                if (dataObj.FAULT_TYPE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} FAULT_TYPE LIKE {1}FAULT_TYPE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.FAULT_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                if (dataObj.FAULT_CODE != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} FAULT_CODE LIKE {1}FAULT_CODE ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.FAULT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")) {
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                if (dataObj.ENGINEER_MASTER != null) {
                    if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    sb.AppendFormat("{0} ENGINEER_MASTER LIKE {1}ENGINEER_MASTER ", whereStatement, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ENGINEER_MASTER));
                }
            }
            // The extra condition is appended verbatim, with the same WHERE/AND choice as in
            // LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                sb.AppendFormat("{0} {1} ", whereStatement, appendSqlWhere);
            }
            dbCommand.CommandText = sb.ToString();

            // The reader mapping matches LoadBy: each row object starts as Unchanged and is added
            // to the list before its OnLoadEvent fires.
            using (IDataReader rdr = dbCommand.ExecuteReader()) {
                while (rdr.Read()) {
                    // Create new DataObject UNP_MNT_STD_REPAIR
                    UNP_MNT_STD_REPAIR newDObj = new UNP_MNT_STD_REPAIR(Database);
                    newDObj._DataElementState = DataRowState.Unchanged;
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))
                        {
                            if (rdr["EQUIPMENT_TYPE"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_TYPE = null;
                            else
                                newDObj._EQUIPMENT_TYPE = (string)ConvertType(rdr["EQUIPMENT_TYPE"], rdr["EQUIPMENT_TYPE"].GetType(), typeof(String));
                        }
                        if (this._TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))
                        {
                            if (rdr["EQUIPMENT_MODEL"] == System.DBNull.Value)
                                newDObj._EQUIPMENT_MODEL = null;
                            else
                                newDObj._EQUIPMENT_MODEL = (string)ConvertType(rdr["EQUIPMENT_MODEL"], rdr["EQUIPMENT_MODEL"].GetType(), typeof(String));
                        }
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
                        {
                            if (rdr["FAULT_TYPE"] == System.DBNull.Value)
                                newDObj._FAULT_TYPE = null;
                            else
                                newDObj._FAULT_TYPE = (string)ConvertType(rdr["FAULT_TYPE"], rdr["FAULT_TYPE"].GetType(), typeof(String));
                        }
                        if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
                        {
                            if (rdr["FAULT_CODE"] == System.DBNull.Value)
                                newDObj._FAULT_CODE = null;
                            else
                                newDObj._FAULT_CODE = (string)ConvertType(rdr["FAULT_CODE"], rdr["FAULT_CODE"].GetType(), typeof(String));
                        }
                        if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        {
                            if (rdr["PART_ID"] == System.DBNull.Value)
                                newDObj._PART_ID = null;
                            else
                                newDObj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
                        }
                        if (this._TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))
                        {
                            if (rdr["ENGINEER_MASTER"] == System.DBNull.Value)
                                newDObj._ENGINEER_MASTER = null;
                            else
                                newDObj._ENGINEER_MASTER = (string)ConvertType(rdr["ENGINEER_MASTER"], rdr["ENGINEER_MASTER"].GetType(), typeof(String));
                        }
                    lObj.Add(newDObj);
                    if (OnLoadEvent != null) OnLoadEvent(newDObj, new EventArgs());
                }
                rdr.Close();
            }

            dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(lObj, new EventArgs());
            return lObj;
        }
        #endregion
        /// <summary>
        /// Counts rows that match all six values with Load's rules: a null argument becomes IS
        /// NULL, and only columns present in the schema are tested. Save(bool) relies on this to
        /// decide whether the row already exists.
        /// </summary>
        public int SelectCount(string equipmentType_, string equipmentModel_, string faultType_, string faultCode_, string partId_, string engineerMaster_) {

            IDbCommand dbCommand = this.CreateNewCommand;
            int returnInt = 0;
        
            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();            sb.Append("SELECT COUNT(*) ");            sb.Append("FROM UNP_MNT_STD_REPAIR ");
            FieldObjectDefinition field;
            string whereStatement = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                // As in Load, the keyword is chosen before the null test, so each schema column
                // always contributes a condition.
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (equipmentType_ != null)
                    {
                        sb.AppendFormat("{0} EQUIPMENT_TYPE = {1}EQUIPMENT_TYPE ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, equipmentType_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} EQUIPMENT_TYPE IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")) {
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (equipmentModel_ != null)
                    {
                        sb.AppendFormat("{0} EQUIPMENT_MODEL = {1}EQUIPMENT_MODEL ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, equipmentModel_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} EQUIPMENT_MODEL IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (faultType_ != null)
                    {
                        sb.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, faultType_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} FAULT_TYPE IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (faultCode_ != null)
                    {
                        sb.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, faultCode_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} FAULT_CODE IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (partId_ != null)
                    {
                        sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, partId_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} PART_ID IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")) {
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                if (whereStatement == string.Empty) whereStatement = "WHERE"; else whereStatement = "AND";
                    if (engineerMaster_ != null)
                    {
                        sb.AppendFormat("{0} ENGINEER_MASTER = {1}ENGINEER_MASTER ", whereStatement, this.ParameterPrefix);
                        dbCommand.Parameters.Add(GetParameter(field, engineerMaster_));
                    }
                    else
                    {
                        sb.AppendFormat("{0} ENGINEER_MASTER IS NULL ", whereStatement, this.ParameterPrefix);
                    }
            }

            dbCommand.CommandText = sb.ToString();
            // COUNT(*) always yields one value. Converting it to text and parsing it means the
            // result does not rely on a direct cast from whatever boxed numeric type the provider
            // returns.
            returnInt = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return returnInt;
        }
        #region Delete
        /// <summary>
        /// <para>Deletes the underlying UNP_MNT_STD_REPAIR Record in the database.</para>
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // Deletes every row whose six columns equal this object's current field values, so
            // duplicate rows with the same values are all removed. The caller's transaction is put
            // on the shared Database before the command is created, which matters if the command
            // takes its transaction from Database when it is made.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
        
            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();            sb.Append("DELETE ");
            // The WHERE clause always starts with EQUIPMENT_TYPE and chains the other five with
            // AND, so it always has all six conditions.
            sb.Append("FROM UNP_MNT_STD_REPAIR ");
            FieldObjectDefinition field;
            // Unlike the loads, these conditions do not first check the schema. Fields["..."] is
            // looked up only for non-null values, and its indexer throws KeyNotFoundException if
            // that column is missing from the schema.
            if (_EQUIPMENT_TYPE == null)
            {
                sb.Append("WHERE EQUIPMENT_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE EQUIPMENT_TYPE = {0}EQUIPMENT_TYPE ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_TYPE));
            }
            if (_EQUIPMENT_MODEL == null)
            {
                sb.Append("AND EQUIPMENT_MODEL IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND EQUIPMENT_MODEL = {0}EQUIPMENT_MODEL ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_MODEL));
            }
            if (_FAULT_TYPE == null)
            {
                sb.Append("AND FAULT_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND FAULT_TYPE = {0}FAULT_TYPE ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_TYPE));
            }
            if (_FAULT_CODE == null)
            {
                sb.Append("AND FAULT_CODE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND FAULT_CODE = {0}FAULT_CODE ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_CODE));
            }
            if (_PART_ID == null)
            {
                sb.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND PART_ID = {0}PART_ID ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_ENGINEER_MASTER == null)
            {
                sb.Append("AND ENGINEER_MASTER IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ENGINEER_MASTER = {0}ENGINEER_MASTER ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                dbCommand.Parameters.Add(GetParameter(field, _ENGINEER_MASTER));
            }
            // CommandText is set only after all six conditions and their parameters are in place.
            dbCommand.CommandText= sb.ToString();

            // The affected-row count is ignored, so deleting a row that no longer exists completes
            // here without error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
        #region Save Area
        /// <summary>
        /// <para>Persists the data object to the db table UNP_MNT_STD_REPAIR table.</para>
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // Like delete, this runs in the caller's transaction. It finds its target by all six
            // current field values, so the row it touches is whichever one holds those values
            // right now.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
        
            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE UNP_MNT_STD_REPAIR ");
            sb.Append("SET EQUIPMENT_TYPE = EQUIPMENT_TYPE ");
            FieldObjectDefinition field;
            Boolean firstParam;
            firstParam = false;
                            // Null values match with IS NULL and non-null values with a parameter.
                            // The schema is consulted only for non-null values, so those columns
                            // must be in Fields.
                            if (_EQUIPMENT_TYPE == null)
                {
                    sb.Append("WHERE EQUIPMENT_TYPE IS NULL ");
                }
                else
                {
                    sb.AppendFormat("WHERE EQUIPMENT_TYPE = {0}EQUIPMENT_TYPE ", this.ParameterPrefix);
                    field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                    dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_TYPE));
                }
            if (_EQUIPMENT_MODEL == null)
            {
                sb.Append("AND EQUIPMENT_MODEL IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND EQUIPMENT_MODEL = {0}EQUIPMENT_MODEL ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_MODEL));
            }
            if (_FAULT_TYPE == null)
            {
                sb.Append("AND FAULT_TYPE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND FAULT_TYPE = {0}FAULT_TYPE ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_TYPE));
            }
            if (_FAULT_CODE == null)
            {
                sb.Append("AND FAULT_CODE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND FAULT_CODE = {0}FAULT_CODE ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_CODE));
            }
            if (_PART_ID == null)
            {
                sb.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND PART_ID = {0}PART_ID ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_ENGINEER_MASTER == null)
            {
                sb.Append("AND ENGINEER_MASTER IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ENGINEER_MASTER = {0}ENGINEER_MASTER ", this.ParameterPrefix);
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                dbCommand.Parameters.Add(GetParameter(field, _ENGINEER_MASTER));
            }
            dbCommand.CommandText= sb.ToString();
        
            // The affected-row count is ignored, so a WHERE that matches nothing still completes
            // without error here.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        public override void _SQLInsertRow(IDbTransaction tx) {
            // The caller's transaction is put on Database before the command is created, as in
            // update and delete.
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
        
            // Setup the SQL Command
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO UNP_MNT_STD_REPAIR ( ");
            // The column list and the VALUES list are guarded by the same schema checks in the
            // same order, so the nth column always pairs with the nth placeholder. A column left
            // out of the schema is left out of both lists.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE"))sb.Append("EQUIPMENT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL"))sb.Append(",EQUIPMENT_MODEL ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))sb.Append(",FAULT_TYPE ");             if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))sb.Append(",FAULT_CODE ");             if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))sb.Append(",PART_ID ");             if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER"))sb.Append(",ENGINEER_MASTER ");             sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition field;
                        if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_TYPE")) 
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_TYPE"];
                // The first placeholder has no leading comma and later ones do, mirroring the
                // column list built above.
                sb.AppendFormat(" {0}EQUIPMENT_TYPE ", this.ParameterPrefix);
                // The field value is passed even when null. How a null becomes SQL NULL depends on
                // GetParameter.
                dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_TYPE));
            }            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_MODEL")) 
            {
                field = _TableObjectSchema.Fields["EQUIPMENT_MODEL"];
                sb.AppendFormat(", {0}EQUIPMENT_MODEL ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _EQUIPMENT_MODEL));
            }            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) 
            {
                field = _TableObjectSchema.Fields["FAULT_TYPE"];
                sb.AppendFormat(", {0}FAULT_TYPE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_TYPE));
            }            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) 
            {
                field = _TableObjectSchema.Fields["FAULT_CODE"];
                sb.AppendFormat(", {0}FAULT_CODE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _FAULT_CODE));
            }            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _PART_ID));
            }            if (_TableObjectSchema.Fields.ContainsKey("ENGINEER_MASTER")) 
            {
                field = _TableObjectSchema.Fields["ENGINEER_MASTER"];
                sb.AppendFormat(", {0}ENGINEER_MASTER ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ENGINEER_MASTER));
            }            sb.Append(")");
            dbCommand.CommandText= sb.ToString();
        
            // No existence check happens here. Save(true) is the path that consults SelectCount
            // before choosing between insert and update.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion

    }
}
