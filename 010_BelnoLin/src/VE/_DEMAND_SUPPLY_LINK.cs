/*
 * Maps rows of the DEMAND_SUPPLY_LINK table to objects, one backing field per column, keyed by the
 * decimal ID. It builds SQL text for a count by key, a single load by key, two query-by-example
 * loads (equality and LIKE), and insert, update and delete. Every statement is built column by
 * column and includes a column only if the loaded table schema in _TableObjectSchema.Fields
 * contains it, so the constructor must load that schema before any query runs. Reads use a command
 * from CreateNewCommand, fill backing fields straight from the reader and mark each new object
 * Unchanged. Writes first store the caller's transaction on Database, and static events let
 * outside code observe every load and save of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.DatabaseHelper;
using BelnoLin.Helper;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    /// <summary>
    /// This Class '_DEMAND_SUPPLY_LINK' provides the low level support for VE.DEMAND_SUPPLY_LINK database table.
    /// </summary>
    public abstract class _DEMAND_SUPPLY_LINK : BaseDomainObject
    {
        #region Fields
        /// <summary>
        /// One backing field per table column, each nullable so a database NULL reads back as null.
        /// They are internal rather than private, so the reader loops below, and other code in the
        /// same assembly, can fill them without going through the property setters and their
        /// NotifyChanged calls. Numeric columns use Decimal?, text columns String and CREATE_DATE
        /// DateTime?. These types must match the casts applied to ConvertType results in Load,
        /// LoadBy and LoadLike, or those casts fail at run time.
        /// </summary>
        internal System.Decimal? _ID;
        internal System.String _DEMAND_TYPE;
        internal System.String _DEMAND_BASE_ID;
        internal System.String _DEMAND_LOT_ID;
        internal System.String _DEMAND_SPLIT_ID;
        internal System.String _DEMAND_SUB_ID;
        internal System.Decimal? _DEMAND_SEQ_NO;
        internal System.Decimal? _DEMAND_NO;
        internal System.String _SUPPLY_TYPE;
        internal System.String _SUPPLY_BASE_ID;
        internal System.String _SUPPLY_LOT_ID;
        internal System.String _SUPPLY_SPLIT_ID;
        internal System.String _SUPPLY_SUB_ID;
        internal System.Decimal? _SUPPLY_SEQ_NO;
        internal System.Decimal? _SUPPLY_NO;
        internal System.String _WAREHOUSE_ID;
        internal System.String _DEMAND_PART_ID;
        internal System.String _SUPPLY_PART_ID;
        internal System.Decimal? _ALLOCATED_QTY;
        internal System.Decimal? _RECEIVED_QTY;
        internal System.Decimal? _ISSUED_QTY;
        internal System.String _SUPPLY_MODE;
        /// <summary>
        /// CREATE_DATE is the only DateTime? column. Nothing in this class fills it, so insert and
        /// update write whatever value the caller last set or a load brought in.
        /// </summary>
        internal System.DateTime? _CREATE_DATE;
        internal System.String _USER_ID;
        internal System.String _TYPE;
        internal System.String _REALLOCATE;
        internal System.String _SUPPLY_SITE_ID;
        #endregion

        #region Constructor

        /// <summary>
        /// This is the base constructor, called from all constructors, instantiates a new instance of the <see cref="DEMAND_SUPPLY_LINK"/> class from the '_DEMAND_SUPPLY_LINK' class.
        /// </summary>
        /// <param name="db">Database</param>
        /// <param name="id_">ID</param>
        public _DEMAND_SUPPLY_LINK(DatabaseConnection db, decimal? id_)
            : base("DEMAND_SUPPLY_LINK", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called, and the schema has to
            // be in place before any other member is used. Every SELECT list, filter, SET list and
            // INSERT list below tests _TableObjectSchema.Fields for each column.
            Database = db;
            LoadTableObjectSchema();
            // A null id_ leaves _ID at its default null, so the object starts with no key. Writing
            // _ID directly instead of through ID changes nothing here, because the ID setter does
            // no notification anyway.
            if (id_.HasValue) _ID = id_.Value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// ID
        /// </summary>
        public System.Decimal? ID
        {
            get { return _ID; }
            // Unlike every other column setter in this class, the ID setter does not call
            // NotifyChanged, so changing only the key raises no change notification. The key is
            // the sole WHERE column of SelectCount, Load, update and delete, and Save(true) checks
            // it with SelectCount to choose between Added and Modified.
            set { _ID = value; }
        }

        /// <summary>
        /// DEMAND_TYPE
        /// </summary>
        public System.String DEMAND_TYPE
        {
            get { return _DEMAND_TYPE; }
            set
            {
                // Each column setter stores the value first and then calls NotifyChanged with the
                // column name, so anything NotifyChanged reads back from this object already sees
                // the new value. The same two steps repeat for every column except ID.
                _DEMAND_TYPE = value;
                NotifyChanged("DEMAND_TYPE");
            }
        }

        /// <summary>
        /// DEMAND_BASE_ID
        /// </summary>
        public System.String DEMAND_BASE_ID
        {
            get { return _DEMAND_BASE_ID; }
            set
            {
                _DEMAND_BASE_ID = value;
                // No comparison with the old value is made. Setting a property to the value it
                // already holds still calls NotifyChanged.
                NotifyChanged("DEMAND_BASE_ID");
            }
        }

        /// <summary>
        /// DEMAND_LOT_ID
        /// </summary>
        public System.String DEMAND_LOT_ID
        {
            get { return _DEMAND_LOT_ID; }
            set
            {
                _DEMAND_LOT_ID = value;
                // Setters accept null and store it as is. For string columns, null or non-null
                // later decides whether the column takes part in LoadBy and LoadLike filters.
                NotifyChanged("DEMAND_LOT_ID");
            }
        }

        /// <summary>
        /// DEMAND_SPLIT_ID
        /// </summary>
        public System.String DEMAND_SPLIT_ID
        {
            get { return _DEMAND_SPLIT_ID; }
            set
            {
                _DEMAND_SPLIT_ID = value;
                NotifyChanged("DEMAND_SPLIT_ID");
            }
        }

        /// <summary>
        /// DEMAND_SUB_ID
        /// </summary>
        public System.String DEMAND_SUB_ID
        {
            get { return _DEMAND_SUB_ID; }
            set
            {
                _DEMAND_SUB_ID = value;
                NotifyChanged("DEMAND_SUB_ID");
            }
        }

        /// <summary>
        /// DEMAND_SEQ_NO
        /// </summary>
        public System.Decimal? DEMAND_SEQ_NO
        {
            get { return _DEMAND_SEQ_NO; }
            set
            {
                // Like the other numeric columns, this is a Decimal?. A null here means no value,
                // which LoadBy and LoadLike treat as no filter on this column rather than as a
                // search for NULL.
                _DEMAND_SEQ_NO = value;
                NotifyChanged("DEMAND_SEQ_NO");
            }
        }

        /// <summary>
        /// DEMAND_NO
        /// </summary>
        public System.Decimal? DEMAND_NO
        {
            get { return _DEMAND_NO; }
            set
            {
                _DEMAND_NO = value;
                NotifyChanged("DEMAND_NO");
            }
        }

        /// <summary>
        /// SUPPLY_TYPE
        /// </summary>
        public System.String SUPPLY_TYPE
        {
            get { return _SUPPLY_TYPE; }
            set
            {
                _SUPPLY_TYPE = value;
                NotifyChanged("SUPPLY_TYPE");
            }
        }

        /// <summary>
        /// SUPPLY_BASE_ID
        /// </summary>
        public System.String SUPPLY_BASE_ID
        {
            get { return _SUPPLY_BASE_ID; }
            set
            {
                _SUPPLY_BASE_ID = value;
                NotifyChanged("SUPPLY_BASE_ID");
            }
        }

        /// <summary>
        /// SUPPLY_LOT_ID
        /// </summary>
        public System.String SUPPLY_LOT_ID
        {
            get { return _SUPPLY_LOT_ID; }
            set
            {
                _SUPPLY_LOT_ID = value;
                NotifyChanged("SUPPLY_LOT_ID");
            }
        }

        /// <summary>
        /// SUPPLY_SPLIT_ID
        /// </summary>
        public System.String SUPPLY_SPLIT_ID
        {
            get { return _SUPPLY_SPLIT_ID; }
            set
            {
                _SUPPLY_SPLIT_ID = value;
                NotifyChanged("SUPPLY_SPLIT_ID");
            }
        }

        /// <summary>
        /// SUPPLY_SUB_ID
        /// </summary>
        public System.String SUPPLY_SUB_ID
        {
            get { return _SUPPLY_SUB_ID; }
            set
            {
                _SUPPLY_SUB_ID = value;
                NotifyChanged("SUPPLY_SUB_ID");
            }
        }

        /// <summary>
        /// SUPPLY_SEQ_NO
        /// </summary>
        public System.Decimal? SUPPLY_SEQ_NO
        {
            get { return _SUPPLY_SEQ_NO; }
            set
            {
                _SUPPLY_SEQ_NO = value;
                NotifyChanged("SUPPLY_SEQ_NO");
            }
        }

        /// <summary>
        /// SUPPLY_NO
        /// </summary>
        public System.Decimal? SUPPLY_NO
        {
            get { return _SUPPLY_NO; }
            set
            {
                _SUPPLY_NO = value;
                NotifyChanged("SUPPLY_NO");
            }
        }

        /// <summary>
        /// WAREHOUSE_ID
        /// </summary>
        public System.String WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // String columns follow the same rule as numeric ones. In the filter methods, null
                // leaves the column out of the WHERE clause, while UPDATE and INSERT write the
                // field whatever its value.
                _WAREHOUSE_ID = value;
                NotifyChanged("WAREHOUSE_ID");
            }
        }

        /// <summary>
        /// DEMAND_PART_ID
        /// </summary>
        public System.String DEMAND_PART_ID
        {
            get { return _DEMAND_PART_ID; }
            set
            {
                _DEMAND_PART_ID = value;
                NotifyChanged("DEMAND_PART_ID");
            }
        }

        /// <summary>
        /// SUPPLY_PART_ID
        /// </summary>
        public System.String SUPPLY_PART_ID
        {
            get { return _SUPPLY_PART_ID; }
            set
            {
                _SUPPLY_PART_ID = value;
                NotifyChanged("SUPPLY_PART_ID");
            }
        }

        /// <summary>
        /// ALLOCATED_QTY
        /// </summary>
        public System.Decimal? ALLOCATED_QTY
        {
            get { return _ALLOCATED_QTY; }
            set
            {
                // The quantity columns are plain Decimal? values. Nothing in this class relates
                // ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY to one another, or checks their sign
                // or range before they are written.
                _ALLOCATED_QTY = value;
                NotifyChanged("ALLOCATED_QTY");
            }
        }

        /// <summary>
        /// RECEIVED_QTY
        /// </summary>
        public System.Decimal? RECEIVED_QTY
        {
            get { return _RECEIVED_QTY; }
            set
            {
                _RECEIVED_QTY = value;
                NotifyChanged("RECEIVED_QTY");
            }
        }

        /// <summary>
        /// ISSUED_QTY
        /// </summary>
        public System.Decimal? ISSUED_QTY
        {
            get { return _ISSUED_QTY; }
            set
            {
                _ISSUED_QTY = value;
                NotifyChanged("ISSUED_QTY");
            }
        }

        /// <summary>
        /// SUPPLY_MODE
        /// </summary>
        public System.String SUPPLY_MODE
        {
            get { return _SUPPLY_MODE; }
            set
            {
                _SUPPLY_MODE = value;
                NotifyChanged("SUPPLY_MODE");
            }
        }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        public System.DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // Nothing in this class stamps CREATE_DATE, so insert and update write exactly
                // what was set here. As a LoadBy filter it is compared with =, so it matches only
                // rows whose stored value equals the given DateTime.
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }

        /// <summary>
        /// USER_ID
        /// </summary>
        public System.String USER_ID
        {
            get { return _USER_ID; }
            set
            {
                // USER_ID is an ordinary column here. Nothing in this class fills it from the
                // connection or any session, so it holds whatever the caller set or the last load
                // read.
                _USER_ID = value;
                NotifyChanged("USER_ID");
            }
        }

        /// <summary>
        /// TYPE
        /// </summary>
        public System.String TYPE
        {
            get { return _TYPE; }
            set
            {
                // TYPE is a column of its own, separate from DEMAND_TYPE and SUPPLY_TYPE. Each of
                // the three has its own filter, SET item and INSERT value.
                _TYPE = value;
                NotifyChanged("TYPE");
            }
        }

        /// <summary>
        /// REALLOCATE
        /// </summary>
        public System.String REALLOCATE
        {
            get { return _REALLOCATE; }
            set
            {
                // REALLOCATE is stored as a string, and this class neither checks nor translates
                // its values.
                _REALLOCATE = value;
                NotifyChanged("REALLOCATE");
            }
        }
        /// <summary>
        /// SUPPLY_SITE_ID is the last column in every list built below: the select lists, the
        /// filters, the SET list, the INSERT column names and the INSERT values. A new column has
        /// to be added at the same position in each list, so that INSERT names and parameter values
        /// stay aligned.
        /// </summary>
        public System.String SUPPLY_SITE_ID
        {
            get { return _SUPPLY_SITE_ID; }
            set
            {
                _SUPPLY_SITE_ID = value;
                NotifyChanged("SUPPLY_SITE_ID");
            }
        }
        #endregion

        #region Events

		/// <summary>
        /// Load event
        /// </summary>
        public static event System.EventHandler OnLoadEvent;

		/// <summary>
        /// Single record load event
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
        /// Multiple record load event
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Row save event
        /// </summary>
        public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// Row after save event
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Methods

        /// <summary>
        /// This method saves or updates this record with re-evaluation of the keys
        /// </summary>
        /// <param name="reEvaluateKeys">Re-Evaluate keys (for save as new functionality)</param>
        public void Save(bool reEvaluateKeys)
        {
            // reEvaluateKeys supports saving a copy as a new record. For rows already in state
            // Added or Modified, the state is replaced by what the table says about the current
            // ID. Deleted and Unchanged rows keep their state, and with reEvaluateKeys false this
            // overload behaves exactly like Save().
            if (reEvaluateKeys)
            {
                if ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified))
                {
                    // A count of 0 from SelectCount means no row has this ID yet, so the row is
                    // marked Added; any other count marks it Modified. Example: a Modified object
                    // whose ID is 9 gets count 0 and becomes Added when row 9 does not exist. It
                    // gets count 1 and stays Modified when row 9 is already stored. The check
                    // costs one extra query per save.
                    if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
                }
            }
            // Delegates to Save(), so the save events fire once here as well.
            Save();
        }

        /// <summary>
        /// This method saves or updates this record
        /// </summary>
        public new void Save()
        {
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so if base.Save
			// throws, the after-event is not raised. Save is declared new rather than override, so
			// a call made through a BaseDomainObject reference goes to the base method and raises
			// neither event.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method saves or updates this record
        /// </summary>
        /// <param name="rowState">Sets the row state for save.</param>
        public new void Save(DataRowState rowState)
        {
			// Uses the same event order as Save(), but rowState is handed to base.Save unchanged
			// instead of relying on the object's current state.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method returns the count of record based on the Primary Keys in the '_DEMAND_SUPPLY_LINK' class.
        /// </summary>
        /// <param name="id_">ID</param>
        /// <returns>int</returns>
        public int SelectCount(decimal? id_)
        {
            // Counts the rows matching id_ and serves as the existence check for Save(true). A new
            // command is created on each call and disposed before returning.
            IDbCommand cmd = CreateNewCommand;
            int cntr = 0;
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("SELECT COUNT(*) ");
            sSQL.Append("FROM DEMAND_SUPPLY_LINK ");
            FieldObjectDefinition fld;
            string prefix = string.Empty;

            // When the schema has no ID column, no WHERE clause is written and the count covers
            // the whole table. prefix starts empty, so this single condition opens with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                // A null id_ becomes ID IS NULL instead of a parameter, because = against a NULL
                // never matches in SQL. So SelectCount(null) counts the rows whose ID is NULL.
                if (id_.HasValue)
                {
                    // Example, writing ParameterPrefix as P: for ID 42 the text becomes SELECT
                    // COUNT(*) FROM DEMAND_SUPPLY_LINK WHERE ID = PID. GetParameter then binds 42
                    // to that placeholder, using the ID field definition from the schema.
                    sSQL.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, id_));
                }
                else
                    sSQL.AppendFormat("{0} ID IS NULL ", prefix, ParameterPrefix);
            }

            cmd.CommandText = sSQL.ToString();
            // ExecuteScalar returns an object whose numeric type depends on the provider. The
            // result is turned into text and parsed rather than cast, so any integer-valued
            // numeric type works; a non-integer text would make int.Parse throw.
            cntr = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return cntr;
        }

        /// <summary>
        /// This method returns a new instance of the <see cref="DEMAND_SUPPLY_LINK"/> class using this table's Primary Key column(s).
        /// </summary>
        /// <param name="id_">ID</param>
        /// <returns><![CDATA[DEMAND_SUPPLY_LINK]]></returns>
        public DEMAND_SUPPLY_LINK Load(decimal? id_)
        {
            // obj is the fallback result, a new object carrying only the requested ID. If the
            // query finds no row it is returned as is, with every other field null. Its row state
            // is whatever the one-argument constructor gives it, since only loaded rows are set to
            // Unchanged.
            DEMAND_SUPPLY_LINK obj = new DEMAND_SUPPLY_LINK(Database);
            obj.ID = id_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();
            // The select list writes ID without a comma and every later column with a leading one,
            // so the list is well formed when ID is in the schema. Other columns missing from the
            // schema are left out, and the reader loop skips them by the same test.
            sSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                sSQL.Append(",DEMAND_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                sSQL.Append(",DEMAND_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                sSQL.Append(",DEMAND_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                sSQL.Append(",DEMAND_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                sSQL.Append(",DEMAND_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                sSQL.Append(",DEMAND_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                sSQL.Append(",DEMAND_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                sSQL.Append(",SUPPLY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                sSQL.Append(",SUPPLY_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                sSQL.Append(",SUPPLY_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                sSQL.Append(",SUPPLY_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                sSQL.Append(",SUPPLY_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                sSQL.Append(",SUPPLY_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                sSQL.Append(",SUPPLY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sSQL.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                sSQL.Append(",DEMAND_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                sSQL.Append(",SUPPLY_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sSQL.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sSQL.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                sSQL.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                sSQL.Append(",SUPPLY_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                sSQL.Append(",REALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                sSQL.Append(",SUPPLY_SITE_ID ");
            sSQL.Append("FROM DEMAND_SUPPLY_LINK ");
            FieldObjectDefinition fld;
            string prefix = string.Empty;

            // Uses the same key condition as SelectCount: a value binds a parameter, and null
            // becomes ID IS NULL. If the schema lacks ID, there is no WHERE clause and the first
            // row the database returns is taken.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                if (id_.HasValue)
                {
                    // Example with the full schema, writing ParameterPrefix as P: Load(42) sends
                    // SELECT ID ,DEMAND_TYPE ... ,SUPPLY_SITE_ID FROM DEMAND_SUPPLY_LINK WHERE ID
                    // = PID with 42 bound, and returns the first row read.
                    sSQL.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, id_));
                }
                else
                    sSQL.AppendFormat("{0} ID IS NULL ", prefix, ParameterPrefix);
            }

            cmd.CommandText = sSQL.ToString();
            // The using block disposes the reader even if reading throws; the explicit Close
            // inside it runs only on the normal path.
            using(var rdr = cmd.ExecuteReader())
            {
                // Only one row is used, because the loop body ends with break. If several rows
                // share the ID, the database's row order decides which one is returned, and the
                // others are never read.
                while (rdr.Read())
                {
                    // A new object is built for the row and marked Unchanged, so it starts out as
                    // matching the stored row. Its fields are written through the backing members,
                    // which skips NotifyChanged for every loaded value.
                    DEMAND_SUPPLY_LINK objDEMAND_SUPPLY_LINK = new DEMAND_SUPPLY_LINK(Database);
                    objDEMAND_SUPPLY_LINK._DataElementState = DataRowState.Unchanged;
                    // A column is read only if the schema has it, which matches the select list.
                    // DBNull becomes null before conversion, so ConvertType only ever sees real
                    // values. It receives the value's runtime type and the nullable target type,
                    // and its result is cast to the field's type.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // Comparing with DBNull.Value tests against the single DBNull instance,
                        // which is how an IDataReader delivers a NULL column.
                        if (rdr["ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._ID = (System.Decimal?) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                    {
                        // String columns also go through ConvertType rather than a direct cast. A
                        // column that the provider returns as a non-string type is therefore
                        // converted, not rejected by the cast.
                        if (rdr["DEMAND_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = (System.String) ConvertType(rdr["DEMAND_TYPE"], rdr["DEMAND_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                    {
                        if (rdr["DEMAND_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = (System.String) ConvertType(rdr["DEMAND_BASE_ID"], rdr["DEMAND_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                    {
                        if (rdr["DEMAND_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = (System.String) ConvertType(rdr["DEMAND_LOT_ID"], rdr["DEMAND_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                    {
                        if (rdr["DEMAND_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = (System.String) ConvertType(rdr["DEMAND_SPLIT_ID"], rdr["DEMAND_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                    {
                        if (rdr["DEMAND_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = (System.String) ConvertType(rdr["DEMAND_SUB_ID"], rdr["DEMAND_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    // Numeric columns are passed to ConvertType with their runtime type, for
                    // example Int32 or Decimal, and Decimal? as the target. The field therefore
                    // does not depend on which numeric type the provider chooses.
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                    {
                        if (rdr["DEMAND_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = (System.Decimal?) ConvertType(rdr["DEMAND_SEQ_NO"], rdr["DEMAND_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                    {
                        if (rdr["DEMAND_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = (System.Decimal?) ConvertType(rdr["DEMAND_NO"], rdr["DEMAND_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                    {
                        if (rdr["SUPPLY_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = (System.String) ConvertType(rdr["SUPPLY_TYPE"], rdr["SUPPLY_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                    {
                        if (rdr["SUPPLY_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = (System.String) ConvertType(rdr["SUPPLY_BASE_ID"], rdr["SUPPLY_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                    {
                        if (rdr["SUPPLY_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = (System.String) ConvertType(rdr["SUPPLY_LOT_ID"], rdr["SUPPLY_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                    {
                        if (rdr["SUPPLY_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = (System.String) ConvertType(rdr["SUPPLY_SPLIT_ID"], rdr["SUPPLY_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                    {
                        if (rdr["SUPPLY_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = (System.String) ConvertType(rdr["SUPPLY_SUB_ID"], rdr["SUPPLY_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                    {
                        if (rdr["SUPPLY_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_SEQ_NO"], rdr["SUPPLY_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                    {
                        if (rdr["SUPPLY_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_NO"], rdr["SUPPLY_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                    {
                        if (rdr["DEMAND_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = (System.String) ConvertType(rdr["DEMAND_PART_ID"], rdr["DEMAND_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                    {
                        if (rdr["SUPPLY_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = (System.String) ConvertType(rdr["SUPPLY_PART_ID"], rdr["SUPPLY_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (rdr["ALLOCATED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = (System.Decimal?) ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = (System.Decimal?) ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                    {
                        if (rdr["ISSUED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = (System.Decimal?) ConvertType(rdr["ISSUED_QTY"], rdr["ISSUED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                    {
                        if (rdr["SUPPLY_MODE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = (System.String) ConvertType(rdr["SUPPLY_MODE"], rdr["SUPPLY_MODE"].GetType(), typeof(System.String));
                    }    
                    // CREATE_DATE is the one conversion to DateTime?. Whatever date type the
                    // provider returns is handed to ConvertType with DateTime? as the target.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = (System.DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._USER_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._USER_ID = (System.String) ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._TYPE = (System.String) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                    {
                        if (rdr["REALLOCATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._REALLOCATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
                    }    
                    // SUPPLY_SITE_ID closes the mapping. A column added to the select list also
                    // needs a block here, or its value is fetched but never stored on the object.
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                    {
                        if (rdr["SUPPLY_SITE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = (System.String) ConvertType(rdr["SUPPLY_SITE_ID"], rdr["SUPPLY_SITE_ID"].GetType(), typeof(System.String));
                    }    
                    // Replacing obj drops the fallback object, so a found row is returned with all
                    // its loaded values and state Unchanged.
                    obj = objDEMAND_SUPPLY_LINK;
                    break;
                }
                rdr.Close();
            }

            // The command is disposed after the reader's using block has ended, so the reader is
            // closed before its command goes away.
            cmd.Dispose();
			// Both events fire even when no row was found, and then the sender is the fallback
			// object. OnLoadEvent is the same static event that LoadBy and LoadLike raise once per
			// row, while OnSingleLoadEvent is raised only here.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
            // Load never returns null: the result is either the loaded row or the fallback
            // carrying id_ and nothing else.
            return obj;
        }

        /// <summary>
        /// This method returns an <see cref="System.Collections.ArrayList"/> containing instances of the <see cref="DEMAND_SUPPLY_LINK"/> class.
        /// </summary>
        /// <param name="dataObj">The object to use as criteria for the search</param>
        /// <param name="SQLAppend">String to append to Where Clause</param>
        /// <returns><![CDATA[System.Collections.ArrayList]]></returns>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped entry point. dataObj must be a DEMAND_SUPPLY_LINK or null, otherwise the
            // cast throws InvalidCastException. A null passes the cast, but LoadBy then throws
            // when it reads the first filter column from it. SQLAppend defaults to null, which
            // adds no extra condition.
            var result = LoadBy((DEMAND_SUPPLY_LINK)dataObj, SQLAppend);
            // The ArrayList is a new collection filled from the returned list. Adding or removing
            // entries in it leaves LoadBy's list unchanged, although both hold the same objects.
            return new System.Collections.ArrayList(result);
        }

        /// <summary>
        /// This method returns a list of <see cref="DEMAND_SUPPLY_LINK"/> class
        /// </summary>
        /// <param name="dataObj"><![CDATA[DEMAND_SUPPLY_LINK]]> object to use as filter</param>
        /// <returns>List</returns>
        public List<DEMAND_SUPPLY_LINK> LoadBy(DEMAND_SUPPLY_LINK dataObj)
        {
            // A null appendSqlWhere behaves the same as an empty one: no extra condition is added.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method returns a list of <see cref="DEMAND_SUPPLY_LINK"/> class
        /// </summary>
        /// <param name="dataObj"><![CDATA[DEMAND_SUPPLY_LINK]]> object to use as filter</param>
        /// <param name="appendSqlWhere">String to append to Where Clause</param>
        /// <returns>List</returns>
        public List<DEMAND_SUPPLY_LINK> LoadBy(DEMAND_SUPPLY_LINK dataObj, string appendSqlWhere)
        {
            // Query by example. Every column that is in the schema and set on dataObj adds an
            // equality condition, and the conditions are joined with AND. Set means a non-null
            // string or a nullable with a value. Example, writing ParameterPrefix as P: a filter
            // with only WAREHOUSE_ID "W1" and ALLOCATED_QTY 10 yields WHERE WAREHOUSE_ID =
            // PWAREHOUSE_ID AND ALLOCATED_QTY = PALLOCATED_QTY. A filter with nothing set and no
            // appendSqlWhere returns every row.
            IDbCommand cmd = CreateNewCommand;
            List<DEMAND_SUPPLY_LINK> listDEMAND_SUPPLY_LINK = new List<DEMAND_SUPPLY_LINK>();
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("SELECT ");
            // The column list is built exactly as in Load, and the reader loop below reads the
            // same columns by the same schema test.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                sSQL.Append(",DEMAND_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                sSQL.Append(",DEMAND_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                sSQL.Append(",DEMAND_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                sSQL.Append(",DEMAND_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                sSQL.Append(",DEMAND_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                sSQL.Append(",DEMAND_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                sSQL.Append(",DEMAND_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                sSQL.Append(",SUPPLY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                sSQL.Append(",SUPPLY_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                sSQL.Append(",SUPPLY_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                sSQL.Append(",SUPPLY_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                sSQL.Append(",SUPPLY_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                sSQL.Append(",SUPPLY_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                sSQL.Append(",SUPPLY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sSQL.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                sSQL.Append(",DEMAND_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                sSQL.Append(",SUPPLY_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sSQL.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sSQL.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                sSQL.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                sSQL.Append(",SUPPLY_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                sSQL.Append(",REALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                sSQL.Append(",SUPPLY_SITE_ID ");
            sSQL.Append("FROM DEMAND_SUPPLY_LINK ");
            FieldObjectDefinition fld;
            string prefix = string.Empty;

            // prefix holds the joining word. It is empty until the first condition, which writes
            // WHERE, and every later condition writes AND. Any combination of conditions can
            // therefore be skipped without leaving a stray keyword.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // Nullable columns are tested with HasValue. Unlike Load, a null ID here means no
                // filter on ID, not ID IS NULL, and the only way to search for NULL in this method
                // is through appendSqlWhere.
                if (dataObj.ID.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. That keeps them matched for providers that bind by position as well as
                    // for those that bind by name.
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_TYPE"];
                // String columns are tested against null only, so any non-null string becomes an
                // equality condition on that column.
                if (dataObj.DEMAND_TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_TYPE = {1}DEMAND_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_BASE_ID"];
                if (dataObj.DEMAND_BASE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_BASE_ID = {1}DEMAND_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_LOT_ID"];
                if (dataObj.DEMAND_LOT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_LOT_ID = {1}DEMAND_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SPLIT_ID"];
                if (dataObj.DEMAND_SPLIT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SPLIT_ID = {1}DEMAND_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SUB_ID"];
                if (dataObj.DEMAND_SUB_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SUB_ID = {1}DEMAND_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SEQ_NO"];
                if (dataObj.DEMAND_SEQ_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SEQ_NO = {1}DEMAND_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_NO"];
                if (dataObj.DEMAND_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_NO = {1}DEMAND_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_TYPE"];
                if (dataObj.SUPPLY_TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_TYPE = {1}SUPPLY_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
                if (dataObj.SUPPLY_BASE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_BASE_ID = {1}SUPPLY_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
                if (dataObj.SUPPLY_LOT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_LOT_ID = {1}SUPPLY_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
                if (dataObj.SUPPLY_SPLIT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SPLIT_ID = {1}SUPPLY_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
                if (dataObj.SUPPLY_SUB_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SUB_ID = {1}SUPPLY_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
                if (dataObj.SUPPLY_SEQ_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SEQ_NO = {1}SUPPLY_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_NO"];
                if (dataObj.SUPPLY_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_NO = {1}SUPPLY_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_PART_ID"];
                if (dataObj.DEMAND_PART_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_PART_ID = {1}DEMAND_PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_PART_ID"];
                if (dataObj.SUPPLY_PART_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_PART_ID = {1}SUPPLY_PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                // A quantity of 0 still has a value, so it is a real condition and finds rows
                // whose stored quantity is zero rather than being ignored. Only null skips the
                // column.
                if (dataObj.ALLOCATED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fld = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
            {
                fld = _TableObjectSchema.Fields["ISSUED_QTY"];
                if (dataObj.ISSUED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} ISSUED_QTY = {1}ISSUED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ISSUED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_MODE"];
                if (dataObj.SUPPLY_MODE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_MODE = {1}SUPPLY_MODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_MODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is matched with =, so only rows storing exactly that value are
                // found. A range of dates has to go through appendSqlWhere.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fld = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} TYPE = {1}TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
            {
                fld = _TableObjectSchema.Fields["REALLOCATE"];
                if (dataObj.REALLOCATE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} REALLOCATE = {1}REALLOCATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REALLOCATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SITE_ID"];
                if (dataObj.SUPPLY_SITE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SITE_ID = {1}SUPPLY_SITE_ID ", prefix, ParameterPrefix);
                    // This is the last generated filter. A new column's filter block belongs after
                    // it and before the appendSqlWhere step, so the free text stays at the end of
                    // the WHERE clause.
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SITE_ID));
                }
            }
            // appendSqlWhere is added after all generated conditions, as raw text without
            // parameters. It opens with WHERE when no column filter was written and with AND
            // otherwise; null and empty both add nothing. Example, writing ParameterPrefix as P:
            // with DEMAND_TYPE set and appendSqlWhere "ALLOCATED_QTY > 0", the tail reads WHERE
            // DEMAND_TYPE = PDEMAND_TYPE AND ALLOCATED_QTY > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                // Example: with no column filters and appendSqlWhere "ISSUED_QTY IS NULL", the
                // statement ends FROM DEMAND_SUPPLY_LINK WHERE ISSUED_QTY IS NULL, which is how a
                // search for NULL can be expressed here.
                sSQL.AppendFormat("{0} {1} ",prefix, appendSqlWhere);
            }

            cmd.CommandText = sSQL.ToString();
            // Unlike Load there is no break, so the list holds one entry per matching row in the
            // order the database returns them. A query that matches nothing gives an empty list,
            // never null.
            using(var rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row gets a new object in state Unchanged, filled field by field exactly
                    // as in Load.
                    DEMAND_SUPPLY_LINK objDEMAND_SUPPLY_LINK = new DEMAND_SUPPLY_LINK(Database);
                    objDEMAND_SUPPLY_LINK._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._ID = (System.Decimal?) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.Decimal?));
                    }    
                    // The reader and the select list use the same schema test for each column, so
                    // a column is read here only when it was selected above; the names must match,
                    // because the reader is indexed by column name.
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                    {
                        if (rdr["DEMAND_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = (System.String) ConvertType(rdr["DEMAND_TYPE"], rdr["DEMAND_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                    {
                        if (rdr["DEMAND_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = (System.String) ConvertType(rdr["DEMAND_BASE_ID"], rdr["DEMAND_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                    {
                        if (rdr["DEMAND_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = (System.String) ConvertType(rdr["DEMAND_LOT_ID"], rdr["DEMAND_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                    {
                        if (rdr["DEMAND_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = (System.String) ConvertType(rdr["DEMAND_SPLIT_ID"], rdr["DEMAND_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                    {
                        if (rdr["DEMAND_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = (System.String) ConvertType(rdr["DEMAND_SUB_ID"], rdr["DEMAND_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                    {
                        if (rdr["DEMAND_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = (System.Decimal?) ConvertType(rdr["DEMAND_SEQ_NO"], rdr["DEMAND_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                    {
                        if (rdr["DEMAND_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = (System.Decimal?) ConvertType(rdr["DEMAND_NO"], rdr["DEMAND_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                    {
                        if (rdr["SUPPLY_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = (System.String) ConvertType(rdr["SUPPLY_TYPE"], rdr["SUPPLY_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                    {
                        if (rdr["SUPPLY_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = (System.String) ConvertType(rdr["SUPPLY_BASE_ID"], rdr["SUPPLY_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                    {
                        if (rdr["SUPPLY_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = (System.String) ConvertType(rdr["SUPPLY_LOT_ID"], rdr["SUPPLY_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                    {
                        if (rdr["SUPPLY_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = (System.String) ConvertType(rdr["SUPPLY_SPLIT_ID"], rdr["SUPPLY_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                    {
                        if (rdr["SUPPLY_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = (System.String) ConvertType(rdr["SUPPLY_SUB_ID"], rdr["SUPPLY_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                    {
                        if (rdr["SUPPLY_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_SEQ_NO"], rdr["SUPPLY_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                    {
                        if (rdr["SUPPLY_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_NO"], rdr["SUPPLY_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                    {
                        if (rdr["DEMAND_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = (System.String) ConvertType(rdr["DEMAND_PART_ID"], rdr["DEMAND_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                    {
                        if (rdr["SUPPLY_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = (System.String) ConvertType(rdr["SUPPLY_PART_ID"], rdr["SUPPLY_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (rdr["ALLOCATED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = (System.Decimal?) ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = (System.Decimal?) ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                    {
                        if (rdr["ISSUED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = (System.Decimal?) ConvertType(rdr["ISSUED_QTY"], rdr["ISSUED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                    {
                        if (rdr["SUPPLY_MODE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = (System.String) ConvertType(rdr["SUPPLY_MODE"], rdr["SUPPLY_MODE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = (System.DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._USER_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._USER_ID = (System.String) ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._TYPE = (System.String) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                    {
                        if (rdr["REALLOCATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._REALLOCATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                    {
                        if (rdr["SUPPLY_SITE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = (System.String) ConvertType(rdr["SUPPLY_SITE_ID"], rdr["SUPPLY_SITE_ID"].GetType(), typeof(System.String));
                    }    
                    // OnLoadEvent fires once per row, with that row's object as sender, after the
                    // object is added and before the next row is read. For a result of 3 rows it
                    // fires 3 times, and then OnMultiLoadEvent fires once.
                    listDEMAND_SUPPLY_LINK.Add(objDEMAND_SUPPLY_LINK);
			        if (OnLoadEvent != null) OnLoadEvent(objDEMAND_SUPPLY_LINK, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
			// The sender of OnMultiLoadEvent is the whole List, not a single record, and the event
			// fires even when the list is empty. It runs before the list is returned, so a handler
			// works on the same list the caller receives.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(listDEMAND_SUPPLY_LINK, new EventArgs());
            return listDEMAND_SUPPLY_LINK;
        }

        /// <summary>
        /// This method returns an <see cref="System.Collections.ArrayList"/> containing instances of the <see cref="DEMAND_SUPPLY_LINK"/> class.
        /// </summary>
        /// <param name="dataObj">The object to use as criteria for the search</param>
        /// <param name="SQLAppend">String to append to Where Clause</param>
        /// <returns><![CDATA[System.Collections.ArrayList]]></returns>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same wrapper as LoadByA, but routed to LoadLike, with the same cast and null rules.
            var result = LoadLike((DEMAND_SUPPLY_LINK)dataObj, SQLAppend);
            return new System.Collections.ArrayList(result);
        }

        /// <summary>
        /// This method returns a list of <see cref="DEMAND_SUPPLY_LINK"/> class
        /// </summary>
        /// <param name="dataObj"><![CDATA[DEMAND_SUPPLY_LINK]]> object to use as filter</param>
        /// <returns>List</returns>
        public List<DEMAND_SUPPLY_LINK> LoadLike(DEMAND_SUPPLY_LINK dataObj)
        {
            // A null appendSqlWhere means no extra condition, as with LoadBy.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method returns a list of <see cref="DEMAND_SUPPLY_LINK"/> class
        /// </summary>
        /// <param name="dataObj"><![CDATA[DEMAND_SUPPLY_LINK]]> object to use as filter</param>
        /// <param name="appendSqlWhere">String to append to Where Clause</param>
        /// <returns>List</returns>
        public List<DEMAND_SUPPLY_LINK> LoadLike(DEMAND_SUPPLY_LINK dataObj, string appendSqlWhere)
        {
            // The same query by example as LoadBy, with LIKE in place of =. Set columns are joined
            // with AND, unset ones are skipped, and appendSqlWhere is appended the same way.
            // Values are bound unchanged, so any wildcard has to be part of the value itself.
            IDbCommand cmd = CreateNewCommand;
            List<DEMAND_SUPPLY_LINK> listDEMAND_SUPPLY_LINK = new List<DEMAND_SUPPLY_LINK>();
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                sSQL.Append(",DEMAND_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                sSQL.Append(",DEMAND_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                sSQL.Append(",DEMAND_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                sSQL.Append(",DEMAND_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                sSQL.Append(",DEMAND_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                sSQL.Append(",DEMAND_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                sSQL.Append(",DEMAND_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                sSQL.Append(",SUPPLY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                sSQL.Append(",SUPPLY_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                sSQL.Append(",SUPPLY_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                sSQL.Append(",SUPPLY_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                sSQL.Append(",SUPPLY_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                sSQL.Append(",SUPPLY_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                sSQL.Append(",SUPPLY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sSQL.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                sSQL.Append(",DEMAND_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                sSQL.Append(",SUPPLY_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sSQL.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sSQL.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                sSQL.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                sSQL.Append(",SUPPLY_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                sSQL.Append(",REALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                sSQL.Append(",SUPPLY_SITE_ID ");
            sSQL.Append("FROM DEMAND_SUPPLY_LINK ");
            FieldObjectDefinition fld;
            string prefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // Every set column is compared with LIKE, the numeric and date ones included.
                    // How a Decimal? or DateTime? parameter behaves under LIKE is up to the
                    // database.
                    sSQL.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_TYPE"];
                if (dataObj.DEMAND_TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // Example: DEMAND_TYPE "S%" matches values beginning with S under SQL LIKE,
                    // while "S" without a wildcard matches the same rows as equality would.
                    sSQL.AppendFormat("{0} DEMAND_TYPE LIKE {1}DEMAND_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_BASE_ID"];
                if (dataObj.DEMAND_BASE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // Wildcard characters in a string filter reach the database as typed. No
                    // escaping is applied here, so a % or _ that is meant literally also acts as a
                    // wildcard.
                    sSQL.AppendFormat("{0} DEMAND_BASE_ID LIKE {1}DEMAND_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_LOT_ID"];
                if (dataObj.DEMAND_LOT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_LOT_ID LIKE {1}DEMAND_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SPLIT_ID"];
                if (dataObj.DEMAND_SPLIT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SPLIT_ID LIKE {1}DEMAND_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SUB_ID"];
                if (dataObj.DEMAND_SUB_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SUB_ID LIKE {1}DEMAND_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SEQ_NO"];
                if (dataObj.DEMAND_SEQ_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_SEQ_NO LIKE {1}DEMAND_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_NO"];
                if (dataObj.DEMAND_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_NO LIKE {1}DEMAND_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_TYPE"];
                if (dataObj.SUPPLY_TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_TYPE LIKE {1}SUPPLY_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
                if (dataObj.SUPPLY_BASE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_BASE_ID LIKE {1}SUPPLY_BASE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
                if (dataObj.SUPPLY_LOT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_LOT_ID LIKE {1}SUPPLY_LOT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
                if (dataObj.SUPPLY_SPLIT_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SPLIT_ID LIKE {1}SUPPLY_SPLIT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
                if (dataObj.SUPPLY_SUB_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SUB_ID LIKE {1}SUPPLY_SUB_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
                if (dataObj.SUPPLY_SEQ_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SEQ_NO LIKE {1}SUPPLY_SEQ_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_NO"];
                if (dataObj.SUPPLY_NO.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_NO LIKE {1}SUPPLY_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["DEMAND_PART_ID"];
                if (dataObj.DEMAND_PART_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} DEMAND_PART_ID LIKE {1}DEMAND_PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.DEMAND_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_PART_ID"];
                if (dataObj.SUPPLY_PART_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_PART_ID LIKE {1}SUPPLY_PART_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                // As in LoadBy, a quantity of 0 has a value and takes part in the filter; only
                // null leaves the column out.
                if (dataObj.ALLOCATED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fld = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.RECEIVED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
            {
                fld = _TableObjectSchema.Fields["ISSUED_QTY"];
                if (dataObj.ISSUED_QTY.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} ISSUED_QTY LIKE {1}ISSUED_QTY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ISSUED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_MODE"];
                if (dataObj.SUPPLY_MODE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_MODE LIKE {1}SUPPLY_MODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_MODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fld = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
            {
                fld = _TableObjectSchema.Fields["REALLOCATE"];
                if (dataObj.REALLOCATE != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} REALLOCATE LIKE {1}REALLOCATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REALLOCATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SITE_ID"];
                if (dataObj.SUPPLY_SITE_ID != null)
                {
                    if (prefix == string.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sSQL.AppendFormat("{0} SUPPLY_SITE_ID LIKE {1}SUPPLY_SITE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SUPPLY_SITE_ID));
                }
            }
            // appendSqlWhere is handled exactly as in LoadBy: raw text after WHERE or AND, and
            // nothing for null or empty.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                sSQL.AppendFormat("{0} {1} ",prefix, appendSqlWhere);
            }

            cmd.CommandText = sSQL.ToString();
            // Results are handled as in LoadBy: one Unchanged object per row, OnLoadEvent for each
            // row, then OnMultiLoadEvent with the list.
            using(var rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // The column blocks that follow repeat those in Load and LoadBy, so a change
                    // to one column's mapping has to be repeated in all three methods.
                    DEMAND_SUPPLY_LINK objDEMAND_SUPPLY_LINK = new DEMAND_SUPPLY_LINK(Database);
                    objDEMAND_SUPPLY_LINK._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._ID = (System.Decimal?) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                    {
                        if (rdr["DEMAND_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_TYPE = (System.String) ConvertType(rdr["DEMAND_TYPE"], rdr["DEMAND_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                    {
                        if (rdr["DEMAND_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_BASE_ID = (System.String) ConvertType(rdr["DEMAND_BASE_ID"], rdr["DEMAND_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                    {
                        if (rdr["DEMAND_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_LOT_ID = (System.String) ConvertType(rdr["DEMAND_LOT_ID"], rdr["DEMAND_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                    {
                        if (rdr["DEMAND_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SPLIT_ID = (System.String) ConvertType(rdr["DEMAND_SPLIT_ID"], rdr["DEMAND_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                    {
                        if (rdr["DEMAND_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SUB_ID = (System.String) ConvertType(rdr["DEMAND_SUB_ID"], rdr["DEMAND_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                    {
                        if (rdr["DEMAND_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_SEQ_NO = (System.Decimal?) ConvertType(rdr["DEMAND_SEQ_NO"], rdr["DEMAND_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                    {
                        if (rdr["DEMAND_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_NO = (System.Decimal?) ConvertType(rdr["DEMAND_NO"], rdr["DEMAND_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                    {
                        if (rdr["SUPPLY_TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_TYPE = (System.String) ConvertType(rdr["SUPPLY_TYPE"], rdr["SUPPLY_TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                    {
                        if (rdr["SUPPLY_BASE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_BASE_ID = (System.String) ConvertType(rdr["SUPPLY_BASE_ID"], rdr["SUPPLY_BASE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                    {
                        if (rdr["SUPPLY_LOT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_LOT_ID = (System.String) ConvertType(rdr["SUPPLY_LOT_ID"], rdr["SUPPLY_LOT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                    {
                        if (rdr["SUPPLY_SPLIT_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SPLIT_ID = (System.String) ConvertType(rdr["SUPPLY_SPLIT_ID"], rdr["SUPPLY_SPLIT_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                    {
                        if (rdr["SUPPLY_SUB_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SUB_ID = (System.String) ConvertType(rdr["SUPPLY_SUB_ID"], rdr["SUPPLY_SUB_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                    {
                        if (rdr["SUPPLY_SEQ_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SEQ_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_SEQ_NO"], rdr["SUPPLY_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                    {
                        if (rdr["SUPPLY_NO"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_NO = (System.Decimal?) ConvertType(rdr["SUPPLY_NO"], rdr["SUPPLY_NO"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                    {
                        if (rdr["DEMAND_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._DEMAND_PART_ID = (System.String) ConvertType(rdr["DEMAND_PART_ID"], rdr["DEMAND_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                    {
                        if (rdr["SUPPLY_PART_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_PART_ID = (System.String) ConvertType(rdr["SUPPLY_PART_ID"], rdr["SUPPLY_PART_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                    {
                        if (rdr["ALLOCATED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ALLOCATED_QTY = (System.Decimal?) ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (rdr["RECEIVED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._RECEIVED_QTY = (System.Decimal?) ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                    {
                        if (rdr["ISSUED_QTY"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = null;
                        else
                            objDEMAND_SUPPLY_LINK._ISSUED_QTY = (System.Decimal?) ConvertType(rdr["ISSUED_QTY"], rdr["ISSUED_QTY"].GetType(), typeof(System.Decimal?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                    {
                        if (rdr["SUPPLY_MODE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_MODE = (System.String) ConvertType(rdr["SUPPLY_MODE"], rdr["SUPPLY_MODE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._CREATE_DATE = (System.DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._USER_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._USER_ID = (System.String) ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (rdr["TYPE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._TYPE = null;
                        else
                            objDEMAND_SUPPLY_LINK._TYPE = (System.String) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                    {
                        if (rdr["REALLOCATE"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._REALLOCATE = null;
                        else
                            objDEMAND_SUPPLY_LINK._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
                    }    
                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                    {
                        if (rdr["SUPPLY_SITE_ID"] == DBNull.Value)
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = null;
                        else
                            objDEMAND_SUPPLY_LINK._SUPPLY_SITE_ID = (System.String) ConvertType(rdr["SUPPLY_SITE_ID"], rdr["SUPPLY_SITE_ID"].GetType(), typeof(System.String));
                    }    
                    listDEMAND_SUPPLY_LINK.Add(objDEMAND_SUPPLY_LINK);
			        // Load, LoadBy and LoadLike all raise this static event, and the handler gets
			        // only the object and empty EventArgs. It cannot tell from the event which
			        // method produced the row.
			        if (OnLoadEvent != null) OnLoadEvent(objDEMAND_SUPPLY_LINK, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
			// OnMultiLoadEvent is raised once per call, after the reader and the command are
			// disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(listDEMAND_SUPPLY_LINK, new EventArgs());
            return listDEMAND_SUPPLY_LINK;
        }

        /// <summary>
        /// This method runs the supplied SQL for the 'SQLDeleteRow'.
        /// </summary>
        /// <param name="tx">Transaction for ACID</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created, and the command itself is
            // never given tx here. Database is therefore the only link between the caller's
            // transaction and this DELETE, and the update and insert methods begin with the same
            // assignment.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();
            // The statement has a single condition on ID and no other column, so the row to delete
            // is identified by the key alone.
            sSQL.Append("DELETE ");
            sSQL.Append("FROM DEMAND_SUPPLY_LINK ");
            // A null _ID deletes every row whose ID is NULL rather than nothing; a value deletes
            // all rows carrying that ID.
            if (!_ID.HasValue)
            {
                sSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The ID field definition is read here without a ContainsKey test, so this method
                // expects ID to be in the schema, unlike the read methods, which check first.
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fld, _ID));
            }

            cmd.CommandText = sSQL.ToString();
            // The affected-row count from ExecuteNonQuery is discarded. Deleting a row that is no
            // longer stored therefore finishes the same way as deleting one that is.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method runs the supplied SQL for the 'SQLUpdateRow'.
        /// </summary>
        /// <param name="tx">Transaction for ACID</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes every non-key column the schema has, except names listed in DNUFields, and
            // then matches the row by ID. ID itself is never in the SET list, so this statement
            // does not change a row's key.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("UPDATE DEMAND_SUPPLY_LINK ");
            FieldObjectDefinition fld;
            // columnWritten records whether a SET item has been written, so the first item opens with SET
            // and later ones with a comma.
            bool columnWritten = columnWritten = false;

            // Both tests must pass. A column missing from the schema or named in DNUFields is
            // neither written to the SET list nor given a parameter, which keeps placeholders and
            // parameters matched one for one.
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE") && (!DNUFields.Contains("DEMAND_TYPE")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_TYPE"];
                // Example, writing ParameterPrefix as P, if only DEMAND_TYPE and WAREHOUSE_ID pass
                // the tests: UPDATE DEMAND_SUPPLY_LINK SET DEMAND_TYPE = PDEMAND_TYPE ,
                // WAREHOUSE_ID = PWAREHOUSE_ID WHERE ID = PID.
                sSQL.AppendFormat("{1} DEMAND_TYPE = {0}DEMAND_TYPE ", ParameterPrefix, columnWritten?",":"SET");
                // The field is passed as it stands. Unlike in the filter methods, a null field
                // here is still part of the SET list instead of being skipped.
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID") && (!DNUFields.Contains("DEMAND_BASE_ID")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_BASE_ID"];
                // Each placeholder is the prefix followed by the column name. Each name appears
                // once per statement, so no two parameters share a placeholder.
                sSQL.AppendFormat("{1} DEMAND_BASE_ID = {0}DEMAND_BASE_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_BASE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID") && (!DNUFields.Contains("DEMAND_LOT_ID")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_LOT_ID"];
                sSQL.AppendFormat("{1} DEMAND_LOT_ID = {0}DEMAND_LOT_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_LOT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID") && (!DNUFields.Contains("DEMAND_SPLIT_ID")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SPLIT_ID"];
                sSQL.AppendFormat("{1} DEMAND_SPLIT_ID = {0}DEMAND_SPLIT_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_SPLIT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID") && (!DNUFields.Contains("DEMAND_SUB_ID")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SUB_ID"];
                sSQL.AppendFormat("{1} DEMAND_SUB_ID = {0}DEMAND_SUB_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_SUB_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO") && (!DNUFields.Contains("DEMAND_SEQ_NO")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_SEQ_NO"];
                sSQL.AppendFormat("{1} DEMAND_SEQ_NO = {0}DEMAND_SEQ_NO ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_SEQ_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO") && (!DNUFields.Contains("DEMAND_NO")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_NO"];
                sSQL.AppendFormat("{1} DEMAND_NO = {0}DEMAND_NO ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE") && (!DNUFields.Contains("SUPPLY_TYPE")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_TYPE"];
                sSQL.AppendFormat("{1} SUPPLY_TYPE = {0}SUPPLY_TYPE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID") && (!DNUFields.Contains("SUPPLY_BASE_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
                sSQL.AppendFormat("{1} SUPPLY_BASE_ID = {0}SUPPLY_BASE_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_BASE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID") && (!DNUFields.Contains("SUPPLY_LOT_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
                sSQL.AppendFormat("{1} SUPPLY_LOT_ID = {0}SUPPLY_LOT_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_LOT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID") && (!DNUFields.Contains("SUPPLY_SPLIT_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
                sSQL.AppendFormat("{1} SUPPLY_SPLIT_ID = {0}SUPPLY_SPLIT_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SPLIT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID") && (!DNUFields.Contains("SUPPLY_SUB_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
                sSQL.AppendFormat("{1} SUPPLY_SUB_ID = {0}SUPPLY_SUB_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SUB_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO") && (!DNUFields.Contains("SUPPLY_SEQ_NO")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
                sSQL.AppendFormat("{1} SUPPLY_SEQ_NO = {0}SUPPLY_SEQ_NO ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SEQ_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO") && (!DNUFields.Contains("SUPPLY_NO")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_NO"];
                sSQL.AppendFormat("{1} SUPPLY_NO = {0}SUPPLY_NO ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!DNUFields.Contains("WAREHOUSE_ID")))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sSQL.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID") && (!DNUFields.Contains("DEMAND_PART_ID")))
            {
                fld = _TableObjectSchema.Fields["DEMAND_PART_ID"];
                sSQL.AppendFormat("{1} DEMAND_PART_ID = {0}DEMAND_PART_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _DEMAND_PART_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID") && (!DNUFields.Contains("SUPPLY_PART_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_PART_ID"];
                sSQL.AppendFormat("{1} SUPPLY_PART_ID = {0}SUPPLY_PART_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_PART_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && (!DNUFields.Contains("ALLOCATED_QTY")))
            {
                fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                // Quantities are written from the object's current values, with no arithmetic
                // against the stored row. If two objects loaded from the same row are saved in
                // turn, the row ends up with the second one's values.
                sSQL.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _ALLOCATED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && (!DNUFields.Contains("RECEIVED_QTY")))
            {
                fld = _TableObjectSchema.Fields["RECEIVED_QTY"];
                sSQL.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _RECEIVED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY") && (!DNUFields.Contains("ISSUED_QTY")))
            {
                fld = _TableObjectSchema.Fields["ISSUED_QTY"];
                sSQL.AppendFormat("{1} ISSUED_QTY = {0}ISSUED_QTY ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _ISSUED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE") && (!DNUFields.Contains("SUPPLY_MODE")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_MODE"];
                sSQL.AppendFormat("{1} SUPPLY_MODE = {0}SUPPLY_MODE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_MODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE")))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
                // CREATE_DATE is rewritten on every update unless DNUFields names it. An object
                // whose CREATE_DATE was never loaded or set passes its null value to GetParameter.
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && (!DNUFields.Contains("USER_ID")))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _USER_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && (!DNUFields.Contains("TYPE")))
            {
                fld = _TableObjectSchema.Fields["TYPE"];
                sSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE") && (!DNUFields.Contains("REALLOCATE")))
            {
                fld = _TableObjectSchema.Fields["REALLOCATE"];
                sSQL.AppendFormat("{1} REALLOCATE = {0}REALLOCATE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _REALLOCATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID") && (!DNUFields.Contains("SUPPLY_SITE_ID")))
            {
                fld = _TableObjectSchema.Fields["SUPPLY_SITE_ID"];
                sSQL.AppendFormat("{1} SUPPLY_SITE_ID = {0}SUPPLY_SITE_ID ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SITE_ID));
                columnWritten = true;
            }
            // Same key rule as the delete: a null _ID targets rows whose ID is NULL, otherwise the
            // rows with that ID. The ID parameter is added last, which matches its place at the
            // end of the text.
            if (!_ID.HasValue)
            {
                sSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // As in the delete, the ID field definition is read without a ContainsKey test, so
                // ID must be in the schema.
                fld = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(fld, _ID));
            }

            cmd.CommandText = sSQL.ToString();
            // The affected-row count is discarded here too, so updating a row that does not exist
            // finishes the same way as a successful update. Save(true) runs SelectCount beforehand
            // to set the row state to Added or Modified.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method runs the supplied SQL for the 'SQLInsertRow'.
        /// </summary>
        /// <param name="tx">Transaction for ACID</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts every column the schema has, ID included, taking the key from _ID as set by
            // the caller or the constructor; nothing in this method generates a key. DNUFields is
            // not consulted, so columns left out of updates are still written on insert.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("INSERT INTO DEMAND_SUPPLY_LINK ( ");
            // Column names are written with the same ContainsKey tests, in the same order, as the
            // values below. The two lists must stay in step, or values land in the wrong columns.
            // As in the select lists, ID comes first without a comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
                sSQL.Append(",DEMAND_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
                sSQL.Append(",DEMAND_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
                sSQL.Append(",DEMAND_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
                sSQL.Append(",DEMAND_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
                sSQL.Append(",DEMAND_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
                sSQL.Append(",DEMAND_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
                sSQL.Append(",DEMAND_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
                sSQL.Append(",SUPPLY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
                sSQL.Append(",SUPPLY_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
                sSQL.Append(",SUPPLY_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
                sSQL.Append(",SUPPLY_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
                sSQL.Append(",SUPPLY_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
                sSQL.Append(",SUPPLY_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
                sSQL.Append(",SUPPLY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sSQL.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
                sSQL.Append(",DEMAND_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
                sSQL.Append(",SUPPLY_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
                sSQL.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sSQL.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
                sSQL.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
                sSQL.Append(",SUPPLY_MODE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sSQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
                sSQL.Append(",REALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
                sSQL.Append(",SUPPLY_SITE_ID ");
            sSQL.Append(") ");
            sSQL.Append("VALUES ( ");
            FieldObjectDefinition fld;
			// The values mirror the column list test for test. ID's placeholder has no leading
			// comma and every later one has, so the list is well formed when ID is present.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
					fld = _TableObjectSchema.Fields["ID"];
					sSQL.AppendFormat(" {0}ID ", ParameterPrefix);
					// Parameters are added in column order, so the nth parameter matches the nth
					// placeholder and the nth column name.
					cmd.Parameters.Add(GetParameter(fld, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_TYPE"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_TYPE"];
					sSQL.AppendFormat(", {0}DEMAND_TYPE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_BASE_ID"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_BASE_ID"];
					sSQL.AppendFormat(", {0}DEMAND_BASE_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_LOT_ID"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_LOT_ID"];
					sSQL.AppendFormat(", {0}DEMAND_LOT_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SPLIT_ID"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_SPLIT_ID"];
					sSQL.AppendFormat(", {0}DEMAND_SPLIT_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SUB_ID"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_SUB_ID"];
					sSQL.AppendFormat(", {0}DEMAND_SUB_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_SEQ_NO"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_SEQ_NO"];
					sSQL.AppendFormat(", {0}DEMAND_SEQ_NO ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_NO"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_NO"];
					sSQL.AppendFormat(", {0}DEMAND_NO ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_TYPE"];
					sSQL.AppendFormat(", {0}SUPPLY_TYPE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_BASE_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_BASE_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_LOT_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_LOT_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_LOT_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SPLIT_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_SPLIT_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_SPLIT_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SUB_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_SUB_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_SUB_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"];
					sSQL.AppendFormat(", {0}SUPPLY_SEQ_NO ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_NO"];
					sSQL.AppendFormat(", {0}SUPPLY_NO ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
					fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
					sSQL.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_PART_ID"))
			{
					fld = _TableObjectSchema.Fields["DEMAND_PART_ID"];
					sSQL.AppendFormat(", {0}DEMAND_PART_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _DEMAND_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_PART_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_PART_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_PART_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
					fld = _TableObjectSchema.Fields["ALLOCATED_QTY"];
					sSQL.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _ALLOCATED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
					fld = _TableObjectSchema.Fields["RECEIVED_QTY"];
					sSQL.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
			{
					fld = _TableObjectSchema.Fields["ISSUED_QTY"];
					sSQL.AppendFormat(", {0}ISSUED_QTY ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _ISSUED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_MODE"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_MODE"];
					sSQL.AppendFormat(", {0}SUPPLY_MODE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_MODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
					fld = _TableObjectSchema.Fields["CREATE_DATE"];
					sSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
					// CREATE_DATE is inserted from the field as it was set; no current time is
					// filled in here.
					cmd.Parameters.Add(GetParameter(fld, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
					fld = _TableObjectSchema.Fields["USER_ID"];
					sSQL.AppendFormat(", {0}USER_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
					fld = _TableObjectSchema.Fields["TYPE"];
					sSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
			{
					fld = _TableObjectSchema.Fields["REALLOCATE"];
					sSQL.AppendFormat(", {0}REALLOCATE ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, _REALLOCATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SITE_ID"))
			{
					fld = _TableObjectSchema.Fields["SUPPLY_SITE_ID"];
					sSQL.AppendFormat(", {0}SUPPLY_SITE_ID ", ParameterPrefix);
					// This is the last value. New columns go after this block, and after the
					// matching SUPPLY_SITE_ID name in the column list above.
					cmd.Parameters.Add(GetParameter(fld, _SUPPLY_SITE_ID));
			}
            // Example, writing ParameterPrefix as P, with only ID and DEMAND_TYPE in the schema:
            // the full text reads INSERT INTO DEMAND_SUPPLY_LINK ( ID ,DEMAND_TYPE ) VALUES ( PID
            // , PDEMAND_TYPE ).
            sSQL.Append(")");

            cmd.CommandText = sSQL.ToString();
            // As with update and delete, the affected-row count is not returned. If the database
            // rejects the row, ExecuteNonQuery throws and the exception reaches the caller.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
