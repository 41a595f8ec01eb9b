/*
 * Maps rows of the EQUIP_PM_SCHEDULE table to objects and back, with JOB_ID as the key, by
 * building SQL text at run time. Before using a column, every query and write asks the loaded
 * table schema (_TableObjectSchema.Fields) whether that column exists, and leaves out any column
 * it lacks. Reads create EQUIP_PM_SCHEDULE records, fill their internal fields straight from an
 * IDataReader and mark them Unchanged. Save wraps the shared base save in static before and after
 * events. The three overrides at the end each write one row under the transaction they are handed.
 * All values reach the database as command parameters built by GetParameter from the column's
 * schema definition.
 */
namespace BelnoLin.VE
{
    #region Using

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    #endregion

    /// <summary>
    /// Abstract holder of one schedule row's column values, built on BaseDomainObject with the
    /// table name and "VE" passed to the base constructor. The load methods construct
    /// EQUIP_PM_SCHEDULE instances with this object's Database, so every result shares its
    /// connection.
    /// </summary>
    public abstract class _EQUIP_PM_SCHEDULE : BaseDomainObject
    {
        #region Internal Attributes
        /// <summary>
        /// Backing fields, one per table column. The load methods assign these directly instead of
        /// going through the properties, so filling a record from a reader never calls
        /// NotifyChanged. A null here is what a DBNull column becomes on read, and it is also the
        /// value handed to GetParameter on insert or update.
        /// </summary>
        internal string _JOB_ID;
        internal string _PROFILE_ID;
        internal string _EQUIP_ID;
        internal string _ENG_ID;
        /// <summary>
        /// The date columns are DateTime? so that a DBNull date read from the table can be kept as
        /// null instead of being forced into a DateTime value.
        /// </summary>
        internal DateTime? _JOB_DATE;
        internal DateTime? _START_DATE;
        internal DateTime? _FINISH_DATE;
        internal string _WO_CREATED;
        internal string _RESOURCE_ID;
        internal DateTime? _WO_CREATE_DATE;
        internal string _WO_STATUS;
        /// <summary>
        /// The four WORKORDER_ id parts are separate columns, and no code here treats them as one
        /// combined key. Each one is filtered, inserted and updated on its own.
        /// </summary>
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        internal string _WORKORDER_TYPE;
        internal string _CUST_ORDER_ID;
        /// <summary>
        /// CUST_ORDER_LINE_NO is the only numeric column. It is read through ConvertType into
        /// decimal?, compared with = in LoadBy and with LIKE in LoadLike.
        /// </summary>
        internal decimal? _CUST_ORDER_LINE_NO;
        internal string _INVOICE_ID;
        internal string _INVOICE_FLAG;
        #endregion

        #region Custom Events
        /// <summary>
        /// These events are static, so one subscription receives notifications from every instance,
        /// not just one object. OnLoadEvent fires once for each record that Load, LoadBy or
        /// LoadLike produces, with the record as sender. OnSingleLoadEvent fires only from Load.
        /// OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the whole List as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, in both Save() and
        /// Save(DataRowState). If the base save throws, the exception propagates and the after
        /// event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Methods
        #endregion

        /// <summary>
        /// Stores the connection and then loads the table schema that every SQL builder below
        /// consults through _TableObjectSchema.Fields. A null jobId_ leaves _JOB_ID at null; delete
        /// and update turn that into a JOB_ID IS NULL condition, and insert writes it as given.
        /// </summary>
        public _EQUIP_PM_SCHEDULE(DatabaseConnection db, String jobId_)
            : base("EQUIP_PM_SCHEDULE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            // The check only skips an assignment that would store null anyway, since _JOB_ID
            // starts out null.
            if (jobId_ != null)
            {
                _JOB_ID = jobId_;
            }
        }

        #region Public Properties

        /// <summary>
        /// Unlike every other property here, this setter does not call NotifyChanged, so changing
        /// the key alone raises no change notice from this class. The value still drives
        /// SelectCount in Save(true), and it is the WHERE value of the delete and update commands.
        /// </summary>
        public string JOB_ID
        {
            get{return _JOB_ID;}
            set{ _JOB_ID = value;}
        }

        /// <summary>
        /// Each remaining setter stores the value and then calls NotifyChanged with the column
        /// name, which is spelled exactly like the property. There is no equality check, so
        /// assigning the same value again still notifies.
        /// </summary>
        public string PROFILE_ID
        {
            get{return _PROFILE_ID;}
            set
            {
                _PROFILE_ID = value;
                NotifyChanged("PROFILE_ID");
            }
        }

        public string EQUIP_ID
        {
            get{return _EQUIP_ID;}
            set
            {
                _EQUIP_ID = value;
                NotifyChanged("EQUIP_ID");
            }
        }

        public string ENG_ID
        {
            get{return _ENG_ID;}
            set
            {
                _ENG_ID = value;
                NotifyChanged("ENG_ID");
            }
        }

        /// <summary>
        /// Setting a date to null still notifies. A null date is written as null on insert or
        /// update, and it drops out of the filters in LoadBy and LoadLike.
        /// </summary>
        public DateTime? JOB_DATE
        {
            get{return _JOB_DATE;}
            set
            {
                _JOB_DATE = value;
                NotifyChanged("JOB_DATE");
            }
        }

