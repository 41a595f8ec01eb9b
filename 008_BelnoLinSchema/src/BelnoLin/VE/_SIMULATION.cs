/*
 * Maps rows of the SIMULATION table to entity objects and back, building every SQL statement by
 * hand from the columns that the loaded table schema contains. The constructor loads the schema,
 * and each query or write method then checks _TableObjectSchema.Fields column by column, binds
 * values through GetParameter and fills new SIMULATION instances straight from a data reader. Load
 * fetches one row by ID, and LoadBy and LoadLike turn the non-null properties of a sample object
 * into filters. SelectCount lets Save(bool) choose between Added and Modified state. The _SQL*Row
 * overrides receive a transaction and run delete, update or insert, while static events report
 * loads and saves from every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE {
    /// <summary> 
    /// Base entity definition for the SIMULATION table
    /// </summary> 
    public abstract class _SIMULATION : BelnoLin.AllObjects.BaseDomainObject {
		#region Declerations .....
        /// <summary>
        /// Backing fields are internal so the reader loops can assign them directly on freshly
        /// created instances. Those assignments skip the property setters, so rows read from the
        /// database raise no NotifyChanged calls.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal string _STATUS;
        internal Nullable<System.DateTime> _APPLIED_DATE;
        internal string _NOTES;
        internal string _BATCH_ID;
        internal string _SITE_ID;

		#region Events ....
        /// <summary>
        /// These events are static, so one subscription receives notifications for every SIMULATION
        /// instance, not just one object. Single loads pass the entity as sender. OnMultiLoadEvent
        /// passes the whole result list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;		
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		#endregion

        #endregion
		#region Fields ......
		#region ID
        /// <summary>
        /// Unlike the other properties, assigning ID makes no NotifyChanged call; only the stored
        /// value changes.
        /// </summary>
        public string ID {
            get { return _ID; }
            set  { _ID = value; }
        }
		#endregion
		#region DESCRIPTION
        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the column name,
        /// so the name string must match the column written in the SQL below.
        /// </summary>
        public string DESCRIPTION {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
		#endregion
		#region STATUS
        public string STATUS {
            get { return _STATUS; }
            set { _STATUS = value; NotifyChanged("STATUS"); }
        }
		#endregion
		#region APPLIED_DATE
        /// <summary>
        /// A null APPLIED_DATE is written as-is by insert and update. In LoadBy and LoadLike, null
        /// means the column adds no filter.
        /// </summary>
        public Nullable<System.DateTime> APPLIED_DATE {
            get { return _APPLIED_DATE; }
            set { _APPLIED_DATE = value; NotifyChanged("APPLIED_DATE"); }
        }
		#endregion
		#region NOTES
        public string NOTES {
            get { return _NOTES; }
            set { _NOTES = value; NotifyChanged("NOTES"); }
        }
		#endregion
		#region BATCH_ID
        public string BATCH_ID {
            get { return _BATCH_ID; }
            set { _BATCH_ID = value; NotifyChanged("BATCH_ID"); }
        }
		#endregion
		#region SITE_ID
        public string SITE_ID {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }
		#endregion
        #endregion

        #region Constructor
        /// <summary>
        /// The table name and the "VE" value go to the base constructor. Database is assigned
        /// before LoadTableObjectSchema runs, and the schema must be loaded before any query
        /// method, because every one of them reads _TableObjectSchema.Fields.
        /// </summary>
        public _SIMULATION(BelnoLin.AllObjects.DatabaseConnection db, string id_)
            : base("SIMULATION", "VE") {
            Database = db;
            LoadTableObjectSchema();

            // A null id leaves _ID at its default of null. In that case, SelectCount, Load, delete
            // and update match rows with "ID IS NULL" instead of binding a parameter.
            if (id_ != null) {
                _ID = id_;
            }
        }
        #endregion

		#region Specialized Save Method
        /// <summary>
        /// With reEvaluateKeys true and a row state of Added or Modified, the state is recomputed
        /// from the database before saving. Other states, or reEvaluateKeys false, go straight to
        /// Save().
        /// </summary>
        public void Save(bool reEvaluateKeys) {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // The count query decides the state. For example, an object built with ID "S1"
                // that already exists in the table returns 1 and becomes Modified, while a count
                // of 0 marks it Added. Any count of 1 or more means Modified.
                if (this.SelectCount(ID) == 0)_DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }
        #endregion

		#region Save method
        /// <summary>
        /// The event order is OnSaveEvent, then the actual save, then OnAfterSaveEvent. A handler
        /// on OnSaveEvent can still change field values before they are written.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // None of the Save overloads declared here accepts null (bool and DataRowState are
            // value types). So this call binds to an inherited overload that takes a nullable
            // state.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Raises the same two events as Save(), but hands the given row state to the inherited
        /// save.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what routes this to the inherited overload. Without it,
            // the call would bind to this same method and recurse without end.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion

        #region Built in SelectCount Method
        /// <summary>
        /// Builds "SELECT COUNT(*) FROM SIMULATION WHERE ID = &lt;prefix&gt;ID" with one bound
        /// parameter, or "WHERE ID IS NULL" for a null id. When the schema has no ID field, no
        /// WHERE is added and the whole table is counted.
        /// </summary>
        public int SelectCount(string id_) {
            IDbCommand cmd = CreateNewCommand;
            int returnValue = 0;

            StringBuilder strb = new StringBuilder();
            strb.Append("SELECT COUNT(*) ");
            strb.Append("FROM SIMULATION ");


            BelnoLin.Schema.FieldObjectDefinition fo;
            String pfix = string.Empty;

            // Only one condition is ever added here, so pfix always becomes "WHERE". The AND
            // branch never applies in this method.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                if (id_ != null) {
                    strb.AppendFormat("{0} ID = {1}ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, id_));
                }
                else strb.AppendFormat("{0} ID IS NULL ", pfix, ParameterPrefix);
            }


            cmd.CommandText = strb.ToString();

            // ExecuteScalar's result is turned into text and parsed back to int. A count of 7
            // comes back as an object, becomes "7", and parses to 7.
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is disposed only after the scalar has been read.
            cmd.Dispose();

            return returnValue;
        }
        #endregion

        #region Built in Select Method
        /// <summary>
        /// The result is a new SIMULATION, not this instance. If no row matches, the caller gets a
        /// fresh object whose only set value is the requested ID, with every other field left
        /// unloaded.
        /// </summary>
        public BelnoLin.VE.SIMULATION Load(string id_) {
            // This placeholder is returned unchanged when the reader yields no rows. Its row state
            // is whatever the SIMULATION constructor sets, not Unchanged.
            BelnoLin.VE.SIMULATION me = new BelnoLin.VE.SIMULATION(Database);
            me.ID = id_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder strb = new StringBuilder();
            strb.Append("SELECT ");
            // Only columns present in the schema are selected. ID is written first with no leading
            // comma, and each later column carries its own comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strb.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) strb.Append(",APPLIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) strb.Append(",NOTES ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strb.Append(",SITE_ID ");

            strb.Append("FROM SIMULATION ");


            BelnoLin.Schema.FieldObjectDefinition fo;
            String pfix = string.Empty;


            // The filter is on ID alone and mirrors SelectCount: a parameter for a non-null id, or
            // "ID IS NULL" for a null one.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                if (id_ != null) {
                    strb.AppendFormat("{0} ID = {1}ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, id_));
                }
                else strb.AppendFormat("{0} ID IS NULL ", pfix, ParameterPrefix);
            }
            cmd.CommandText = strb.ToString();

            using (IDataReader dr = cmd.ExecuteReader()) {
                // Only the first row is used. The break below stops reading, so any further rows
                // with the same ID are ignored.
                while (dr.Read()) {
                    BelnoLin.VE.SIMULATION mye = new BelnoLin.VE.SIMULATION(Database);
                    // Marking the row Unchanged right after creation records that the instance
                    // mirrors the database row as read.
                    mye._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        // Columns absent from the schema were not selected, so each read is
                        // guarded by the same ContainsKey test. DBNull becomes null, and any other
                        // value is converted from the reader's runtime type to the field's type.
                        if (dr["ID"] == DBNull.Value)
                            mye._ID = null;
                        else
                            mye._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            mye._DESCRIPTION = null;
                        else
                            mye._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (dr["STATUS"] == DBNull.Value)
                            mye._STATUS = null;
                        else
                            mye._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                        // default(Nullable<DateTime>) is null, so a NULL date in the database
                        // becomes an APPLIED_DATE without a value.
                        if (dr["APPLIED_DATE"] == DBNull.Value)
                            mye._APPLIED_DATE = default(Nullable<System.DateTime>);
                        else
                            mye._APPLIED_DATE = (Nullable<System.DateTime>)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                        if (dr["NOTES"] == DBNull.Value)
                            mye._NOTES = null;
                        else
                            mye._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                        if (dr["BATCH_ID"] == DBNull.Value)
                            mye._BATCH_ID = null;
                        else
                            mye._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value)
                            mye._SITE_ID = null;
                        else
                            mye._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    // The loaded row replaces the placeholder object entirely. The placeholder's
                    // ID is discarded in favour of the one read from the database.
                    me = mye;
                    break;
                }
                dr.Close();
            }

            cmd.Dispose();

            // Both load events fire even when no row was found, with the placeholder as sender.
            // Handlers cannot tell the two cases apart from the event arguments alone.
            if (OnLoadEvent != null) OnLoadEvent(me, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(me, new EventArgs());


            return me;
        }
        #endregion

        #region Built in SelectBy ArrayList method
        /// <summary>
        /// Accepts any object and casts it to SIMULATION. Passing another type throws
        /// InvalidCastException before any SQL is built. The typed list is then copied into an
        /// untyped ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {

            List<BelnoLin.VE.SIMULATION> retLst = LoadBy((BelnoLin.VE.SIMULATION)dataObj, SQLAppend);
            return new ArrayList(retLst);
        }
        #endregion

        #region Built in SelectBy Method
        /// <summary>
        /// Same as the two-argument form with no extra SQL condition.
        /// </summary>
        public List<BelnoLin.VE.SIMULATION> LoadBy(BelnoLin.VE.SIMULATION dataObj) {

            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: every non-null property of dataObj that is also in the schema adds an
        /// equality test, joined by AND. Null properties add nothing, so this method cannot search
        /// for NULL values. A null dataObj throws NullReferenceException at its first property
        /// check.
        /// </summary>
        public List<BelnoLin.VE.SIMULATION> LoadBy(BelnoLin.VE.SIMULATION dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;

            List<BelnoLin.VE.SIMULATION> retList = new List<BelnoLin.VE.SIMULATION>();

            StringBuilder strb = new StringBuilder();
            strb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strb.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) strb.Append(",APPLIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) strb.Append(",NOTES ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strb.Append(",SITE_ID ");

            strb.Append("FROM SIMULATION ");


            BelnoLin.Schema.FieldObjectDefinition fo;
            String pfix = string.Empty;

            // pfix starts empty, so the first condition actually added gets WHERE and all later
            // ones get AND. For example, STATUS "Done" and SITE_ID "S1", with everything else
            // null, give "WHERE STATUS = <prefix>STATUS AND SITE_ID = <prefix>SITE_ID".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} ID = {1}ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} STATUS = {1}STATUS ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_DATE"];
                // APPLIED_DATE is compared against the nullable value as given; only its having a
                // value turns the filter on.
                if (dataObj.APPLIED_DATE != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} APPLIED_DATE = {1}APPLIED_DATE ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.APPLIED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["NOTES"];
                if (dataObj.NOTES != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} NOTES = {1}NOTES ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.NOTES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.SITE_ID));
                }
            }

            // appendSqlWhere is inserted verbatim after WHERE or AND, depending on whether any
            // property filter came first. A null or empty string adds nothing. With no property
            // filters and no appended text, the query returns every row of the table.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                strb.AppendFormat("{0} {1} ", pfix, appendSqlWhere);
            }
            cmd.CommandText = strb.ToString();
            using (IDataReader dr = cmd.ExecuteReader()) {
                // Every matching row becomes its own instance, mapped field by field with the same
                // DBNull handling as Load, and is added in reader order.
                while (dr.Read()) {
                    BelnoLin.VE.SIMULATION mye = new BelnoLin.VE.SIMULATION(Database);
                    mye._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (dr["ID"] == DBNull.Value)
                            mye._ID = null;
                        else
                            mye._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            mye._DESCRIPTION = null;
                        else
                            mye._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (dr["STATUS"] == DBNull.Value)
                            mye._STATUS = null;
                        else
                            mye._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                        if (dr["APPLIED_DATE"] == DBNull.Value)
                            mye._APPLIED_DATE = default(Nullable<System.DateTime>);
                        else
                            mye._APPLIED_DATE = (Nullable<System.DateTime>)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                        if (dr["NOTES"] == DBNull.Value)
                            mye._NOTES = null;
                        else
                            mye._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                        if (dr["BATCH_ID"] == DBNull.Value)
                            mye._BATCH_ID = null;
                        else
                            mye._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value)
                            mye._SITE_ID = null;
                        else
                            mye._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    retList.Add(mye);
                    // OnLoadEvent fires once per row, right after that row is added to the list.
                    // Handlers therefore see each entity before the full result exists.
                    if (OnLoadEvent != null) OnLoadEvent(mye, new EventArgs());

                }
                dr.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent fires once with the complete list as sender, including when the
            // list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }
        #endregion

        #region Built in Select Like ArrayList  Method
        /// <summary>
        /// Mirrors LoadByA but runs the LIKE query. A non-SIMULATION argument fails at the cast.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {

            List<BelnoLin.VE.SIMULATION> retLst = LoadLike((BelnoLin.VE.SIMULATION)dataObj, SQLAppend);
            return new ArrayList(retLst);
        }
        #endregion

        #region Built in Select Like Method
        /// <summary>
        /// Same as the two-argument form with no extra SQL condition.
        /// </summary>
        public List<BelnoLin.VE.SIMULATION> LoadLike(BelnoLin.VE.SIMULATION dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Builds the same query-by-example as LoadBy, but compares each non-null property with
        /// LIKE instead of equality. Values are bound unchanged, so any wildcards must already be
        /// in the property values. For example, DESCRIPTION "%run%" gives "WHERE DESCRIPTION LIKE
        /// &lt;prefix&gt;DESCRIPTION" and matches any description containing "run".
        /// </summary>
        public List<BelnoLin.VE.SIMULATION> LoadLike(BelnoLin.VE.SIMULATION dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;

            List<BelnoLin.VE.SIMULATION> retList = new List<BelnoLin.VE.SIMULATION>();

            StringBuilder strb = new StringBuilder();
            strb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strb.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) strb.Append(",APPLIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) strb.Append(",NOTES ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strb.Append(",SITE_ID ");

            strb.Append("FROM SIMULATION ");


            BelnoLin.Schema.FieldObjectDefinition fo;
            String pfix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    // Without wildcards in the value, LIKE behaves like an equality test. In that
                    // case, "S1" matches only "S1".
                    strb.AppendFormat("{0} ID LIKE {1}ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} STATUS LIKE {1}STATUS ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_DATE"];
                if (dataObj.APPLIED_DATE != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    // APPLIED_DATE is handed to LIKE as a bound date parameter. How the database
                    // compares a date with LIKE depends on the database, not on this code.
                    strb.AppendFormat("{0} APPLIED_DATE LIKE {1}APPLIED_DATE ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.APPLIED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["NOTES"];
                if (dataObj.NOTES != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} NOTES LIKE {1}NOTES ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.NOTES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["BATCH_ID"];
                if (dataObj.BATCH_ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) {
                    if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                    strb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", pfix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fo, dataObj.SITE_ID));
                }
            }

            // The appended text is joined exactly as in LoadBy: WHERE if no property filter was
            // added, otherwise AND.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (pfix == string.Empty) pfix = "WHERE"; else pfix = "AND";
                strb.AppendFormat("{0} {1} ", pfix, appendSqlWhere);
            }
            cmd.CommandText = strb.ToString();
            // The mapping and per-row events match LoadBy. Only the WHERE clause differs between
            // the two methods.
            using (IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    BelnoLin.VE.SIMULATION mye = new BelnoLin.VE.SIMULATION(Database);
                    mye._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                        if (dr["ID"] == DBNull.Value)
                            mye._ID = null;
                        else
                            mye._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            mye._DESCRIPTION = null;
                        else
                            mye._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        if (dr["STATUS"] == DBNull.Value)
                            mye._STATUS = null;
                        else
                            mye._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                        if (dr["APPLIED_DATE"] == DBNull.Value)
                            mye._APPLIED_DATE = default(Nullable<System.DateTime>);
                        else
                            mye._APPLIED_DATE = (Nullable<System.DateTime>)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                        if (dr["NOTES"] == DBNull.Value)
                            mye._NOTES = null;
                        else
                            mye._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                        if (dr["BATCH_ID"] == DBNull.Value)
                            mye._BATCH_ID = null;
                        else
                            mye._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (dr["SITE_ID"] == DBNull.Value)
                            mye._SITE_ID = null;
                        else
                            mye._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
                    retList.Add(mye);
                    if (OnLoadEvent != null) OnLoadEvent(mye, new EventArgs());

                }
                dr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }
        #endregion



        #region onRowDelete

        #region _SQLDeleteRow
        /// <summary>
        /// Deletes by ID alone. A null _ID deletes every row whose ID is NULL, and any other value
        /// deletes all rows with that ID.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // tx is assigned to Database before the command is created, the same order used by the
            // update and insert methods.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;


            StringBuilder strb = new StringBuilder();
            strb.Append("DELETE ");
            strb.Append("FROM SIMULATION ");
            // A null _ID produces "ID IS NULL" with no parameter, because binding null to "ID = ?"
            // would not match NULL under SQL comparison rules.
            if (_ID == null) {
                strb.Append("WHERE ID IS NULL ");
            }
            else {
                strb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                BelnoLin.Schema.FieldObjectDefinition fo;
                // The ID field definition is read directly here, without the ContainsKey test the
                // other methods use.
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fo, _ID));
            }

            cmd.CommandText = strb.ToString();

            // The affected row count returned by ExecuteNonQuery is not used.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        #endregion

        #endregion

        #region onRowUpdate

        #region _SQLUpdateRow
        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, then
        /// selects the target row by ID. ID itself is only ever in the WHERE clause, so this method
        /// cannot change a row's key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder strb = new StringBuilder();
            strb.Append("UPDATE SIMULATION ");

            BelnoLin.Schema.FieldObjectDefinition fo;
            bool initComma;
            // initComma tracks whether a column has already been written. The first included
            // column gets "SET" and each later one gets a comma.
            initComma = initComma = false;

            // In each format string, {0} is ParameterPrefix and {1} is SET or the comma. For
            // example, with NOTES in DNUFields the statement becomes "UPDATE SIMULATION SET
            // DESCRIPTION = <prefix>DESCRIPTION , STATUS = … , APPLIED_DATE = … , BATCH_ID = … ,
            // SITE_ID = … WHERE ID = <prefix>ID".
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
                strb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, initComma ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear in the text.
                // The ID parameter therefore always comes last.
                cmd.Parameters.Add(GetParameter(fo, _DESCRIPTION));
                initComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"];
                strb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, initComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fo, _STATUS));
                initComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE") && !DNUFields.Contains("APPLIED_DATE")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_DATE"];
                strb.AppendFormat("{1} APPLIED_DATE = {0}APPLIED_DATE ", ParameterPrefix, initComma ? "," : "SET");
                // Null field values are still bound, so a null property overwrites the stored
                // column with whatever GetParameter makes of null.
                cmd.Parameters.Add(GetParameter(fo, _APPLIED_DATE));
                initComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOTES") && !DNUFields.Contains("NOTES")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["NOTES"];
                strb.AppendFormat("{1} NOTES = {0}NOTES ", ParameterPrefix, initComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fo, _NOTES));
                initComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["BATCH_ID"];
                strb.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, initComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fo, _BATCH_ID));
                initComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                strb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, initComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fo, _SITE_ID));
                initComma = true;
            }


            // The key match follows the delete method: "ID IS NULL" for a null _ID, otherwise a
            // bound ID parameter added after all SET parameters.
            if (_ID == null) {
                strb.Append("WHERE ID IS NULL ");
            }
            else {
                strb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fo, _ID));
            }

            cmd.CommandText = strb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #endregion

        #region onInsertRow

        #region _SQLInsertRow
        /// <summary>
        /// Sends every schema column, including null ones, in a single INSERT.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {

            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;


            StringBuilder strb = new StringBuilder();
            strb.Append("INSERT INTO SIMULATION ( ");
            // Column names and value placeholders are filtered by the same ContainsKey checks, in
            // the same order. Any column added to one list must be added to the other, or the
            // counts will not match.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) strb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strb.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) strb.Append(",APPLIED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) strb.Append(",NOTES ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) strb.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) strb.Append(",SITE_ID ");

            strb.Append(") ");
            strb.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fo;

            // ID is the first value and has no leading comma, matching the column list above.
            // Every later placeholder starts with ", ".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                strb.AppendFormat(" {0}ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["DESCRIPTION"];
                strb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"];
                strb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLIED_DATE")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_DATE"];
                strb.AppendFormat(", {0}APPLIED_DATE ", ParameterPrefix);
                // A null APPLIED_DATE is passed to GetParameter as null, not as a date.
                cmd.Parameters.Add(GetParameter(fo, _APPLIED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NOTES")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["NOTES"];
                strb.AppendFormat(", {0}NOTES ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _NOTES));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["BATCH_ID"];
                strb.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fo = (BelnoLin.Schema.FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                strb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, _SITE_ID));
            }
            // The closing parenthesis finishes the VALUES list. Each parameter was added in the
            // same order as its column name.
            strb.Append(")");

            cmd.CommandText = strb.ToString();

            // The statement runs under whatever transaction was assigned to Database above. The
            // command is disposed right after.
            cmd.ExecuteNonQuery();

            cmd.Dispose();

        }
        #endregion

        #endregion

    }

}
