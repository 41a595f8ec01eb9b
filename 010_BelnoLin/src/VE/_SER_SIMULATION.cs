/*
 * Maps one row of the SER_SIMULATION table to an abstract domain object with fifteen column
 * fields, keyed by SIMULATION_ID and SERVICE_ID, and builds its COUNT, SELECT, INSERT, UPDATE and
 * DELETE statements by hand. Most statements first check whether _TableObjectSchema.Fields
 * contains a column and leave the column out when it does not, so the SQL follows the schema
 * loaded in the constructor, which must therefore run before any query. Column values are sent as
 * command parameters built by GetParameter, and the load methods create SER_SIMULATION objects,
 * fill their backing fields straight from the reader and mark them Unchanged. Static events let
 * outside handlers observe every load and save of any instance.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.VE {
    // This object is an abstract class and needs to be inherited. The child object should be used in code.
    /// <summary>
    /// Table: SER_SIMULATION (This is an abstract base class)
    /// </summary>
    public abstract class _SER_SIMULATION : BaseDomainObject
    {

        
        
        /// <summary>
        /// Backing fields, one per column, declared internal so other code in the assembly can read
        /// or assign them without going through the property setters. The load methods and the
        /// row-level SQL methods in this class work on these fields directly. A null in any of them
        /// stands for a database NULL: loads store null for DBNull, and the two key fields decide
        /// whether the UPDATE and DELETE WHERE clauses use an equality or IS NULL.
        /// </summary>
        internal String _SIMULATION_ID;
        internal String _SERVICE_ID;
        internal String _WORKORDER_TYPE;
        internal String _WORKORDER_BASE_ID;
        internal String _WORKORDER_LOT_ID;
        internal String _WORKORDER_SPLIT_ID;
        internal String _WORKORDER_SUB_ID;
        /// <summary>
        /// The six numeric columns are Decimal? so that a NULL column survives a load as null
        /// instead of becoming zero. In LoadBy and LoadLike a null here means "no filter on this
        /// column", so a probe value of zero and a probe value of null filter differently.
        /// </summary>
        internal Decimal? _PRV_CST_PER_UNIT;
        internal Decimal? _PRV_BASE_CHG_SER;
        internal Decimal? _PRV_MIN_CHG;
        internal Decimal? _SIM_CST_PER_UNIT;
        internal Decimal? _SIM_BASE_CHG_SER;
        internal Decimal? _SIM_MIN_CHG;
        /// <summary>
        /// The two timestamp columns are nullable for the same reason as the decimals. A null
        /// timestamp adds no condition in LoadBy or LoadLike, while a non-null one is compared
        /// against the stored value.
        /// </summary>
        internal DateTime? _PRV_CREATE_DATE;
        internal DateTime? _SIM_CREATE_DATE;
        #region Event Init

        /// <summary>
        /// Event method: OnLoadEvent. Fires for every object that is loaded. For example in a multiple load, it
        /// will fire for each load.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Event method: OnSingleLoadEvent. Fires for only a single load but not when doing a multiple load.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// Event method: OnMultiLoadEvent. Fires for a List of objects that are loaded
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Event method: OnSaveEvent. Fires before a save
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Event method: OnAfterSaveEvent. Fires after a save
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Property Getters and Setters
        /// <summary>
        /// Property: SIMULATION_ID
        public String SIMULATION_ID
        {
            get
            {
                return _SIMULATION_ID;
            }
            // Unlike every other setter in this class, the two key setters store the value without
            // calling NotifyChanged, so assigning SIMULATION_ID or SERVICE_ID raises no change
            // notification. A new key still takes effect on the next write, because the UPDATE and
            // DELETE statements read _SIMULATION_ID and _SERVICE_ID when building their WHERE
            // clause, and Save(true) counts rows using these properties.
            set
            {
                
                _SIMULATION_ID = value;
            }
        }
        /// <summary>
        /// Property: SERVICE_ID
        public String SERVICE_ID
        {
            get
            {
                return _SERVICE_ID;
            }
            // Like SIMULATION_ID, this setter makes no NotifyChanged call. A null SERVICE_ID makes
            // SelectCount and Load match SERVICE_ID IS NULL, but makes LoadBy and LoadLike ignore
            // the column entirely.
            set
            {
                
                _SERVICE_ID = value;
            }
        }
        /// <summary>
        /// Property: WORKORDER_TYPE
        public String WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;
            }
            // The setters for the non-key columns store the value first and then call
            // NotifyChanged with the column name. Because of that order, anything reacting to the
            // notification already sees the new value through the getter. No comparison with the
            // old value is made, so the call happens even when the same value is assigned again.
            set
            {
                
                _WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");
            }
        }
        /// <summary>
        /// Property: WORKORDER_BASE_ID
        public String WORKORDER_BASE_ID
        {
            get
            {
                return _WORKORDER_BASE_ID;
            }
            set
            {
                
                _WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");
            }
        }
        /// <summary>
        /// Property: WORKORDER_LOT_ID
        public String WORKORDER_LOT_ID
        {
            get
            {
                return _WORKORDER_LOT_ID;
            }
            set
            {
                
                _WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");
            }
        }
        /// <summary>
        /// Property: WORKORDER_SPLIT_ID
        public String WORKORDER_SPLIT_ID
        {
            get
            {
                return _WORKORDER_SPLIT_ID;
            }
            set
            {
                
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");
            }
        }
        /// <summary>
        /// Property: WORKORDER_SUB_ID
        public String WORKORDER_SUB_ID
        {
            get
            {
                return _WORKORDER_SUB_ID;
            }
            set
            {
                
                _WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");
            }
        }
        /// <summary>
        /// Property: PRV_CST_PER_UNIT
        public Decimal? PRV_CST_PER_UNIT
        {
            // A null assigned here is stored as null and later handed to GetParameter as the value
            // for this column by the INSERT and UPDATE statements. How GetParameter turns that
            // null into a database value is decided outside this class.
            get
            {
                return _PRV_CST_PER_UNIT;
            }
            set
            {
                
                _PRV_CST_PER_UNIT = value;
                NotifyChanged("PRV_CST_PER_UNIT");
            }
        }
        /// <summary>
        /// Property: PRV_BASE_CHG_SER
        public Decimal? PRV_BASE_CHG_SER
        {
            get
            {
                return _PRV_BASE_CHG_SER;
            }
            set
            {
                
                _PRV_BASE_CHG_SER = value;
                NotifyChanged("PRV_BASE_CHG_SER");
            }
        }
        /// <summary>
        /// Property: PRV_MIN_CHG
        public Decimal? PRV_MIN_CHG
        {
            get
            {
                return _PRV_MIN_CHG;
            }
            set
            {
                
                _PRV_MIN_CHG = value;
                NotifyChanged("PRV_MIN_CHG");
            }
        }
        /// <summary>
        /// Property: SIM_CST_PER_UNIT
        public Decimal? SIM_CST_PER_UNIT
        {
            get
            {
                return _SIM_CST_PER_UNIT;
            }
            set
            {
                
                _SIM_CST_PER_UNIT = value;
                NotifyChanged("SIM_CST_PER_UNIT");
            }
        }
        /// <summary>
        /// Property: SIM_BASE_CHG_SER
        public Decimal? SIM_BASE_CHG_SER
        {
            get
            {
                return _SIM_BASE_CHG_SER;
            }
            set
            {
                
                _SIM_BASE_CHG_SER = value;
                NotifyChanged("SIM_BASE_CHG_SER");
            }
        }
        /// <summary>
        /// Property: SIM_MIN_CHG
        public Decimal? SIM_MIN_CHG
        {
            get
            {
                return _SIM_MIN_CHG;
            }
            set
            {
                
                _SIM_MIN_CHG = value;
                NotifyChanged("SIM_MIN_CHG");
            }
        }
        /// <summary>
        /// Property: PRV_CREATE_DATE
        public DateTime? PRV_CREATE_DATE
        {
            get
            {
                return _PRV_CREATE_DATE;
            }
            set
            {
                
                _PRV_CREATE_DATE = value;
                NotifyChanged("PRV_CREATE_DATE");
            }
        }
        /// <summary>
        /// Property: SIM_CREATE_DATE
        public DateTime? SIM_CREATE_DATE
        {
            get
            {
                return _SIM_CREATE_DATE;
            }
            set
            {
                
                _SIM_CREATE_DATE = value;
                NotifyChanged("SIM_CREATE_DATE");
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Passes the table name and a fixed second name to BaseDomainObject, then assigns Database
        /// before calling LoadTableObjectSchema, so the connection is already set when the schema
        /// loads. Every later method reads _TableObjectSchema.Fields, so an instance can be used
        /// for queries only after this constructor finishes. Because the class is abstract, this
        /// constructor runs only while a derived class is being constructed.
        /// </summary>
        public _SER_SIMULATION(DatabaseConnection db, String simulationId_, String serviceId_) : base("SER_SIMULATION", "VE") {
            Database = db;
            LoadTableObjectSchema();
            
            // A null key argument is skipped, which leaves the field at its default of null, so
            // passing null gives the same state as the field would have anyway. Both keys are
            // written to the fields directly, so no NotifyChanged call happens here.
            if (simulationId_ != null)
            {
                _SIMULATION_ID = simulationId_;
            }
            
            if (serviceId_ != null)
            {
                _SERVICE_ID = serviceId_;
            }
            
        }
        #endregion

        #region SAVE, DELETE, SELECT, and LOAD

        /// <summary>
        /// SQL Save the SER_SIMULATION object.
        /// </summary>
        /// <returns></returns>
        public void Save(Boolean reEvaluateKeys)
        {
            // Re-evaluate the state. Should we be saving this as INSERT or UPDATE
            if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount is called with the current SIMULATION_ID and SERVICE_ID. A count of
                // 0 marks the object Added, and any other count marks it Modified. Example: an
                // in-memory object in the Added state whose keys "A","B" already exist in the
                // table returns a count of 1, so base.Save sees Modified instead of Added. Objects
                // in any other state, such as Deleted or Unchanged, keep their state, and no count
                // query is run for them.
                if (SelectCount(SIMULATION_ID, SERVICE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;

            }

            // This always delegates to the parameterless Save, so the save events fire exactly
            // once whether or not the state was re-evaluated. The count query runs on its own
            // command and has finished before the save starts.
            Save();
        }

        /// <summary>
        /// SQL Save the SER_SIMULATION object. This method use the RowState to determine the Insert or Update.
        /// </summary>
        /// <returns></returns>
        public void Save()
        {
            // OnSaveEvent is static and receives this object as sender, so a handler registered
            // once sees saves of every instance. It runs before base.Save. If base.Save throws,
            // the exception leaves this method and OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            // This event is raised only after base.Save returns normally, with this object as
            // sender and empty EventArgs. Handlers learn nothing about which kind of write
            // happened beyond what they can read from the object itself.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// SQL Save the SER_SIMULATION object.
        /// </summary>
        /// <returns></returns>
        public void Save(DataRowState rowState)
        {
            // The event order matches the parameterless Save, but the caller's rowState is handed
            // to base.Save instead of relying on the stored state. No SelectCount check happens on
            // this path.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }



        /// <summary>
        /// SQL Select the SER_SIMULATION object via the PK and return the row count.
        /// </summary>
        /// <returns>int</returns>
        public int SelectCount(String simulationId_, String serviceId_) {
            // Counts the rows that match the two key values exactly, treating a null argument as
            // IS NULL rather than as a wildcard. Example: ("S1", null) produces SELECT COUNT(*)
            // FROM SER_SIMULATION WHERE SIMULATION_ID = prefix+SIMULATION_ID AND SERVICE_ID IS
            // NULL with one parameter. The result is 0 when no such row exists, which is the case
            // Save(true) turns into Added.
            IDbCommand dbcmd = CreateNewCommand;
            int returnValue = 0;
            StringBuilder sql = new StringBuilder();


            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM SER_SIMULATION ");

            FieldObjectDefinition fieldDef;
            // whereOrAnd starts empty, becomes WHERE at the first condition and AND at every later
            // one, so the clauses join without a leading AND. If neither key column is in the
            // schema, nothing is appended and the count covers the whole table.
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // A non-null key becomes a parameterised equality. A null key becomes IS NULL and
                // adds no parameter, because in SQL an equality with NULL matches no rows. The
                // extra ParameterPrefix argument in the IS NULL format is not referenced by the
                // format string and has no effect.
                if (simulationId_ != null)
                {
                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, simulationId_));
                
                }
                else
                    sql.AppendFormat("{0} SIMULATION_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                if (serviceId_ != null)
                {
                    sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, serviceId_));
                
                }
                else
                    sql.AppendFormat("{0} SERVICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            dbcmd.CommandText = sql.ToString();
            // ExecuteScalar returns the COUNT(*) value boxed in whatever numeric type the provider
            // uses, so it is turned into text and parsed as int, which works for any of those
            // types. A count above int.MaxValue would make int.Parse throw an OverflowException.
            returnValue = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();

            return returnValue;

        }
        /// <summary>
        /// SQL Select the SER_SIMULATION object via the PK and return a single SER_SIMULATION.
        /// </summary>
        /// <returns>SER_SIMULATION</returns>
        public SER_SIMULATION Load(String simulationId_, String serviceId_) {
            // The result starts as a new object carrying the requested keys, set through the
            // property setters. If the query finds no row, this object is returned as is, so the
            // returned reference alone does not tell the caller whether a row was found. Its other
            // fields and its row state are whatever the one-argument constructor leaves them as.
            SER_SIMULATION dataObj = new SER_SIMULATION(Database);
            dataObj.SIMULATION_ID = simulationId_;
            dataObj.SERVICE_ID = serviceId_;
    
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();


            // The column list is built from the same schema checks, in the same order, as the
            // reader block below, so every column read from the reader has been selected.
            // SIMULATION_ID is written first without a comma, and every later column gets a
            // leading comma.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID")) sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT")) sql.Append(",PRV_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER")) sql.Append(",PRV_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG")) sql.Append(",PRV_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT")) sql.Append(",SIM_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER")) sql.Append(",SIM_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG")) sql.Append(",SIM_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE")) sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE")) sql.Append(",SIM_CREATE_DATE ");
            sql.Append("FROM SER_SIMULATION ");

            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            // Key filtering mirrors SelectCount exactly: a null argument becomes IS NULL, and a
            // non-null one becomes a parameterised equality. As a result, Load reads the same rows
            // that SelectCount counts for the same arguments.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                if (simulationId_ != null)
                {
                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, simulationId_));
                
                }
                else
                    sql.AppendFormat("{0} SIMULATION_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                if (serviceId_ != null)
                {
                    sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, serviceId_));
                
                }
                else
                    sql.AppendFormat("{0} SERVICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // The break below means the loop body runs at most once. If the key values match
                // more than one row, which can happen when a key is null or the columns are not
                // unique, only the first row the database returns is used.
                while (reader.Read())
                {
                    SER_SIMULATION obj = new SER_SIMULATION(Database);
                    // Rows read from the database are marked Unchanged, so the new object does not
                    // carry the Added or Modified state that Save(true) re-evaluates. The fields
                    // are assigned directly rather than through the setters, so loading makes no
                    // NotifyChanged calls.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        // Each column is copied only if it is in the schema. DBNull becomes null.
                        // Otherwise ConvertType is given the value, the runtime type the provider
                        // returned and the target type String, and the result is cast, so a
                        // provider that returns another type for this column still fills the
                        // string field.
                        if (reader["SIMULATION_ID"] == System.DBNull.Value)
                            obj._SIMULATION_ID = null;
                        else
                            obj._SIMULATION_ID = (String)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (reader["SERVICE_ID"] == System.DBNull.Value)
                            obj._SERVICE_ID = null;
                        else
                            obj._SERVICE_ID = (String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));                    
                    }
                    // The numeric columns go through the same DBNull check and are converted
                    // toward Decimal?. The cast succeeds only if ConvertType returns a boxed
                    // decimal or null; any other boxed type would throw InvalidCastException.
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
                    {
                        if (reader["PRV_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._PRV_CST_PER_UNIT = null;
                        else
                            obj._PRV_CST_PER_UNIT = (Decimal?)ConvertType(reader["PRV_CST_PER_UNIT"], reader["PRV_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
                    {
                        if (reader["PRV_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._PRV_BASE_CHG_SER = null;
                        else
                            obj._PRV_BASE_CHG_SER = (Decimal?)ConvertType(reader["PRV_BASE_CHG_SER"], reader["PRV_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
                    {
                        if (reader["PRV_MIN_CHG"] == System.DBNull.Value)
                            obj._PRV_MIN_CHG = null;
                        else
                            obj._PRV_MIN_CHG = (Decimal?)ConvertType(reader["PRV_MIN_CHG"], reader["PRV_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
                    {
                        if (reader["SIM_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._SIM_CST_PER_UNIT = null;
                        else
                            obj._SIM_CST_PER_UNIT = (Decimal?)ConvertType(reader["SIM_CST_PER_UNIT"], reader["SIM_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
                    {
                        if (reader["SIM_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._SIM_BASE_CHG_SER = null;
                        else
                            obj._SIM_BASE_CHG_SER = (Decimal?)ConvertType(reader["SIM_BASE_CHG_SER"], reader["SIM_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
                    {
                        if (reader["SIM_MIN_CHG"] == System.DBNull.Value)
                            obj._SIM_MIN_CHG = null;
                        else
                            obj._SIM_MIN_CHG = (Decimal?)ConvertType(reader["SIM_MIN_CHG"], reader["SIM_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    // Dates follow the same rule with DateTime? as the target, so ConvertType must
                    // return a boxed DateTime or null for the cast to succeed.
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (reader["PRV_CREATE_DATE"] == System.DBNull.Value)
                            obj._PRV_CREATE_DATE = null;
                        else
                            obj._PRV_CREATE_DATE = (DateTime?)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (reader["SIM_CREATE_DATE"] == System.DBNull.Value)
                            obj._SIM_CREATE_DATE = null;
                        else
                            obj._SIM_CREATE_DATE = (DateTime?)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
    
                    // Replacing dataObj with the freshly read object discards the placeholder
                    // built at the top, including the key values as the caller passed them. The
                    // returned keys are therefore the ones stored in the database row.
                    dataObj = obj;
                    break;
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // Both load events fire on every call, whether or not a row was found, with the
            // returned object as sender: OnLoadEvent first, then OnSingleLoadEvent. They run after
            // the reader is closed and the command disposed.
            if (OnLoadEvent != null)
                OnLoadEvent(dataObj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataObj, new EventArgs());

            return dataObj;
        }

        /// <summary>
        /// Non-generic wrapper for callers that work with object and ArrayList. dataObj is cast to
        /// SER_SIMULATION, which throws InvalidCastException for any other type, and the generic
        /// result is copied into a new ArrayList in the same order. SQLAppend defaults to null,
        /// which adds no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<SER_SIMULATION> list = LoadBy((SER_SIMULATION)dataObj,SQLAppend);
            return new System.Collections.ArrayList(list);
        }
    
        /// <summary>
        /// Shorthand for LoadBy with no appended SQL condition.
        /// </summary>
        public List <SER_SIMULATION> LoadBy (SER_SIMULATION dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each schema column of dataObj that holds a non-null value adds an
        /// equality condition, and the conditions are joined with AND. Null properties add nothing,
        /// unlike Load, where a null key means IS NULL. Example: a probe with SERVICE_ID "X",
        /// WORKORDER_TYPE "W" and everything else null yields WHERE SERVICE_ID = prefix+SERVICE_ID
        /// AND WORKORDER_TYPE = prefix+WORKORDER_TYPE with two parameters. An all-null probe with
        /// no appended text returns every row of the table.
        /// </summary>
        public List <SER_SIMULATION> LoadBy (SER_SIMULATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List <SER_SIMULATION> list = new List <SER_SIMULATION>();
            StringBuilder sql = new StringBuilder();


            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID")) sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT")) sql.Append(",PRV_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER")) sql.Append(",PRV_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG")) sql.Append(",PRV_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT")) sql.Append(",SIM_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER")) sql.Append(",SIM_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG")) sql.Append(",SIM_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE")) sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE")) sql.Append(",SIM_CREATE_DATE ");
            sql.Append("FROM SER_SIMULATION ");
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            // whereOrAnd is chosen only inside the non-null branch, unlike in SelectCount and
            // Load. A skipped column therefore never uses up the WHERE keyword or leaves a
            // dangling AND.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
                // The null check reads the public property, which returns the backing field. A
                // probe therefore needs only the properties of interest set, and values placed
                // through the internal fields are used the same way.
                if (dataObj.SIMULATION_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIMULATION_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            // Numeric filters test exact equality with the Decimal? value passed as a parameter. A
            // probe value of 0 is a real filter that matches stored zeros, while null leaves the
            // column unfiltered.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_CST_PER_UNIT"];
                if (dataObj.PRV_CST_PER_UNIT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_CST_PER_UNIT = {1}PRV_CST_PER_UNIT ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_CST_PER_UNIT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_BASE_CHG_SER"];
                if (dataObj.PRV_BASE_CHG_SER != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_BASE_CHG_SER = {1}PRV_BASE_CHG_SER ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_BASE_CHG_SER));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_MIN_CHG"];
                if (dataObj.PRV_MIN_CHG != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_MIN_CHG = {1}PRV_MIN_CHG ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_MIN_CHG));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_CST_PER_UNIT"];
                if (dataObj.SIM_CST_PER_UNIT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_CST_PER_UNIT = {1}SIM_CST_PER_UNIT ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_CST_PER_UNIT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_BASE_CHG_SER"];
                if (dataObj.SIM_BASE_CHG_SER != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_BASE_CHG_SER = {1}SIM_BASE_CHG_SER ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_BASE_CHG_SER));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_MIN_CHG"];
                if (dataObj.SIM_MIN_CHG != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_MIN_CHG = {1}SIM_MIN_CHG ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_MIN_CHG));
                }
            }
            
            // Date filters also use exact equality, so a probe date matches only rows whose stored
            // timestamp equals it at the precision the parameter carries.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                if (dataObj.PRV_CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_CREATE_DATE = {1}PRV_CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_CREATE_DATE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_CREATE_DATE = {1}SIM_CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_CREATE_DATE));
                }
            }

            // appendSqlWhere is added verbatim after the generated conditions. It is prefixed by
            // WHERE if no probe column was non-null and by AND otherwise. It is not parameterised,
            // so it must be a complete SQL condition that uses this table's column names. An empty
            // string is treated the same as null. Example: "SIM_MIN_CHG > 0" after one probe
            // condition becomes AND SIM_MIN_CHG > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                // The caller's text goes in without brackets, and AND binds tighter than OR. So "X
                // = 1 OR Y = 2" after a probe condition P acts as (P AND X = 1) OR Y = 2. Wrapping
                // the text in parentheses keeps it limited to its own terms.
                sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            // Unlike Load, this reads every returned row. No ORDER BY is added, so the list
            // follows whatever order the database returns.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    SER_SIMULATION obj = new SER_SIMULATION(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        if (reader["SIMULATION_ID"] == System.DBNull.Value)
                            obj._SIMULATION_ID = null;
                        else
                            obj._SIMULATION_ID = (String)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (reader["SERVICE_ID"] == System.DBNull.Value)
                            obj._SERVICE_ID = null;
                        else
                            obj._SERVICE_ID = (String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
                    {
                        if (reader["PRV_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._PRV_CST_PER_UNIT = null;
                        else
                            obj._PRV_CST_PER_UNIT = (Decimal?)ConvertType(reader["PRV_CST_PER_UNIT"], reader["PRV_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
                    {
                        if (reader["PRV_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._PRV_BASE_CHG_SER = null;
                        else
                            obj._PRV_BASE_CHG_SER = (Decimal?)ConvertType(reader["PRV_BASE_CHG_SER"], reader["PRV_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
                    {
                        if (reader["PRV_MIN_CHG"] == System.DBNull.Value)
                            obj._PRV_MIN_CHG = null;
                        else
                            obj._PRV_MIN_CHG = (Decimal?)ConvertType(reader["PRV_MIN_CHG"], reader["PRV_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
                    {
                        if (reader["SIM_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._SIM_CST_PER_UNIT = null;
                        else
                            obj._SIM_CST_PER_UNIT = (Decimal?)ConvertType(reader["SIM_CST_PER_UNIT"], reader["SIM_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
                    {
                        if (reader["SIM_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._SIM_BASE_CHG_SER = null;
                        else
                            obj._SIM_BASE_CHG_SER = (Decimal?)ConvertType(reader["SIM_BASE_CHG_SER"], reader["SIM_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
                    {
                        if (reader["SIM_MIN_CHG"] == System.DBNull.Value)
                            obj._SIM_MIN_CHG = null;
                        else
                            obj._SIM_MIN_CHG = (Decimal?)ConvertType(reader["SIM_MIN_CHG"], reader["SIM_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (reader["PRV_CREATE_DATE"] == System.DBNull.Value)
                            obj._PRV_CREATE_DATE = null;
                        else
                            obj._PRV_CREATE_DATE = (DateTime?)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (reader["SIM_CREATE_DATE"] == System.DBNull.Value)
                            obj._SIM_CREATE_DATE = null;
                        else
                            obj._SIM_CREATE_DATE = (DateTime?)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
    
                    // Each row becomes a new SER_SIMULATION marked Unchanged and filled exactly as
                    // in Load. Objects are added to the list in reader order.
                    list.Add(obj);

                    // OnLoadEvent fires for each object right after it is added, while the reader
                    // on this command is still open. A handler that runs its own query does so
                    // with this reader active, and whether that is allowed depends on the
                    // provider.
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            // OnMultiLoadEvent fires once, after the reader and command are finished, with the
            // whole list as sender rather than a single object. It fires even when the list is
            // empty. OnSingleLoadEvent is never raised by this method.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());

            return list;
        }
        /// <summary>
        /// Same wrapper as LoadByA, but over LoadLike: it casts dataObj to SER_SIMULATION and
        /// copies the generic list into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<SER_SIMULATION> list = LoadLike((SER_SIMULATION)dataObj,SQLAppend);
            return new System.Collections.ArrayList(list);
        }
    
        /// <summary>
        /// Shorthand for LoadLike with no appended SQL condition.
        /// </summary>
        public List <SER_SIMULATION> LoadLike (SER_SIMULATION dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy, with the same column list, null skipping, appended-condition
        /// handling, row mapping and events, but every non-null probe value is compared with LIKE
        /// instead of =. The value is passed unchanged as a parameter, so any wildcard must already
        /// be in it. Example: a probe WORKORDER_BASE_ID of "W1%" matches "W1", "W100" and so on,
        /// while "W1" without a wildcard matches only "W1".
        /// </summary>
        public List <SER_SIMULATION> LoadLike (SER_SIMULATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List <SER_SIMULATION> list = new List <SER_SIMULATION>();
            StringBuilder sql = new StringBuilder();


            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID")) sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT")) sql.Append(",PRV_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER")) sql.Append(",PRV_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG")) sql.Append(",PRV_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT")) sql.Append(",SIM_CST_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER")) sql.Append(",SIM_BASE_CHG_SER ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG")) sql.Append(",SIM_MIN_CHG ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE")) sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE")) sql.Append(",SIM_CREATE_DATE ");
            sql.Append("FROM SER_SIMULATION ");
            FieldObjectDefinition fieldDef;
            string whereOrAnd = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (dataObj.SIMULATION_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    // The key columns are also compared with LIKE, so a % or _ in a probe
                    // SIMULATION_ID acts as a wildcard and can match many simulations rather than
                    // one.
                    sql.AppendFormat("{0} SIMULATION_ID LIKE {1}SIMULATION_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIMULATION_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            // The numeric and date columns are compared with LIKE too, with the typed value sent
            // as a parameter. How such a comparison matches is decided by the database's
            // conversion rules, not by this code.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_CST_PER_UNIT"];
                if (dataObj.PRV_CST_PER_UNIT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_CST_PER_UNIT LIKE {1}PRV_CST_PER_UNIT ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_CST_PER_UNIT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_BASE_CHG_SER"];
                if (dataObj.PRV_BASE_CHG_SER != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_BASE_CHG_SER LIKE {1}PRV_BASE_CHG_SER ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_BASE_CHG_SER));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_MIN_CHG"];
                if (dataObj.PRV_MIN_CHG != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_MIN_CHG LIKE {1}PRV_MIN_CHG ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_MIN_CHG));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_CST_PER_UNIT"];
                if (dataObj.SIM_CST_PER_UNIT != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_CST_PER_UNIT LIKE {1}SIM_CST_PER_UNIT ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_CST_PER_UNIT));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_BASE_CHG_SER"];
                if (dataObj.SIM_BASE_CHG_SER != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_BASE_CHG_SER LIKE {1}SIM_BASE_CHG_SER ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_BASE_CHG_SER));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_MIN_CHG"];
                if (dataObj.SIM_MIN_CHG != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_MIN_CHG LIKE {1}SIM_MIN_CHG ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_MIN_CHG));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                if (dataObj.PRV_CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} PRV_CREATE_DATE LIKE {1}PRV_CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRV_CREATE_DATE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty)
                        whereOrAnd = "WHERE";
                    else
                        whereOrAnd = "AND";

                    sql.AppendFormat("{0} SIM_CREATE_DATE LIKE {1}SIM_CREATE_DATE ", whereOrAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIM_CREATE_DATE));
                }
            }

            // The appended condition follows the same rule as in LoadBy: verbatim text, joined
            // with WHERE or AND depending on whether any probe condition was written.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";

                sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Each row is mapped exactly as in LoadBy. OnLoadEvent fires per row while the
                // reader is open, and OnMultiLoadEvent fires once for the list after the command
                // is disposed.
                while (reader.Read())
                {
                    SER_SIMULATION obj = new SER_SIMULATION(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                    {
                        if (reader["SIMULATION_ID"] == System.DBNull.Value)
                            obj._SIMULATION_ID = null;
                        else
                            obj._SIMULATION_ID = (String)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (reader["SERVICE_ID"] == System.DBNull.Value)
                            obj._SERVICE_ID = null;
                        else
                            obj._SERVICE_ID = (String)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == System.DBNull.Value)
                            obj._WORKORDER_TYPE = null;
                        else
                            obj._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
                            obj._WORKORDER_BASE_ID = null;
                        else
                            obj._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_LOT_ID = null;
                        else
                            obj._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SPLIT_ID = null;
                        else
                            obj._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
                            obj._WORKORDER_SUB_ID = null;
                        else
                            obj._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
                    {
                        if (reader["PRV_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._PRV_CST_PER_UNIT = null;
                        else
                            obj._PRV_CST_PER_UNIT = (Decimal?)ConvertType(reader["PRV_CST_PER_UNIT"], reader["PRV_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
                    {
                        if (reader["PRV_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._PRV_BASE_CHG_SER = null;
                        else
                            obj._PRV_BASE_CHG_SER = (Decimal?)ConvertType(reader["PRV_BASE_CHG_SER"], reader["PRV_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
                    {
                        if (reader["PRV_MIN_CHG"] == System.DBNull.Value)
                            obj._PRV_MIN_CHG = null;
                        else
                            obj._PRV_MIN_CHG = (Decimal?)ConvertType(reader["PRV_MIN_CHG"], reader["PRV_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
                    {
                        if (reader["SIM_CST_PER_UNIT"] == System.DBNull.Value)
                            obj._SIM_CST_PER_UNIT = null;
                        else
                            obj._SIM_CST_PER_UNIT = (Decimal?)ConvertType(reader["SIM_CST_PER_UNIT"], reader["SIM_CST_PER_UNIT"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
                    {
                        if (reader["SIM_BASE_CHG_SER"] == System.DBNull.Value)
                            obj._SIM_BASE_CHG_SER = null;
                        else
                            obj._SIM_BASE_CHG_SER = (Decimal?)ConvertType(reader["SIM_BASE_CHG_SER"], reader["SIM_BASE_CHG_SER"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
                    {
                        if (reader["SIM_MIN_CHG"] == System.DBNull.Value)
                            obj._SIM_MIN_CHG = null;
                        else
                            obj._SIM_MIN_CHG = (Decimal?)ConvertType(reader["SIM_MIN_CHG"], reader["SIM_MIN_CHG"].GetType(), typeof(Decimal?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                    {
                        if (reader["PRV_CREATE_DATE"] == System.DBNull.Value)
                            obj._PRV_CREATE_DATE = null;
                        else
                            obj._PRV_CREATE_DATE = (DateTime?)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                    {
                        if (reader["SIM_CREATE_DATE"] == System.DBNull.Value)
                            obj._SIM_CREATE_DATE = null;
                        else
                            obj._SIM_CREATE_DATE = (DateTime?)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(DateTime?));                    
                    }
    
                    list.Add(obj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());

            return list;
        }
   

	
		/// <summary>
		/// Deletes the row identified by the object's current key fields, not by any key values
		/// loaded earlier, so if the keys were changed after loading, the row with the new keys is
		/// deleted. tx is stored on Database before the command is created from CreateNewCommand.
		/// The affected-row count from ExecuteNonQuery is ignored, so deleting a row that no longer
		/// exists completes without an error.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
		    Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM SER_SIMULATION ");


			FieldObjectDefinition fieldDef;
			// The key condition is always written, so the DELETE never runs without a WHERE. A
			// null key becomes IS NULL and adds no parameter. Unlike the SELECT methods, the key
			// fields are used without first checking that the schema contains them.
			if (_SIMULATION_ID == null)
			{
				sql.Append("WHERE SIMULATION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", ParameterPrefix);				fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIMULATION_ID));
            }
			// SERVICE_ID is joined with AND because the SIMULATION_ID branch above has already
			// written WHERE in both cases. Example: keys ("S1", null) give DELETE FROM
			// SER_SIMULATION WHERE SIMULATION_ID = prefix+SIMULATION_ID AND SERVICE_ID IS NULL
			// with one parameter.
			if (_SERVICE_ID == null)
			{
				sql.Append("AND SERVICE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
            }

			


            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

		}

		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, whether
		/// or not its value changed, and limits the UPDATE to the row matching the current key
		/// fields. The keys are never in the SET list, so this statement cannot change them. As in
		/// the delete, tx is put on Database first and the affected-row count is ignored, so an
		/// update that matches no row finishes silently.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
		    Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();


			sql.Append("UPDATE SER_SIMULATION ");
FieldObjectDefinition fieldDef;
            // columnWritten picks the separator: the first included column is written after SET,
            // and each later one after a comma. Example: with WORKORDER_TYPE listed in DNUFields,
            // WORKORDER_BASE_ID becomes the first column and opens the SET clause.
            Boolean columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not list it.
            // DNUFields is consulted only in this method, so a listed column is left out of
            // updates while the INSERT still writes it.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE")) {
			// The format places argument {1}, the separator, before the column name, and argument
			// {0}, the parameter prefix, before the placeholder. Each parameter is added right
			// after its text, so the parameters stay in the same order as their placeholders,
			// which matters for providers that bind parameters by position rather than by name.
			fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];			sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID")) {
			fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];			sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID")) {
			fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];			sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID")) {
			fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];			sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID")) {
			fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];			sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT") && !DNUFields.Contains("PRV_CST_PER_UNIT")) {
			fieldDef = _TableObjectSchema.Fields["PRV_CST_PER_UNIT"];			sql.AppendFormat("{1} PRV_CST_PER_UNIT = {0}PRV_CST_PER_UNIT ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_CST_PER_UNIT));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER") && !DNUFields.Contains("PRV_BASE_CHG_SER")) {
			fieldDef = _TableObjectSchema.Fields["PRV_BASE_CHG_SER"];			sql.AppendFormat("{1} PRV_BASE_CHG_SER = {0}PRV_BASE_CHG_SER ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_BASE_CHG_SER));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG") && !DNUFields.Contains("PRV_MIN_CHG")) {
			fieldDef = _TableObjectSchema.Fields["PRV_MIN_CHG"];			sql.AppendFormat("{1} PRV_MIN_CHG = {0}PRV_MIN_CHG ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_MIN_CHG));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT") && !DNUFields.Contains("SIM_CST_PER_UNIT")) {
			fieldDef = _TableObjectSchema.Fields["SIM_CST_PER_UNIT"];			sql.AppendFormat("{1} SIM_CST_PER_UNIT = {0}SIM_CST_PER_UNIT ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_CST_PER_UNIT));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER") && !DNUFields.Contains("SIM_BASE_CHG_SER")) {
			fieldDef = _TableObjectSchema.Fields["SIM_BASE_CHG_SER"];			sql.AppendFormat("{1} SIM_BASE_CHG_SER = {0}SIM_BASE_CHG_SER ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_BASE_CHG_SER));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG") && !DNUFields.Contains("SIM_MIN_CHG")) {
			fieldDef = _TableObjectSchema.Fields["SIM_MIN_CHG"];			sql.AppendFormat("{1} SIM_MIN_CHG = {0}SIM_MIN_CHG ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_MIN_CHG));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE") && !DNUFields.Contains("PRV_CREATE_DATE")) {
			fieldDef = _TableObjectSchema.Fields["PRV_CREATE_DATE"];			sql.AppendFormat("{1} PRV_CREATE_DATE = {0}PRV_CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_CREATE_DATE));
            columnWritten = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE") && !DNUFields.Contains("SIM_CREATE_DATE")) {
			fieldDef = _TableObjectSchema.Fields["SIM_CREATE_DATE"];			sql.AppendFormat("{1} SIM_CREATE_DATE = {0}SIM_CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
			dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_CREATE_DATE));
            columnWritten = true;
			}

			// The key conditions come after the SET list, so the two key parameters, when present,
			// are the last ones added. The same rule as in the delete applies: a null key becomes
			// IS NULL and adds no parameter.
			if (_SIMULATION_ID == null)
			{
				sql.Append("WHERE SIMULATION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", ParameterPrefix);				fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIMULATION_ID));
            }
			if (_SERVICE_ID == null)
			{
				sql.Append("AND SERVICE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
            }


            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

		}

		/// <summary>
		/// Inserts every schema column, keys included, taking the values from the fields and
		/// sending them as parameters. Null fields are passed to GetParameter like any other value.
		/// The column list and the VALUES list come from identical ContainsKey checks in identical
		/// order, so the nth column lines up with the nth placeholder and the nth parameter. tx is
		/// set on Database before the command is created.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
		    Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();


			sql.Append("INSERT INTO SER_SIMULATION ( ");
			// SIMULATION_ID comes first without a comma, and every later column gets a leading
			// comma, the same rule the VALUES list follows below. With all fifteen columns in the
			// schema, the statement has fifteen names, fifteen placeholders and fifteen
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID")) sql.Append("SIMULATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT")) sql.Append(",PRV_CST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER")) sql.Append(",PRV_BASE_CHG_SER ");
			if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG")) sql.Append(",PRV_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT")) sql.Append(",SIM_CST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER")) sql.Append(",SIM_BASE_CHG_SER ");
			if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG")) sql.Append(",SIM_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE")) sql.Append(",PRV_CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE")) sql.Append(",SIM_CREATE_DATE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SIMULATION_ID"];
				// The first placeholder has no comma, matching SIMULATION_ID's position in the
				// column list, and its parameter is added in the same step.
				sql.AppendFormat(" {0}SIMULATION_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIMULATION_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
				// Each remaining column adds ", " plus its placeholder and its parameter together.
				// A column missing from the schema therefore drops out of the column list, the
				// VALUES list and the parameter collection at the same time.
				sql.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("PRV_CST_PER_UNIT"))
			{
				fieldDef = _TableObjectSchema.Fields["PRV_CST_PER_UNIT"];
				sql.AppendFormat(", {0}PRV_CST_PER_UNIT ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_CST_PER_UNIT));
            }
			if (_TableObjectSchema.Fields.ContainsKey("PRV_BASE_CHG_SER"))
			{
				fieldDef = _TableObjectSchema.Fields["PRV_BASE_CHG_SER"];
				sql.AppendFormat(", {0}PRV_BASE_CHG_SER ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_BASE_CHG_SER));
            }
			if (_TableObjectSchema.Fields.ContainsKey("PRV_MIN_CHG"))
			{
				fieldDef = _TableObjectSchema.Fields["PRV_MIN_CHG"];
				sql.AppendFormat(", {0}PRV_MIN_CHG ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_MIN_CHG));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SIM_CST_PER_UNIT"))
			{
				fieldDef = _TableObjectSchema.Fields["SIM_CST_PER_UNIT"];
				sql.AppendFormat(", {0}SIM_CST_PER_UNIT ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_CST_PER_UNIT));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SIM_BASE_CHG_SER"))
			{
				fieldDef = _TableObjectSchema.Fields["SIM_BASE_CHG_SER"];
				sql.AppendFormat(", {0}SIM_BASE_CHG_SER ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_BASE_CHG_SER));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SIM_MIN_CHG"))
			{
				fieldDef = _TableObjectSchema.Fields["SIM_MIN_CHG"];
				sql.AppendFormat(", {0}SIM_MIN_CHG ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_MIN_CHG));
            }
			if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
				sql.AppendFormat(", {0}PRV_CREATE_DATE ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _PRV_CREATE_DATE));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
				sql.AppendFormat(", {0}SIM_CREATE_DATE ", ParameterPrefix);				dbcmd.Parameters.Add(GetParameter(fieldDef, _SIM_CREATE_DATE));
            }
			sql.Append(")");


            // The row count returned by ExecuteNonQuery is ignored. A failure such as a constraint
            // violation reaches the caller only as an exception from the provider.
            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();


		}

        #endregion
    }
}