        public DateTime? START_DATE
        {
            get{return _START_DATE;}
            set
            {
                _START_DATE = value;
                NotifyChanged("START_DATE");
            }
        }

        /// <summary>
        /// The setter accepts any value; nothing in this class compares FINISH_DATE with START_DATE
        /// or JOB_DATE.
        /// </summary>
        public DateTime? FINISH_DATE
        {
            get{return _FINISH_DATE;}
            set
            {
                _FINISH_DATE = value;
                NotifyChanged("FINISH_DATE");
            }
        }

        public string WO_CREATED
        {
            get{return _WO_CREATED;}
            set
            {
                _WO_CREATED = value;
                NotifyChanged("WO_CREATED");
            }
        }

        public string RESOURCE_ID
        {
            get{return _RESOURCE_ID;}
            set
            {
                _RESOURCE_ID = value;
                NotifyChanged("RESOURCE_ID");
            }
        }

        public DateTime? WO_CREATE_DATE
        {
            get{return _WO_CREATE_DATE;}
            set
            {
                _WO_CREATE_DATE = value;
                NotifyChanged("WO_CREATE_DATE");
            }
        }

        public string WO_STATUS
        {
            get{return _WO_STATUS;}
            set
            {
                _WO_STATUS = value;
                NotifyChanged("WO_STATUS");
            }
        }

        public string WORKORDER_BASE_ID
        {
            get{return _WORKORDER_BASE_ID;}
            set
            {
                _WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");
            }
        }

        public string WORKORDER_LOT_ID
        {
            get{return _WORKORDER_LOT_ID;}
            set
            {
                _WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");
            }
        }

        public string WORKORDER_SPLIT_ID
        {
            get{return _WORKORDER_SPLIT_ID;}
            set
            {
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");
            }
        }

        public string WORKORDER_SUB_ID
        {
            get{return _WORKORDER_SUB_ID;}
            set
            {
                _WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");
            }
        }

        public string WORKORDER_TYPE
        {
            get{return _WORKORDER_TYPE;}
            set
            {
                _WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");
            }
        }

        public string CUST_ORDER_ID
        {
            get{return _CUST_ORDER_ID;}
            set
            {
                _CUST_ORDER_ID = value;
                NotifyChanged("CUST_ORDER_ID");
            }
        }

        /// <summary>
        /// An int such as 3 converts implicitly to decimal? on assignment. Zero is a real value
        /// here, distinct from null, and is written and filtered like any other.
        /// </summary>
        public decimal? CUST_ORDER_LINE_NO
        {
            get{return _CUST_ORDER_LINE_NO;}
            set
            {
                _CUST_ORDER_LINE_NO = value;
                NotifyChanged("CUST_ORDER_LINE_NO");
            }
        }

        public string INVOICE_ID
        {
            get{return _INVOICE_ID;}
            set
            {
                _INVOICE_ID = value;
                NotifyChanged("INVOICE_ID");
            }
        }

        /// <summary>
        /// INVOICE_FLAG is the last column in the fixed order that the select lists, reader blocks,
        /// filters, update SET list and insert lists all follow. A new column has to be added in
        /// each of those places, and in the same position in the insert column and VALUES lists.
        /// </summary>
        public string INVOICE_FLAG
        {
            get{return _INVOICE_FLAG;}
            set
            {
                _INVOICE_FLAG = value;
                NotifyChanged("INVOICE_FLAG");
            }
        }
        #endregion

        #region SQL Methods

        /// <summary>
        /// With reEvaluateKeys true and RowState Added or Modified, the save state is reset from
        /// what the table holds for JOB_ID: a count of 0 sets _DataElementState to Added, and any
        /// other count sets Modified. Example: an object built with a job id that already exists in
        /// the table has RowState Added; SelectCount returns 1, so the state becomes Modified
        /// before Save() runs. In any other state, or with reEvaluateKeys false, no count query is
        /// made.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // A count of 2 or more is treated the same as 1, so it also sets Modified.
                if (SelectCount( JOB_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless overload, so the save events fire exactly once per
            // call.
            this.Save();
        }

        /// <summary>
        /// Raises OnSaveEvent with this object as sender, runs the base save, and then raises
        /// OnAfterSaveEvent. Each event is checked for null first, so with no subscribers nothing
        /// is raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event pairing as Save(), but rowState is passed on to base.Save(rowState) between
        /// the two events.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose JOB_ID equals jobId_, or rows with a NULL JOB_ID when jobId_ is null.
        /// If the schema has no JOB_ID field, no WHERE clause is added and the count covers the
        /// whole table. Example: jobId_ "J1" gives SELECT COUNT(*) FROM EQUIP_PM_SCHEDULE WHERE
        /// JOB_ID = pJOB_ID, with p standing for ParameterPrefix, and one parameter carrying "J1".
        /// </summary>
        public int SelectCount(String jobId_)
        {
            IDbCommand cm = CreateNewCommand;
            int cnt = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EQUIP_PM_SCHEDULE ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
            {
                field = _TableObjectSchema.Fields["JOB_ID"];

                // whereAnd always starts empty and only one condition is written here, so this
                // always picks WHERE; the AND branch cannot be reached in this method.
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                // A null id uses the IS NULL form and adds no parameter, because in SQL a
                // comparison with NULL using = is never true and would match no row.
                if (jobId_ != null)
                {
                    sql.AppendFormat("{0} JOB_ID = {1}JOB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, jobId_));
                }
                else
                    sql.AppendFormat("{0} JOB_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            cm.CommandText = sql.ToString();
            // ExecuteScalar returns the single COUNT value as an object. It is turned into text
            // and parsed back as an int, so a scalar of 1 becomes 1.
            cnt = int.Parse(cm.ExecuteScalar().ToString());
            cm.Dispose();
            return cnt;
        }

        /// <summary>
        /// Fetches the row for jobId_, using the same JOB_ID condition as SelectCount, and returns
        /// it as a new EQUIP_PM_SCHEDULE marked Unchanged. Only the first row read is used, because
        /// the loop breaks after it. When no row matches, the result is the object created at the
        /// top, holding only JOB_ID, with whatever state its constructor gave it. OnLoadEvent and
        /// then OnSingleLoadEvent fire with the result as sender in both cases.
        /// </summary>
        public EQUIP_PM_SCHEDULE Load(
            String jobId_)
        {
            // Fallback result, returned as is when the reader yields no row. Its JOB_ID is set
            // through the property, which raises no NotifyChanged.
            EQUIP_PM_SCHEDULE retVal = new EQUIP_PM_SCHEDULE(this.Database);
            retVal.JOB_ID = jobId_;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // Each column is selected only if the schema has it. The reader blocks further down
            // test the same keys, so the reader is never asked for a column that was not selected.
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID")) sql.Append("JOB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) sql.Append(",PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sql.Append(",ENG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE")) sql.Append(",JOB_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED")) sql.Append(",WO_CREATED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE")) sql.Append(",WO_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS")) sql.Append(",WO_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sql.Append(",INVOICE_FLAG ");
            // Every appended piece ends with a space, so the select list, FROM and the WHERE
            // condition join into one statement without extra separators.
            sql.Append("FROM EQUIP_PM_SCHEDULE ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            // Same JOB_ID condition as SelectCount: = with a parameter for a value, IS NULL for
            // null, and no condition at all when the schema lacks JOB_ID, in which case the first
            // row of the whole table is what gets loaded.
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
            {
                field = _TableObjectSchema.Fields["JOB_ID"];

                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                if (jobId_ != null)
                {
                    sql.AppendFormat("{0} JOB_ID = {1}JOB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, jobId_));
                }
                else
                    sql.AppendFormat("{0} JOB_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            cm.CommandText = sql.ToString();
            // The using block releases the reader even if a conversion throws partway through a
            // row.
            using (IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    // A new record per row; the loop body runs at most once because of the break
                    // below.
                    EQUIP_PM_SCHEDULE rec = new EQUIP_PM_SCHEDULE(this.Database);
                    // Marked Unchanged because its values come straight from the table, and its
                    // fields are then set directly, so no NotifyChanged call is made while filling
                    // it.
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType, from its
                        // runtime type to string, and the cast to string then requires ConvertType
                        // to have returned a string, or an InvalidCastException is thrown.
                        if (reader["JOB_ID"] == DBNull.Value) rec._JOB_ID = null; else rec._JOB_ID = (string)ConvertType(reader["JOB_ID"], reader["JOB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if (reader["PROFILE_ID"] == DBNull.Value) rec._PROFILE_ID = null; else rec._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if (reader["EQUIP_ID"] == DBNull.Value) rec._EQUIP_ID = null; else rec._EQUIP_ID = (string)ConvertType(reader["EQUIP_ID"], reader["EQUIP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    {
                        if (reader["ENG_ID"] == DBNull.Value) rec._ENG_ID = null; else rec._ENG_ID = (string)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
                    {
                        // Dates are unboxed to DateTime? from what ConvertType returns, so that
                        // result has to be a boxed DateTime for the cast to succeed.
                        if (reader["JOB_DATE"] == DBNull.Value) rec._JOB_DATE = null; else rec._JOB_DATE = (DateTime?)ConvertType(reader["JOB_DATE"], reader["JOB_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (reader["START_DATE"] == DBNull.Value) rec._START_DATE = null; else rec._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (reader["FINISH_DATE"] == DBNull.Value) rec._FINISH_DATE = null; else rec._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
                    {
                        if (reader["WO_CREATED"] == DBNull.Value) rec._WO_CREATED = null; else rec._WO_CREATED = (string)ConvertType(reader["WO_CREATED"], reader["WO_CREATED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) rec._RESOURCE_ID = null; else rec._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
                    {
                        if (reader["WO_CREATE_DATE"] == DBNull.Value) rec._WO_CREATE_DATE = null; else rec._WO_CREATE_DATE = (DateTime?)ConvertType(reader["WO_CREATE_DATE"], reader["WO_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
                    {
                        if (reader["WO_STATUS"] == DBNull.Value) rec._WO_STATUS = null; else rec._WO_STATUS = (string)ConvertType(reader["WO_STATUS"], reader["WO_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) rec._WORKORDER_BASE_ID = null; else rec._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) rec._WORKORDER_LOT_ID = null; else rec._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) rec._WORKORDER_SPLIT_ID = null; else rec._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) rec._WORKORDER_SUB_ID = null; else rec._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) rec._WORKORDER_TYPE = null; else rec._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) rec._CUST_ORDER_ID = null; else rec._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        // Unboxing to decimal? succeeds only when ConvertType returns a boxed
                        // decimal. A provider value of another numeric type, such as int or
                        // double, has to be converted by ConvertType and not passed through.
                        if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) rec._CUST_ORDER_LINE_NO = null; else rec._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (reader["INVOICE_ID"] == DBNull.Value) rec._INVOICE_ID = null; else rec._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                    {
                        if (reader["INVOICE_FLAG"] == DBNull.Value) rec._INVOICE_FLAG = null; else rec._INVOICE_FLAG = (string)ConvertType(reader["INVOICE_FLAG"], reader["INVOICE_FLAG"].GetType(), typeof(string));
                    }
                    // Replaces the fallback object with the loaded record and stops after the
                    // first row. If several rows share a JOB_ID, the one returned is whichever the
                    // database delivers first.
                    retVal = rec;
                    break;
                }
                reader.Close();
            }
            cm.Dispose();
            // Both events fire even when no row was found, with the fallback object as sender.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new System.EventArgs());
            return retVal;
        }
        
        /// <summary>
        /// Non-generic wrapper: dataObj has to be an EQUIP_PM_SCHEDULE or the cast throws
        /// InvalidCastException. The typed list is copied into a new ArrayList in the same order,
        /// and SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(
            object dataObj,
            string SQLAppend = null)
        {
            List<EQUIP_PM_SCHEDULE> retList = LoadBy((EQUIP_PM_SCHEDULE)dataObj, SQLAppend);
            ArrayList retArray = new ArrayList(retList);
            return retArray;
        }

        /// <summary>
        /// Query by example with no extra SQL condition.
        /// </summary>
        public List<EQUIP_PM_SCHEDULE> LoadBy(
            EQUIP_PM_SCHEDULE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each property of dataObj that is not null adds one equality test, and
        /// the tests are joined with AND. A null property adds nothing, so that column matches any
        /// value, NULL included. With every property null and no appendSqlWhere, every row of the
        /// table is returned. Example: EQUIP_ID "E1" and WO_STATUS "R" give WHERE EQUIP_ID =
        /// pEQUIP_ID AND WO_STATUS = pWO_STATUS, with p standing for ParameterPrefix, and two
        /// parameters in that order.
        /// </summary>
        public List<EQUIP_PM_SCHEDULE> LoadBy(
            EQUIP_PM_SCHEDULE dataObj,
            String appendSqlWhere)
        {
            // One command collects both the SQL text and its parameters. Each parameter is added
            // right after the text that names it, so the parameter order follows the column order
            // below.
            IDbCommand cm = CreateNewCommand;
            List<EQUIP_PM_SCHEDULE> retList = new List<EQUIP_PM_SCHEDULE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID")) sql.Append("JOB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) sql.Append(",PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sql.Append(",ENG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE")) sql.Append(",JOB_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED")) sql.Append(",WO_CREATED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE")) sql.Append(",WO_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS")) sql.Append(",WO_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sql.Append(",INVOICE_FLAG ");
            sql.Append("FROM EQUIP_PM_SCHEDULE ");

            FieldObjectDefinition field;
            // whereAnd records whether a condition has been written yet: empty means the next
            // condition starts with WHERE, and any later one starts with AND.
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
            {
                field = _TableObjectSchema.Fields["JOB_ID"];
                // dataObj is dereferenced for each column the schema lists, so it must not be null
                // whenever the schema has any of these columns.
                if (dataObj.JOB_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} JOB_ID = {1}JOB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.JOB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                // An empty string is not null, so PROFILE_ID "" adds PROFILE_ID = pPROFILE_ID with
                // an empty value instead of skipping the filter.
                if (dataObj.PROFILE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
            }
            // Columns are tested in a fixed order, starting with JOB_ID. The first non-null
            // property present in the schema gets WHERE, and every later one gets AND, whichever
            // column that first one happens to be.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (dataObj.EQUIP_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.EQUIP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
            {
                field = _TableObjectSchema.Fields["ENG_ID"];
                if (dataObj.ENG_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ENG_ID = {1}ENG_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
            {
                field = _TableObjectSchema.Fields["JOB_DATE"];
                // The whole DateTime value, time part included, is handed to GetParameter. How it
                // compares with the stored column is decided by the database.
                if (dataObj.JOB_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} JOB_DATE = {1}JOB_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.JOB_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                if (dataObj.START_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} START_DATE = {1}START_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.START_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["FINISH_DATE"];
                if (dataObj.FINISH_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} FINISH_DATE = {1}FINISH_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.FINISH_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
            {
                field = _TableObjectSchema.Fields["WO_CREATED"];
                if (dataObj.WO_CREATED != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_CREATED = {1}WO_CREATED ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_CREATED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["WO_CREATE_DATE"];
                if (dataObj.WO_CREATE_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_CREATE_DATE = {1}WO_CREATE_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
            {
                field = _TableObjectSchema.Fields["WO_STATUS"];
                if (dataObj.WO_STATUS != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_STATUS = {1}WO_STATUS ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // Work order id parts are matched independently; setting only WORKORDER_LOT_ID
                // matches that lot under every base id.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // A line number of 0 is not null, so 0m still adds a filter; only null leaves this
                // column out.
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                if (dataObj.INVOICE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                field = _TableObjectSchema.Fields["INVOICE_FLAG"];
                // This is the last property-based condition. After it, whereAnd is still empty
                // only if no set property was found in the schema, and that decides whether
                // appendSqlWhere is joined with WHERE or AND.
                if (dataObj.INVOICE_FLAG != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} INVOICE_FLAG = {1}INVOICE_FLAG ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.INVOICE_FLAG));
                }
            }

            // appendSqlWhere goes into the SQL text exactly as given, after WHERE or AND, and
            // brings no parameters, so any values it uses must already be written into that text.
            // It is also the only way to filter on NULL here, since null properties add no test.
            // Example: with only EQUIP_ID set and "WO_STATUS IS NULL" passed, the clause becomes
            // WHERE EQUIP_ID = pEQUIP_ID AND WO_STATUS IS NULL. A condition containing OR needs
            // its own parentheses, because AND binds tighter.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            cm.CommandText = sql.ToString();
            // Each row becomes a new record added to the list in reader order. There is no ORDER
            // BY, so the order is whatever the database returns.
            using (IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_PM_SCHEDULE rec = new EQUIP_PM_SCHEDULE(this.Database);
                    // Each record shares this object's Database and starts Unchanged. Its fields
                    // are filled directly from the reader with the same DBNull and ConvertType
                    // handling as Load.
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
                    {
                        if (reader["JOB_ID"] == DBNull.Value) rec._JOB_ID = null; else rec._JOB_ID = (string)ConvertType(reader["JOB_ID"], reader["JOB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if (reader["PROFILE_ID"] == DBNull.Value) rec._PROFILE_ID = null; else rec._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if (reader["EQUIP_ID"] == DBNull.Value) rec._EQUIP_ID = null; else rec._EQUIP_ID = (string)ConvertType(reader["EQUIP_ID"], reader["EQUIP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    {
                        if (reader["ENG_ID"] == DBNull.Value) rec._ENG_ID = null; else rec._ENG_ID = (string)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
                    {
                        if (reader["JOB_DATE"] == DBNull.Value) rec._JOB_DATE = null; else rec._JOB_DATE = (DateTime?)ConvertType(reader["JOB_DATE"], reader["JOB_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (reader["START_DATE"] == DBNull.Value) rec._START_DATE = null; else rec._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (reader["FINISH_DATE"] == DBNull.Value) rec._FINISH_DATE = null; else rec._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
                    {
                        if (reader["WO_CREATED"] == DBNull.Value) rec._WO_CREATED = null; else rec._WO_CREATED = (string)ConvertType(reader["WO_CREATED"], reader["WO_CREATED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) rec._RESOURCE_ID = null; else rec._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
                    {
                        if (reader["WO_CREATE_DATE"] == DBNull.Value) rec._WO_CREATE_DATE = null; else rec._WO_CREATE_DATE = (DateTime?)ConvertType(reader["WO_CREATE_DATE"], reader["WO_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
                    {
                        if (reader["WO_STATUS"] == DBNull.Value) rec._WO_STATUS = null; else rec._WO_STATUS = (string)ConvertType(reader["WO_STATUS"], reader["WO_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) rec._WORKORDER_BASE_ID = null; else rec._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) rec._WORKORDER_LOT_ID = null; else rec._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) rec._WORKORDER_SPLIT_ID = null; else rec._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) rec._WORKORDER_SUB_ID = null; else rec._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) rec._WORKORDER_TYPE = null; else rec._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) rec._CUST_ORDER_ID = null; else rec._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) rec._CUST_ORDER_LINE_NO = null; else rec._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (reader["INVOICE_ID"] == DBNull.Value) rec._INVOICE_ID = null; else rec._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                    {
                        if (reader["INVOICE_FLAG"] == DBNull.Value) rec._INVOICE_FLAG = null; else rec._INVOICE_FLAG = (string)ConvertType(reader["INVOICE_FLAG"], reader["INVOICE_FLAG"].GetType(), typeof(string));
                    }
                    retList.Add(rec);
                    // OnLoadEvent fires for each record right after it is added, while the reader
                    // is still open on the remaining rows.
                    if (OnLoadEvent != null) OnLoadEvent(rec, new System.EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();
            // Fires once with the complete list as sender, and also fires when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
            return retList;
        }

        /// <summary>
        /// Same non-generic wrapper as LoadByA, but over LoadLike: the cast of dataObj has to
        /// succeed, and the list is copied into an ArrayList in order.
        /// </summary>
        public ArrayList LoadLikeA(
            object dataObj,
            string SQLAppend = null)
        {
            List<EQUIP_PM_SCHEDULE> retList = LoadLike((EQUIP_PM_SCHEDULE)dataObj, SQLAppend);
            ArrayList retArray = new ArrayList(retList);
            return retArray;
        }

        public List<EQUIP_PM_SCHEDULE> LoadLike(
            EQUIP_PM_SCHEDULE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, except that every non-null property is compared with
        /// LIKE, so SQL wildcards in the value take effect. EQUIP_ID "PM%" matches any EQUIP_ID
        /// starting with PM, and "_1" matches two-character ids ending in 1. LIKE compares the
        /// whole value, so "PM" without % does not find "PM01". Null properties, appendSqlWhere,
        /// row reading and events behave exactly as in LoadBy.
        /// </summary>
        public List<EQUIP_PM_SCHEDULE> LoadLike(
            EQUIP_PM_SCHEDULE dataObj,
            String appendSqlWhere)
        {
            IDbCommand cm = CreateNewCommand;
            List<EQUIP_PM_SCHEDULE> retList = new List<EQUIP_PM_SCHEDULE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID")) sql.Append("JOB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) sql.Append(",PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sql.Append(",ENG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE")) sql.Append(",JOB_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED")) sql.Append(",WO_CREATED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE")) sql.Append(",WO_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS")) sql.Append(",WO_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sql.Append(",INVOICE_FLAG ");
            sql.Append("FROM EQUIP_PM_SCHEDULE ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
            {
                field = _TableObjectSchema.Fields["JOB_ID"];
                // The key uses LIKE here as well, so a JOB_ID pattern such as "J%" can return many
                // rows, unlike Load, which returns at most one.
                if (dataObj.JOB_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // The parameter value is the pattern itself; no % is added here, so a caller
                    // who wants a contains search passes "%text%".
                    sql.AppendFormat("{0} JOB_ID LIKE {1}JOB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.JOB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                if (dataObj.PROFILE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (dataObj.EQUIP_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.EQUIP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
            {
                field = _TableObjectSchema.Fields["ENG_ID"];
                if (dataObj.ENG_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
            {
                field = _TableObjectSchema.Fields["JOB_DATE"];
                if (dataObj.JOB_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // Dates also use LIKE, with the typed DateTime value handed to GetParameter.
                    // The outcome depends on how the database applies LIKE to that column type.
                    sql.AppendFormat("{0} JOB_DATE LIKE {1}JOB_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.JOB_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                if (dataObj.START_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.START_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["FINISH_DATE"];
                if (dataObj.FINISH_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.FINISH_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
            {
                field = _TableObjectSchema.Fields["WO_CREATED"];
                if (dataObj.WO_CREATED != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_CREATED LIKE {1}WO_CREATED ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_CREATED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["WO_CREATE_DATE"];
                if (dataObj.WO_CREATE_DATE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_CREATE_DATE LIKE {1}WO_CREATE_DATE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
            {
                field = _TableObjectSchema.Fields["WO_STATUS"];
                if (dataObj.WO_STATUS != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WO_STATUS LIKE {1}WO_STATUS ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WO_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    // The decimal value, not a string, is handed to GetParameter, so no wildcard
                    // can be expressed for this column through dataObj; a pattern on the line
                    // number has to go through appendSqlWhere.
                    sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                if (dataObj.INVOICE_ID != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                field = _TableObjectSchema.Fields["INVOICE_FLAG"];
                if (dataObj.INVOICE_FLAG != null)
                {
                    if (whereAnd == String.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";

                    sql.AppendFormat("{0} INVOICE_FLAG LIKE {1}INVOICE_FLAG ", whereAnd, ParameterPrefix);
                    cm.Parameters.Add(GetParameter(field, dataObj.INVOICE_FLAG));
                }
            }

            // The extra condition is ANDed after the LIKE tests and written as given, just as in
            // LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";

                sql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            cm.CommandText = sql.ToString();
            using (IDataReader reader = cm.ExecuteReader())
            {
                while (reader.Read())
                {
                    EQUIP_PM_SCHEDULE rec = new EQUIP_PM_SCHEDULE(this.Database);
                    // Rows are read the same way as in LoadBy: DBNull becomes null, other values
                    // pass through ConvertType, and each record starts Unchanged.
                    rec._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
                    {
                        if (reader["JOB_ID"] == DBNull.Value) rec._JOB_ID = null; else rec._JOB_ID = (string)ConvertType(reader["JOB_ID"], reader["JOB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if (reader["PROFILE_ID"] == DBNull.Value) rec._PROFILE_ID = null; else rec._PROFILE_ID = (string)ConvertType(reader["PROFILE_ID"], reader["PROFILE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if (reader["EQUIP_ID"] == DBNull.Value) rec._EQUIP_ID = null; else rec._EQUIP_ID = (string)ConvertType(reader["EQUIP_ID"], reader["EQUIP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
                    {
                        if (reader["ENG_ID"] == DBNull.Value) rec._ENG_ID = null; else rec._ENG_ID = (string)ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
                    {
                        if (reader["JOB_DATE"] == DBNull.Value) rec._JOB_DATE = null; else rec._JOB_DATE = (DateTime?)ConvertType(reader["JOB_DATE"], reader["JOB_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (reader["START_DATE"] == DBNull.Value) rec._START_DATE = null; else rec._START_DATE = (DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
                    {
                        if (reader["FINISH_DATE"] == DBNull.Value) rec._FINISH_DATE = null; else rec._FINISH_DATE = (DateTime?)ConvertType(reader["FINISH_DATE"], reader["FINISH_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
                    {
                        if (reader["WO_CREATED"] == DBNull.Value) rec._WO_CREATED = null; else rec._WO_CREATED = (string)ConvertType(reader["WO_CREATED"], reader["WO_CREATED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) rec._RESOURCE_ID = null; else rec._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
                    {
                        if (reader["WO_CREATE_DATE"] == DBNull.Value) rec._WO_CREATE_DATE = null; else rec._WO_CREATE_DATE = (DateTime?)ConvertType(reader["WO_CREATE_DATE"], reader["WO_CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
                    {
                        if (reader["WO_STATUS"] == DBNull.Value) rec._WO_STATUS = null; else rec._WO_STATUS = (string)ConvertType(reader["WO_STATUS"], reader["WO_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) rec._WORKORDER_BASE_ID = null; else rec._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) rec._WORKORDER_LOT_ID = null; else rec._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) rec._WORKORDER_SPLIT_ID = null; else rec._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) rec._WORKORDER_SUB_ID = null; else rec._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) rec._WORKORDER_TYPE = null; else rec._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value) rec._CUST_ORDER_ID = null; else rec._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) rec._CUST_ORDER_LINE_NO = null; else rec._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (reader["INVOICE_ID"] == DBNull.Value) rec._INVOICE_ID = null; else rec._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                    {
                        if (reader["INVOICE_FLAG"] == DBNull.Value) rec._INVOICE_FLAG = null; else rec._INVOICE_FLAG = (string)ConvertType(reader["INVOICE_FLAG"], reader["INVOICE_FLAG"].GetType(), typeof(string));
                    }
                    retList.Add(rec);
                    // Per-record event, raised while the reader still holds the rest of the rows.
                    if (OnLoadEvent != null) OnLoadEvent(rec, new System.EventArgs());
                }
                reader.Close();
            }
            cm.Dispose();
            // One closing event with the whole list, raised even when no row matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
            return retList;
        }

        #endregion

        #region SQL Transactions

        /// <summary>
        /// Deletes the row whose JOB_ID equals this object's _JOB_ID, or every row with a NULL
        /// JOB_ID when _JOB_ID is null. No other field is consulted, so changes to them do not
        /// affect which rows are deleted.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created. The command itself is never
            // given tx here, and Database.Transaction still holds tx after this method returns.
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM EQUIP_PM_SCHEDULE ");
            if (_JOB_ID == null)
            {
                sql.Append("WHERE JOB_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE JOB_ID = {0}JOB_ID ", ParameterPrefix);
                // The parameter is built from the schema's JOB_ID definition and the key value,
                // the same way the queries build theirs.
                FieldObjectDefinition field = _TableObjectSchema.Fields["JOB_ID"];
                cm.Parameters.Add(GetParameter(field, _JOB_ID));
            }

            cm.CommandText = sql.ToString();
            // The affected-row count returned by ExecuteNonQuery is discarded, so deleting a row
            // that is already gone completes without error.
            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        /// <summary>
        /// Writes every schema column except JOB_ID and the names in DNUFields, each from its
        /// current field value whether or not it changed, to the row matching _JOB_ID. JOB_ID is
        /// never in the SET list, so after the key is changed in memory this command targets the
        /// row with the new key, not the one the object was loaded from.
        /// </summary>
        public override void _SQLUpdateRow( IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE EQUIP_PM_SCHEDULE ");

            FieldObjectDefinition field;
            // addComma stays false until the first column is written: the first assignment starts
            // with SET and every later one with a comma.
            bool addComma; addComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID") && !DNUFields.Contains("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                // Here the format puts the prefix in {0} and the keyword in {1}. As the first
                // column this produces SET PROFILE_ID = pPROFILE_ID, and as a later one ,
                // PROFILE_ID = pPROFILE_ID, with p standing for ParameterPrefix.
                sql.AppendFormat("{1} PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _PROFILE_ID));
                addComma = true;
            }
            // If PROFILE_ID was left out through DNUFields or the schema, EQUIP_ID becomes the
            // first column and gets the SET keyword instead.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID") && !DNUFields.Contains("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                sql.AppendFormat("{1} EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _EQUIP_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
            {
                field = _TableObjectSchema.Fields["ENG_ID"];
                sql.AppendFormat("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _ENG_ID));
                addComma = true;
            }
            // Null fields are still written as parameters; only DNUFields or a column missing from
            // the schema keeps a column out of the update.
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE") && !DNUFields.Contains("JOB_DATE"))
            {
                field = _TableObjectSchema.Fields["JOB_DATE"];
                sql.AppendFormat("{1} JOB_DATE = {0}JOB_DATE ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _JOB_DATE));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                sql.AppendFormat("{1} START_DATE = {0}START_DATE ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _START_DATE));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE") && !DNUFields.Contains("FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["FINISH_DATE"];
                sql.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _FINISH_DATE));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED") && !DNUFields.Contains("WO_CREATED"))
            {
                field = _TableObjectSchema.Fields["WO_CREATED"];
                sql.AppendFormat("{1} WO_CREATED = {0}WO_CREATED ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WO_CREATED));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _RESOURCE_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE") && !DNUFields.Contains("WO_CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["WO_CREATE_DATE"];
                sql.AppendFormat("{1} WO_CREATE_DATE = {0}WO_CREATE_DATE ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WO_CREATE_DATE));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS") && !DNUFields.Contains("WO_STATUS"))
            {
                field = _TableObjectSchema.Fields["WO_STATUS"];
                sql.AppendFormat("{1} WO_STATUS = {0}WO_STATUS ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WO_STATUS));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !DNUFields.Contains("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sql.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                sql.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _INVOICE_ID));
                addComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG") && !DNUFields.Contains("INVOICE_FLAG"))
            {
                field = _TableObjectSchema.Fields["INVOICE_FLAG"];
                sql.AppendFormat("{1} INVOICE_FLAG = {0}INVOICE_FLAG ", ParameterPrefix, addComma ? ",":"SET");
                cm.Parameters.Add(GetParameter(field, _INVOICE_FLAG));
                addComma = true;
            }
            // The WHERE clause follows all SET parts, and its parameter is added last, after every
            // SET parameter, matching its place in the text.
            if (_JOB_ID == null)
            {
                sql.Append("WHERE JOB_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE JOB_ID = {0}JOB_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["JOB_ID"];
                cm.Parameters.Add(GetParameter(field, _JOB_ID));
            }

            cm.CommandText = sql.ToString();
            // The affected-row count is not checked, so an update that matches no row finishes
            // silently. Save(true) avoids that case for a missing key by switching the state to
            // Added when the count is 0.
            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        /// <summary>
        /// Inserts one row built from every schema column, JOB_ID included, using the current field
        /// values. DNUFields is not consulted here, so columns kept out of updates are still
        /// written on insert. The column list and the VALUES list come from the same ContainsKey
        /// tests in the same order, so the nth column lines up with the nth placeholder and
        /// parameter.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO EQUIP_PM_SCHEDULE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID")) sql.Append("JOB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) sql.Append(",PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID")) sql.Append(",ENG_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE")) sql.Append(",JOB_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sql.Append(",START_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sql.Append(",FINISH_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED")) sql.Append(",WO_CREATED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE")) sql.Append(",WO_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS")) sql.Append(",WO_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sql.Append(",INVOICE_FLAG ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

            FieldObjectDefinition field;
            // Each value is added as a parameter right after its placeholder, which keeps the
            // parameters in column order. Example with only JOB_ID and EQUIP_ID in the schema:
            // INSERT INTO EQUIP_PM_SCHEDULE ( JOB_ID ,EQUIP_ID ) VALUES (  pJOB_ID , pEQUIP_ID ),
            // with p standing for ParameterPrefix.
            if (_TableObjectSchema.Fields.ContainsKey("JOB_ID"))
            {
                field = _TableObjectSchema.Fields["JOB_ID"];
                sql.AppendFormat(" {0}JOB_ID ", ParameterPrefix);
                // _JOB_ID is inserted as held, null included; no key is generated in this method.
                cm.Parameters.Add(GetParameter(field, _JOB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                sql.AppendFormat(", {0}PROFILE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _PROFILE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                sql.AppendFormat(", {0}EQUIP_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _EQUIP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENG_ID"))
            {
                field = _TableObjectSchema.Fields["ENG_ID"];
                sql.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _ENG_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("JOB_DATE"))
            {
                field = _TableObjectSchema.Fields["JOB_DATE"];
                sql.AppendFormat(", {0}JOB_DATE ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _JOB_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
            {
                field = _TableObjectSchema.Fields["START_DATE"];
                sql.AppendFormat(", {0}START_DATE ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _START_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
            {
                field = _TableObjectSchema.Fields["FINISH_DATE"];
                sql.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _FINISH_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATED"))
            {
                field = _TableObjectSchema.Fields["WO_CREATED"];
                sql.AppendFormat(", {0}WO_CREATED ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WO_CREATED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
                sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _RESOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["WO_CREATE_DATE"];
                sql.AppendFormat(", {0}WO_CREATE_DATE ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WO_CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS"))
            {
                field = _TableObjectSchema.Fields["WO_STATUS"];
                sql.AppendFormat(", {0}WO_STATUS ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WO_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _CUST_ORDER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                field = _TableObjectSchema.Fields["INVOICE_ID"];
                sql.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _INVOICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                field = _TableObjectSchema.Fields["INVOICE_FLAG"];
                sql.AppendFormat(", {0}INVOICE_FLAG ", ParameterPrefix);
                cm.Parameters.Add(GetParameter(field, _INVOICE_FLAG));
            }
            sql.Append(")");

            cm.CommandText = sql.ToString();
            // The affected-row count is not checked. A rejected insert, such as a duplicate key on
            // a table that enforces one, surfaces as the exception thrown by ExecuteNonQuery.
            cm.ExecuteNonQuery();
            cm.Dispose();
        }

        #endregion

    }
}
