/*
 * Maps rows of the PHYSICAL_COUNT table to objects and back by building parameterized SQL text at
 * run time. Each select, insert and update includes a column only when the schema loaded in the
 * constructor lists it, so the statements follow that schema rather than a fixed column set. Reads
 * go through Load (first row for one ID), LoadBy (equality on every non-null property) and
 * LoadLike (LIKE on the same properties); each fills new PHYSICAL_COUNT objects field by field and
 * then raises the static load events. Writes go through the Save overloads, which raise static
 * events around base.Save, and through three overrides that each run one DELETE, UPDATE or INSERT
 * under a transaction they are given. The events are static, so one handler hears every object of
 * this type.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.AllObjects;

    /// <summary>
    /// Abstract base for one row: seventeen backing fields, a property for each, and the SQL
    /// builders. The query methods create result objects through the concrete PHYSICAL_COUNT type
    /// and pass it this instance's Database, so every loaded object shares the caller's connection
    /// object. The instance a query is called on supplies only Database, the schema, the parameter
    /// prefix and the command factory, and its own field values are left untouched.
    /// </summary>
    public abstract class _PHYSICAL_COUNT : BaseDomainObject
    {

        #region Events

        #region OnLoadEvent

        /// <summary>
        /// Static, so it is shared by every instance. Load raises it once per call with the
        /// returned object as sender, even when no row matched. LoadBy and LoadLike raise it once
        /// for each row read, with that row's new object as sender, while the reader is still open.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        #endregion

        #region OnSingleLoadEvent

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the same returned object as sender,
        /// so a single-ID lookup reaches handlers of both events.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        #endregion

        #region OnMultiLoadEvent

        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader and command are released. The sender is
        /// the whole List&lt;PHYSICAL_COUNT&gt;, not one object, so handlers must cast sender to
        /// that list type. It fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        #endregion

        #region OnSaveEvent

        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save runs, with the instance being
        /// saved as sender, so handlers run while the object still holds the values about to be
        /// handed to base.Save. Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;

        #endregion

        #region OnAfterSaveEvent

        /// <summary>
        /// Raised only after base.Save returns normally. If base.Save throws, the exception
        /// propagates out of Save and this event is not raised for that call.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;


        #endregion

        #endregion

        #region Constuctors

        #region _PHYSICAL_COUNT(DatabaseConnection db, string id_)
        /// <summary>
        /// Passes the table name and "VE" to the base, then stores the connection before the schema
        /// is loaded. Every query builder below reads _TableObjectSchema.Fields, so they rely on
        /// the schema being in place once construction ends. A null id_ leaves _ID at null, and the
        /// update and delete builders then target rows whose ID IS NULL.
        /// </summary>
        public _PHYSICAL_COUNT(DatabaseConnection db, string id_) : base("PHYSICAL_COUNT", "VE")
        {
            // Assign database
            this.Database = db;

            // Load the schema from the assembly
            this.LoadTableObjectSchema();

            // Assign the primary key
            if( id_ != null )
            {
                // Written to the field rather than through ID. That makes no difference to
                // notifications, because the ID setter is the one setter that never calls
                // NotifyChanged.
                _ID = id_;
            }
        }
        #endregion


        #endregion

        #region Fields
        /// <summary>
        /// The fields are internal so the loaders can fill them directly and skip the NotifyChanged
        /// calls the setters make. Unset fields stay null, and the insert and update builders pass
        /// that null to GetParameter unchanged.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        /// <summary>
        /// Nullable so a database NULL maps to null. The loaders assign null on DBNull instead of
        /// leaving DateTime.MinValue.
        /// </summary>
        internal DateTime? _START_DATE;
        /// <summary>
        /// The three numeric columns are decimal? rather than an integer type, so the loaders ask
        /// ConvertType for System.Decimal? whatever numeric type the reader returns.
        /// </summary>
        internal decimal? _STARTING_TAG_NO;
        internal decimal? _EXTRA_TAGS_BLANK;
        internal decimal? _TAGS_PER_GROUP;
        internal string _STATUS;
        internal string _LOCK_INVENTORY;
        internal string _ADJ_GL_ACCT_ID;
        internal DateTime? _STATUS_EFF_DATE;
        internal string _SITE_ID;
        internal string _DEFICIT_USER_DIMENSION_1;
        internal string _DEFICIT_USER_DIMENSION_2;
        internal string _DEFICIT_CUST_ORDER_ID;
        internal string _OVERSTOCK_USER_DIMENSION_1;
        internal string _OVERSTOCK_USER_DIMENSION_2;
        internal string _OVERSTOCK_CUST_ORDER_ID;
        #endregion

        #region Properties

        #region ID

        /// <summary>
        /// Unlike every other property, this setter does not call NotifyChanged, so changing the
        /// key alone raises no change notification. The update and delete builders locate the row
        /// by the current _ID and no original key is kept. Assigning a new ID before a save
        /// therefore points those statements at the row that has the new ID, not at the row the
        /// object was loaded from.
        /// </summary>
        public string ID
        {
            set
            {
                _ID = value;
            }
            get
            {
                return _ID;
            }
        }
        #endregion

        #region DESCRIPTION

        /// <summary>
        /// Short description of the physical count
        /// </summary>
        public string DESCRIPTION
        {
            set
            {
                // Each data setter stores the value first and then calls NotifyChanged with the
                // column name spelled exactly as in the schema and the SQL text, so whatever
                // NotifyChanged does runs after the new value is in place.
                _DESCRIPTION=value;
                base.NotifyChanged("DESCRIPTION");
            }
            get
            {
                return _DESCRIPTION;
            }
        }
        #endregion

        #region START_DATE

        public DateTime? START_DATE
        {
            set
            {
                // A null here is stored as is and later written to the column by insert and
                // update. LoadBy and LoadLike read a null property as "no filter" and never as
                // "match NULL".
                _START_DATE=value;
                base.NotifyChanged("START_DATE");
            }
            get
            {
                return _START_DATE;
            }
        }
        #endregion

        #region STARTING_TAG_NO

        /// <summary>
        /// The starting tag number
        /// </summary>
        public decimal? STARTING_TAG_NO
        {
            set
            {
                // LoadBy compares this decimal for exact equality. LoadLike still emits a LIKE
                // test for it when it is non-null.
                _STARTING_TAG_NO=value;
                base.NotifyChanged("STARTING_TAG_NO");
            }
            get
            {
                return _STARTING_TAG_NO;
            }
        }
        #endregion

        #region EXTRA_TAGS_BLANK



        public decimal? EXTRA_TAGS_BLANK
        {
            set
            {
                // Kept as decimal? like the other tag counts. No code here checks a range or sign,
                // so any decimal, negative ones included, reaches the database.
                _EXTRA_TAGS_BLANK=value;
                base.NotifyChanged("EXTRA_TAGS_BLANK");
            }
            get
            {
                return _EXTRA_TAGS_BLANK;
            }
        }
        #endregion

        #region TAGS_PER_GROUP



        public decimal? TAGS_PER_GROUP
        {
            set
            {
                _TAGS_PER_GROUP=value;
                base.NotifyChanged("TAGS_PER_GROUP");
            }
            get
            {
                return _TAGS_PER_GROUP;
            }
        }
        #endregion

        #region STATUS

        public string STATUS
        {
            set
            {
                // Setting STATUS does not touch STATUS_EFF_DATE. The two are independent fields
                // here, and each must be assigned on its own.
                _STATUS=value;
                base.NotifyChanged("STATUS");
            }
            get
            {
                return _STATUS;
            }
        }
        #endregion

        #region LOCK_INVENTORY



        public string LOCK_INVENTORY
        {
            set
            {
                // Held as a string. Nothing in this class reads or interprets its value. It is
                // only stored, filtered on and written.
                _LOCK_INVENTORY=value;
                base.NotifyChanged("LOCK_INVENTORY");
            }
            get
            {
                return _LOCK_INVENTORY;
            }
        }
        #endregion

        #region ADJ_GL_ACCT_ID

        /// <summary>
        /// Adjustment GL account ID
        /// </summary>
        public string ADJ_GL_ACCT_ID
        {
            set
            {
                // Stored and written as a plain string. No lookup against any account table
                // happens here.
                _ADJ_GL_ACCT_ID=value;
                base.NotifyChanged("ADJ_GL_ACCT_ID");
            }
            get
            {
                return _ADJ_GL_ACCT_ID;
            }
        }
        #endregion

        #region STATUS_EFF_DATE



        public DateTime? STATUS_EFF_DATE
        {
            set
            {
                _STATUS_EFF_DATE=value;
                base.NotifyChanged("STATUS_EFF_DATE");
            }
            get
            {
                return _STATUS_EFF_DATE;
            }
        }
        #endregion

        #region SITE_ID



        public string SITE_ID
        {
            set
            {
                // SITE_ID follows the same pattern: the field is assigned, then
                // NotifyChanged("SITE_ID") is called. The column name string must stay in step
                // with the schema key and the SQL builders.
                _SITE_ID=value;
                base.NotifyChanged("SITE_ID");
            }
            get
            {
                return _SITE_ID;
            }
        }
        #endregion

        #region DEFICIT_USER_DIMENSION_1



        public string DEFICIT_USER_DIMENSION_1
        {
            set
            {
                // The three DEFICIT_ fields and the three OVERSTOCK_ fields are handled exactly
                // like the rest. No code here derives one from another or from the count data.
                _DEFICIT_USER_DIMENSION_1=value;
                base.NotifyChanged("DEFICIT_USER_DIMENSION_1");
            }
            get
            {
                return _DEFICIT_USER_DIMENSION_1;
            }
        }
        #endregion

        #region DEFICIT_USER_DIMENSION_2



        public string DEFICIT_USER_DIMENSION_2
        {
            set
            {
                _DEFICIT_USER_DIMENSION_2=value;
                base.NotifyChanged("DEFICIT_USER_DIMENSION_2");
            }
            get
            {
                return _DEFICIT_USER_DIMENSION_2;
            }
        }
        #endregion

        #region DEFICIT_CUST_ORDER_ID



        public string DEFICIT_CUST_ORDER_ID
        {
            set
            {
                _DEFICIT_CUST_ORDER_ID=value;
                base.NotifyChanged("DEFICIT_CUST_ORDER_ID");
            }
            get
            {
                return _DEFICIT_CUST_ORDER_ID;
            }
        }
        #endregion

        #region OVERSTOCK_USER_DIMENSION_1



        public string OVERSTOCK_USER_DIMENSION_1
        {
            set
            {
                _OVERSTOCK_USER_DIMENSION_1=value;
                base.NotifyChanged("OVERSTOCK_USER_DIMENSION_1");
            }
            get
            {
                return _OVERSTOCK_USER_DIMENSION_1;
            }
        }
        #endregion

        #region OVERSTOCK_USER_DIMENSION_2



        public string OVERSTOCK_USER_DIMENSION_2
        {
            set
            {
                _OVERSTOCK_USER_DIMENSION_2=value;
                base.NotifyChanged("OVERSTOCK_USER_DIMENSION_2");
            }
            get
            {
                return _OVERSTOCK_USER_DIMENSION_2;
            }
        }
        #endregion

        #region OVERSTOCK_CUST_ORDER_ID



        public string OVERSTOCK_CUST_ORDER_ID
        {
            set
            {
                _OVERSTOCK_CUST_ORDER_ID=value;
                base.NotifyChanged("OVERSTOCK_CUST_ORDER_ID");
            }
            get
            {
                return _OVERSTOCK_CUST_ORDER_ID;
            }
        }
        #endregion

        #endregion
        #region Public Methods
        #region SaveRecord(bool updateKeyFields)
        /// <summary>
        /// When reEvaluateKeys is true and the base RowState is Added or Modified, this queries the
        /// table for the current ID. It sets _DataElementState to Added if no row has that ID and
        /// to Modified otherwise. Example: an object built with ID "A1" is Added, but the table
        /// already holds "A1"; SelectCount returns 1 and the state becomes Modified. Unchanged or
        /// Deleted rows, and calls with false, go straight to Save() with the state as it was.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Check the rowstate and not the setting of _DataElementState
            if( reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // Any count other than zero gives Modified, including a count above one when
                // several null-ID rows exist and ID is null.
                if( this.SelectCount(this.ID) == 0 ) this._DataElementState = System.Data.DataRowState.Added;
                else this._DataElementState = System.Data.DataRowState.Modified;
            }

            // Save the record
            Save();
        }
        #endregion

        #region SaveRecord
        /// <summary>
        /// Passes no explicit row state (a null DataRowState?) to base.Save, unlike
        /// Save(DataRowState). OnSaveEvent and OnAfterSaveEvent bracket the call.
        /// </summary>
        public void Save()
        {
            // Raise the OnSaveEvent
            if( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());

            // The cast gives the null argument the type DataRowState?, so the call matches the
            // base Save that takes a nullable row state.
            base.Save((DataRowState?) null);

            // Raise the OnSaveEvent
            if( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());

        }
        #endregion

        #region SaveRecord(DataRowState rowState)
        /// <summary>
        /// Runs the same sequence as Save() but forwards the caller's row state to base.Save, so
        /// this method never looks at _DataElementState. Both events fire whatever state is passed.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Raise the OnSaveEvent
            if( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());

            base.Save((DataRowState?) rowState);

            // Raise the OnSaveEvent
            if( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount
        /// <summary>
        /// Counts the rows whose ID equals id_, or whose ID IS NULL when id_ is null; Save(bool)
        /// uses the result to choose between the Added and Modified states. It uses the id_
        /// argument and not this object's _ID. If the schema has no ID field, no WHERE is appended
        /// and the count covers every row in the table.
        /// </summary>
        public int SelectCount(string id_)
        {
            // Create the command object
            IDbCommand cmd = this.CreateNewCommand;
            int returnCount = 0;

            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Example with a parameter prefix of @ and id_ "A1": the text becomes "SELECT COUNT(*)
            // FROM PHYSICAL_COUNT WHERE ID = @ID ", and one parameter built from the ID field
            // definition carries "A1".
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PHYSICAL_COUNT ");
            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;

            // Append the where
            string keyAppendString = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                // keyAppendString starts empty, so the first condition gets WHERE and any later
                // one gets AND. ID is the only key here, so it always gets WHERE.
                if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                else keyAppendString = "AND";

                if( id_ != null )
                {
                    sb.AppendFormat("{0} ID = {1}ID ", keyAppendString, ParameterPrefix);
                    // GetParameter receives the schema's ID field definition along with the value.
                    // The text placeholder is ParameterPrefix followed by the column name, the
                    // naming every builder in this class uses.
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, id_));
                }
                else
                {
                    // NULL never equals NULL in SQL, so a null key has to be matched with IS NULL.
                    // ParameterPrefix is passed, but the format string has no {1}, so it is
                    // ignored and no parameter is added.
                    sb.AppendFormat("{0} ID IS NULL ", keyAppendString, ParameterPrefix);
                }

            }


            cmd.CommandText = sb.ToString();
            // ExecuteScalar returns object, and its concrete type depends on the provider, for
            // example Int32, Int64 or Decimal. Going through ToString and Int32.Parse accepts any
            // of these whose text is an integer that fits in an int.
            returnCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return returnCount;
        }
        #endregion

        #region Load
        /// <summary>
        /// Reads at most one row by ID into a new object and returns it. If no row matches, the
        /// result is the placeholder made first: a fresh object with ID set to id_ and every other
        /// field null. Callers cannot tell a miss from a hit by the return value being non-null.
        /// </summary>
        public PHYSICAL_COUNT Load(string id_)
        {
            // Placeholder returned when the reader yields no rows. Unlike the objects built from
            // rows below, it gets no _DataElementState assignment here.
            PHYSICAL_COUNT retObj = new PHYSICAL_COUNT(Database);
            retObj.ID = id_;

            // Create the command object
            IDbCommand cmd = this.CreateNewCommand;

            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("SELECT ");
            // ID is appended without a leading comma and every other column with one, so the
            // select list is well formed when the schema contains ID. The same ContainsKey checks
            // guard the reads below, so the reader is only asked for columns that were selected.
            if( _TableObjectSchema.Fields.ContainsKey("ID") ) sb.Append("ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) sb.Append(",DESCRIPTION ");
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") ) sb.Append(",START_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") ) sb.Append(",STARTING_TAG_NO ");
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") ) sb.Append(",EXTRA_TAGS_BLANK ");
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") ) sb.Append(",TAGS_PER_GROUP ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") ) sb.Append(",STATUS ");
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") ) sb.Append(",LOCK_INVENTORY ");
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") ) sb.Append(",ADJ_GL_ACCT_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sb.Append(",STATUS_EFF_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sb.Append(",SITE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") ) sb.Append(",DEFICIT_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") ) sb.Append(",DEFICIT_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") ) sb.Append(",DEFICIT_CUST_ORDER_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") ) sb.Append(",OVERSTOCK_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") ) sb.Append(",OVERSTOCK_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") ) sb.Append(",OVERSTOCK_CUST_ORDER_ID ");
            // The table name is written literally here and in every other statement, separately
            // from the name passed to the base constructor, so the two must change together.
            sb.Append("FROM PHYSICAL_COUNT ");


            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;

            // Append the where
            string keyAppendString = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                else keyAppendString = "AND";

                // Load uses the id_ argument, not _ID, so the key held by the instance it is
                // called on plays no part. A null id_ produces "ID IS NULL" and no parameter.
                if( id_ != null )
                {
                    sb.AppendFormat("{0} ID = {1}ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, id_));
                }
                else
                {
                    sb.AppendFormat("{0} ID IS NULL ", keyAppendString, ParameterPrefix);
                }

            }



            cmd.CommandText = sb.ToString();
            // The using block disposes the reader even when an exception is thrown. The Close call
            // inside it runs only on the normal path.
            using(IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    PHYSICAL_COUNT newObj = new PHYSICAL_COUNT(Database);
                    // Rows read from the database start as Unchanged, set straight on the field
                    // rather than through any setter.
                    newObj._DataElementState = DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        // For each column, DBNull becomes null. Otherwise ConvertType receives the
                        // raw value, its runtime type and the target type, and the result is cast;
                        // the cast throws if ConvertType returns an object of another type.
                        // Assigning the backing field skips the NotifyChanged call the setters
                        // make.
                        if( reader["ID"] == DBNull.Value) newObj._ID = null;
                        else newObj._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
                    {
                        if( reader["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
                    {
                        if( reader["START_DATE"] == DBNull.Value) newObj._START_DATE = null;
                        else newObj._START_DATE = (System.DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
                    {
                        if( reader["STARTING_TAG_NO"] == DBNull.Value) newObj._STARTING_TAG_NO = null;
                        else newObj._STARTING_TAG_NO = (System.Decimal?)ConvertType(reader["STARTING_TAG_NO"], reader["STARTING_TAG_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
                    {
                        if( reader["EXTRA_TAGS_BLANK"] == DBNull.Value) newObj._EXTRA_TAGS_BLANK = null;
                        else newObj._EXTRA_TAGS_BLANK = (System.Decimal?)ConvertType(reader["EXTRA_TAGS_BLANK"], reader["EXTRA_TAGS_BLANK"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
                    {
                        if( reader["TAGS_PER_GROUP"] == DBNull.Value) newObj._TAGS_PER_GROUP = null;
                        else newObj._TAGS_PER_GROUP = (System.Decimal?)ConvertType(reader["TAGS_PER_GROUP"], reader["TAGS_PER_GROUP"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
                    {
                        if( reader["STATUS"] == DBNull.Value) newObj._STATUS = null;
                        else newObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
                    {
                        if( reader["LOCK_INVENTORY"] == DBNull.Value) newObj._LOCK_INVENTORY = null;
                        else newObj._LOCK_INVENTORY = (System.String)ConvertType(reader["LOCK_INVENTORY"], reader["LOCK_INVENTORY"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
                    {
                        if( reader["ADJ_GL_ACCT_ID"] == DBNull.Value) newObj._ADJ_GL_ACCT_ID = null;
                        else newObj._ADJ_GL_ACCT_ID = (System.String)ConvertType(reader["ADJ_GL_ACCT_ID"], reader["ADJ_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
                    {
                        if( reader["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null;
                        else newObj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
                    {
                        if( reader["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null;
                        else newObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_1"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_1 = null;
                        else newObj._DEFICIT_USER_DIMENSION_1 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_1"], reader["DEFICIT_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_2"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_2 = null;
                        else newObj._DEFICIT_USER_DIMENSION_2 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_2"], reader["DEFICIT_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
                    {
                        if( reader["DEFICIT_CUST_ORDER_ID"] == DBNull.Value) newObj._DEFICIT_CUST_ORDER_ID = null;
                        else newObj._DEFICIT_CUST_ORDER_ID = (System.String)ConvertType(reader["DEFICIT_CUST_ORDER_ID"], reader["DEFICIT_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_1"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_1 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_1 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_1"], reader["OVERSTOCK_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_2"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_2 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_2 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_2"], reader["OVERSTOCK_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
                    {
                        if( reader["OVERSTOCK_CUST_ORDER_ID"] == DBNull.Value) newObj._OVERSTOCK_CUST_ORDER_ID = null;
                        else newObj._OVERSTOCK_CUST_ORDER_ID = (System.String)ConvertType(reader["OVERSTOCK_CUST_ORDER_ID"], reader["OVERSTOCK_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    // Only the first row is kept. The break stops reading even if duplicate IDs
                    // return more rows, so the loop body runs at most once.
                    retObj = newObj;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            // Raise the OnLoadEvent
            if( OnLoadEvent != null ) OnLoadEvent(retObj, new EventArgs());


            // Raise the OnSingleLoadEvent
            if( OnSingleLoadEvent != null ) OnSingleLoadEvent(retObj, new EventArgs());

            return retObj;

        }
        #endregion

        #region LoadByA
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper for LoadBy. dataObj must be a PHYSICAL_COUNT, or the cast throws
            // InvalidCastException. SQLAppend defaults to null, which adds no extra condition. The
            // result is copied into a new ArrayList, so changes to that ArrayList do not reach the
            // list LoadBy built.
            List<PHYSICAL_COUNT> retList = LoadBy((PHYSICAL_COUNT)dataObj, SQLAppend);
            return new ArrayList(retList);

        }
        #endregion
        #region LoadBy
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        public List<PHYSICAL_COUNT> LoadBy(PHYSICAL_COUNT dataObj)
        {
            // The (string) cast selects the two-argument overload, which adds no extra condition
            // after the property filters.
            return LoadBy(dataObj, (string) null);
        }
        #endregion
        #region LoadBy
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        public List<PHYSICAL_COUNT> LoadBy(PHYSICAL_COUNT dataObj, string appendSqlWhere)
        {
            // Create the command object
            IDbCommand cmd = this.CreateNewCommand;

            // Query by example. Every property of dataObj that is non-null and present in the
            // schema adds an equality test, and the tests are joined with AND in field declaration
            // order. Null properties add nothing, so a NULL column cannot be searched for this
            // way, and an all-null dataObj with no appendSqlWhere returns every row. A null
            // dataObj throws when the first property is read.
            List<PHYSICAL_COUNT> retList = new List<PHYSICAL_COUNT>();


            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("SELECT ");
            if( _TableObjectSchema.Fields.ContainsKey("ID") ) sb.Append("ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) sb.Append(",DESCRIPTION ");
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") ) sb.Append(",START_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") ) sb.Append(",STARTING_TAG_NO ");
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") ) sb.Append(",EXTRA_TAGS_BLANK ");
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") ) sb.Append(",TAGS_PER_GROUP ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") ) sb.Append(",STATUS ");
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") ) sb.Append(",LOCK_INVENTORY ");
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") ) sb.Append(",ADJ_GL_ACCT_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sb.Append(",STATUS_EFF_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sb.Append(",SITE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") ) sb.Append(",DEFICIT_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") ) sb.Append(",DEFICIT_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") ) sb.Append(",DEFICIT_CUST_ORDER_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") ) sb.Append(",OVERSTOCK_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") ) sb.Append(",OVERSTOCK_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") ) sb.Append(",OVERSTOCK_CUST_ORDER_ID ");
            sb.Append("FROM PHYSICAL_COUNT ");
            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;

            // Append the where
            string keyAppendString = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                // Only non-null values filter. Example with prefix @, STATUS "O" and SITE_ID "S1"
                // set and the rest null: the text ends "FROM PHYSICAL_COUNT WHERE STATUS = @STATUS
                // AND SITE_ID = @SITE_ID ", and the two parameters are added in that same order.
                if( dataObj.ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} ID = {1}ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                if( dataObj.DESCRIPTION != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DESCRIPTION));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["START_DATE"];
                // For nullable value types the test is whether a value is present. An equality
                // test on a date matches only the exact stored value, including its time part.
                if( dataObj.START_DATE != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} START_DATE = {1}START_DATE ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.START_DATE));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STARTING_TAG_NO"];
                if( dataObj.STARTING_TAG_NO != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} STARTING_TAG_NO = {1}STARTING_TAG_NO ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STARTING_TAG_NO));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
                if( dataObj.EXTRA_TAGS_BLANK != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} EXTRA_TAGS_BLANK = {1}EXTRA_TAGS_BLANK ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.EXTRA_TAGS_BLANK));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["TAGS_PER_GROUP"];
                if( dataObj.TAGS_PER_GROUP != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} TAGS_PER_GROUP = {1}TAGS_PER_GROUP ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.TAGS_PER_GROUP));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS"];
                if( dataObj.STATUS != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} STATUS = {1}STATUS ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STATUS));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["LOCK_INVENTORY"];
                if( dataObj.LOCK_INVENTORY != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} LOCK_INVENTORY = {1}LOCK_INVENTORY ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.LOCK_INVENTORY));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                if( dataObj.ADJ_GL_ACCT_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} ADJ_GL_ACCT_ID = {1}ADJ_GL_ACCT_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.ADJ_GL_ACCT_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if( dataObj.STATUS_EFF_DATE != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STATUS_EFF_DATE));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                if( dataObj.SITE_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.SITE_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_1"];
                if( dataObj.DEFICIT_USER_DIMENSION_1 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_1 = {1}DEFICIT_USER_DIMENSION_1 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_USER_DIMENSION_1));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_2"];
                if( dataObj.DEFICIT_USER_DIMENSION_2 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_2 = {1}DEFICIT_USER_DIMENSION_2 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_USER_DIMENSION_2));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_CUST_ORDER_ID"];
                if( dataObj.DEFICIT_CUST_ORDER_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} DEFICIT_CUST_ORDER_ID = {1}DEFICIT_CUST_ORDER_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_CUST_ORDER_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_1"];
                if( dataObj.OVERSTOCK_USER_DIMENSION_1 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_1 = {1}OVERSTOCK_USER_DIMENSION_1 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_USER_DIMENSION_1));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_2"];
                if( dataObj.OVERSTOCK_USER_DIMENSION_2 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_2 = {1}OVERSTOCK_USER_DIMENSION_2 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_USER_DIMENSION_2));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_CUST_ORDER_ID"];
                if( dataObj.OVERSTOCK_CUST_ORDER_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";

                    sb.AppendFormat("{0} OVERSTOCK_CUST_ORDER_ID = {1}OVERSTOCK_CUST_ORDER_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_CUST_ORDER_ID));
                }
            }

            // Appended as raw SQL text, not as a parameter, after all property filters. It gets
            // WHERE if no filter came before it and AND otherwise. Example: no properties set and
            // appendSqlWhere "STATUS <> 'X'" gives "... FROM PHYSICAL_COUNT WHERE STATUS <> 'X' ".
            // An empty string counts as absent.
            if( !string.IsNullOrEmpty(appendSqlWhere) )
            {
                if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                else keyAppendString = "AND";
                sb.AppendFormat("{0} {1} ", keyAppendString, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();
            using(IDataReader reader = cmd.ExecuteReader())
            {
                // Every matching row is read. There is no row limit, so an empty filter loads the
                // whole table into memory.
                while(reader.Read())
                {
                    PHYSICAL_COUNT newObj = new PHYSICAL_COUNT(Database);
                    newObj._DataElementState = DataRowState.Unchanged;
                    // The field-by-field copy is the same as in Load and LoadLike. A column added
                    // to the schema must be added to all three readers, both select lists and the
                    // insert and update builders, or it is silently left out.
                    if( _TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if( reader["ID"] == DBNull.Value) newObj._ID = null;
                        else newObj._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
                    {
                        if( reader["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
                    {
                        if( reader["START_DATE"] == DBNull.Value) newObj._START_DATE = null;
                        else newObj._START_DATE = (System.DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
                    {
                        if( reader["STARTING_TAG_NO"] == DBNull.Value) newObj._STARTING_TAG_NO = null;
                        else newObj._STARTING_TAG_NO = (System.Decimal?)ConvertType(reader["STARTING_TAG_NO"], reader["STARTING_TAG_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
                    {
                        if( reader["EXTRA_TAGS_BLANK"] == DBNull.Value) newObj._EXTRA_TAGS_BLANK = null;
                        else newObj._EXTRA_TAGS_BLANK = (System.Decimal?)ConvertType(reader["EXTRA_TAGS_BLANK"], reader["EXTRA_TAGS_BLANK"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
                    {
                        if( reader["TAGS_PER_GROUP"] == DBNull.Value) newObj._TAGS_PER_GROUP = null;
                        else newObj._TAGS_PER_GROUP = (System.Decimal?)ConvertType(reader["TAGS_PER_GROUP"], reader["TAGS_PER_GROUP"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
                    {
                        if( reader["STATUS"] == DBNull.Value) newObj._STATUS = null;
                        else newObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
                    {
                        if( reader["LOCK_INVENTORY"] == DBNull.Value) newObj._LOCK_INVENTORY = null;
                        else newObj._LOCK_INVENTORY = (System.String)ConvertType(reader["LOCK_INVENTORY"], reader["LOCK_INVENTORY"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
                    {
                        if( reader["ADJ_GL_ACCT_ID"] == DBNull.Value) newObj._ADJ_GL_ACCT_ID = null;
                        else newObj._ADJ_GL_ACCT_ID = (System.String)ConvertType(reader["ADJ_GL_ACCT_ID"], reader["ADJ_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
                    {
                        if( reader["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null;
                        else newObj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
                    {
                        if( reader["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null;
                        else newObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_1"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_1 = null;
                        else newObj._DEFICIT_USER_DIMENSION_1 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_1"], reader["DEFICIT_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_2"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_2 = null;
                        else newObj._DEFICIT_USER_DIMENSION_2 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_2"], reader["DEFICIT_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
                    {
                        if( reader["DEFICIT_CUST_ORDER_ID"] == DBNull.Value) newObj._DEFICIT_CUST_ORDER_ID = null;
                        else newObj._DEFICIT_CUST_ORDER_ID = (System.String)ConvertType(reader["DEFICIT_CUST_ORDER_ID"], reader["DEFICIT_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_1"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_1 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_1 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_1"], reader["OVERSTOCK_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_2"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_2 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_2 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_2"], reader["OVERSTOCK_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
                    {
                        if( reader["OVERSTOCK_CUST_ORDER_ID"] == DBNull.Value) newObj._OVERSTOCK_CUST_ORDER_ID = null;
                        else newObj._OVERSTOCK_CUST_ORDER_ID = (System.String)ConvertType(reader["OVERSTOCK_CUST_ORDER_ID"], reader["OVERSTOCK_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    // Each object is added and then announced through OnLoadEvent before the next
                    // row is read, so handlers run while the reader is still open on this command.
                    retList.Add(newObj);

                    // Raise the OnLoadEvent
                    if( OnLoadEvent != null ) OnLoadEvent(newObj, new EventArgs());

                }
                reader.Close();
            }
            cmd.Dispose();

            // Raised once, after the reader and command are released, with the complete list as
            // sender.
            OnMultiLoadEvent?.Invoke(retList, new EventArgs());

            return retList;

        }
        #endregion

        #region LoadLikeA
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Untyped wrapper for LoadLike, with the same cast rule as LoadByA: anything other
            // than a PHYSICAL_COUNT throws InvalidCastException. The returned ArrayList is a copy
            // of the list.
            List<PHYSICAL_COUNT> retList = LoadLike((PHYSICAL_COUNT)dataObj, SQLAppend);
            return new ArrayList(retList);

        }
        #endregion
        #region LoadLike
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        /// The difference between this and a straight LoadBy() is that this method will use a LIKE comparison for the fields specified.
        public List<PHYSICAL_COUNT> LoadLike(PHYSICAL_COUNT dataObj)
        {
            // The (string) cast selects the overload that takes an extra condition, passing none.
            return LoadLike(dataObj, (string) null);
        }
        #endregion
        #region LoadLike
        /// This method will attempt to load objects based upon the field/values set inside the object passed.
        /// The difference between this and a straight LoadBy() is that this method will use a LIKE comparison for the fields specified.
        public List<PHYSICAL_COUNT> LoadLike(PHYSICAL_COUNT dataObj, string appendSqlWhere)
        {
            // Create the command object
            IDbCommand cmd = this.CreateNewCommand;

            // Works like LoadBy, except that each non-null property is compared with LIKE instead
            // of =. Values are passed as they are set on dataObj, and this method adds no % or _
            // wildcards. A value without wildcards therefore matches like equality unless
            // GetParameter changes it. LIKE is also emitted for the date and decimal properties,
            // so how those compare depends on the database's conversion rules.
            List<PHYSICAL_COUNT> retList = new List<PHYSICAL_COUNT>();


            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("SELECT ");
            if( _TableObjectSchema.Fields.ContainsKey("ID") ) sb.Append("ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) sb.Append(",DESCRIPTION ");
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") ) sb.Append(",START_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") ) sb.Append(",STARTING_TAG_NO ");
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") ) sb.Append(",EXTRA_TAGS_BLANK ");
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") ) sb.Append(",TAGS_PER_GROUP ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") ) sb.Append(",STATUS ");
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") ) sb.Append(",LOCK_INVENTORY ");
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") ) sb.Append(",ADJ_GL_ACCT_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sb.Append(",STATUS_EFF_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sb.Append(",SITE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") ) sb.Append(",DEFICIT_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") ) sb.Append(",DEFICIT_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") ) sb.Append(",DEFICIT_CUST_ORDER_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") ) sb.Append(",OVERSTOCK_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") ) sb.Append(",OVERSTOCK_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") ) sb.Append(",OVERSTOCK_CUST_ORDER_ID ");
            sb.Append("FROM PHYSICAL_COUNT ");
            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;

            // Append the where
            string keyAppendString = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                if( dataObj.ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    // Example with prefix @ and ID "PC%": the text gets "WHERE ID LIKE @ID ",
                    // matching every ID that begins with PC.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                if( dataObj.DESCRIPTION != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DESCRIPTION));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["START_DATE"];
                if( dataObj.START_DATE != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.START_DATE));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STARTING_TAG_NO"];
                if( dataObj.STARTING_TAG_NO != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} STARTING_TAG_NO LIKE {1}STARTING_TAG_NO ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STARTING_TAG_NO));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
                if( dataObj.EXTRA_TAGS_BLANK != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} EXTRA_TAGS_BLANK LIKE {1}EXTRA_TAGS_BLANK ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.EXTRA_TAGS_BLANK));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["TAGS_PER_GROUP"];
                if( dataObj.TAGS_PER_GROUP != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} TAGS_PER_GROUP LIKE {1}TAGS_PER_GROUP ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.TAGS_PER_GROUP));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS"];
                if( dataObj.STATUS != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STATUS));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["LOCK_INVENTORY"];
                if( dataObj.LOCK_INVENTORY != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} LOCK_INVENTORY LIKE {1}LOCK_INVENTORY ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.LOCK_INVENTORY));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                if( dataObj.ADJ_GL_ACCT_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} ADJ_GL_ACCT_ID LIKE {1}ADJ_GL_ACCT_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.ADJ_GL_ACCT_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if( dataObj.STATUS_EFF_DATE != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.STATUS_EFF_DATE));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                if( dataObj.SITE_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.SITE_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_1"];
                if( dataObj.DEFICIT_USER_DIMENSION_1 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_1 LIKE {1}DEFICIT_USER_DIMENSION_1 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_USER_DIMENSION_1));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_2"];
                if( dataObj.DEFICIT_USER_DIMENSION_2 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_2 LIKE {1}DEFICIT_USER_DIMENSION_2 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_USER_DIMENSION_2));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_CUST_ORDER_ID"];
                if( dataObj.DEFICIT_CUST_ORDER_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} DEFICIT_CUST_ORDER_ID LIKE {1}DEFICIT_CUST_ORDER_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.DEFICIT_CUST_ORDER_ID));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_1"];
                if( dataObj.OVERSTOCK_USER_DIMENSION_1 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_1 LIKE {1}OVERSTOCK_USER_DIMENSION_1 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_USER_DIMENSION_1));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_2"];
                if( dataObj.OVERSTOCK_USER_DIMENSION_2 != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_2 LIKE {1}OVERSTOCK_USER_DIMENSION_2 ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_USER_DIMENSION_2));
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_CUST_ORDER_ID"];
                if( dataObj.OVERSTOCK_CUST_ORDER_ID != null )
                {
                    if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                    else keyAppendString = "AND";
                    sb.AppendFormat("{0} OVERSTOCK_CUST_ORDER_ID LIKE {1}OVERSTOCK_CUST_ORDER_ID ", keyAppendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(objectFieldSchema, dataObj.OVERSTOCK_CUST_ORDER_ID));
                }
            }

            // The extra condition is handled exactly as in LoadBy: it is raw text added after the
            // LIKE filters, joined with WHERE or AND.
            if( !string.IsNullOrEmpty(appendSqlWhere) )
            {
                if( keyAppendString == string.Empty ) keyAppendString = "WHERE";
                else keyAppendString = "AND";
                sb.AppendFormat("{0} {1} ", keyAppendString, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();
            using(IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    PHYSICAL_COUNT newObj = new PHYSICAL_COUNT(Database);
                    // Objects are filled exactly as in LoadBy: state Unchanged, DBNull to null,
                    // other values through ConvertType.
                    newObj._DataElementState = DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey("ID") )
                    {
                        if( reader["ID"] == DBNull.Value) newObj._ID = null;
                        else newObj._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
                    {
                        if( reader["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null;
                        else newObj._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
                    {
                        if( reader["START_DATE"] == DBNull.Value) newObj._START_DATE = null;
                        else newObj._START_DATE = (System.DateTime?)ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
                    {
                        if( reader["STARTING_TAG_NO"] == DBNull.Value) newObj._STARTING_TAG_NO = null;
                        else newObj._STARTING_TAG_NO = (System.Decimal?)ConvertType(reader["STARTING_TAG_NO"], reader["STARTING_TAG_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
                    {
                        if( reader["EXTRA_TAGS_BLANK"] == DBNull.Value) newObj._EXTRA_TAGS_BLANK = null;
                        else newObj._EXTRA_TAGS_BLANK = (System.Decimal?)ConvertType(reader["EXTRA_TAGS_BLANK"], reader["EXTRA_TAGS_BLANK"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
                    {
                        if( reader["TAGS_PER_GROUP"] == DBNull.Value) newObj._TAGS_PER_GROUP = null;
                        else newObj._TAGS_PER_GROUP = (System.Decimal?)ConvertType(reader["TAGS_PER_GROUP"], reader["TAGS_PER_GROUP"].GetType(), typeof(System.Decimal?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
                    {
                        if( reader["STATUS"] == DBNull.Value) newObj._STATUS = null;
                        else newObj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
                    {
                        if( reader["LOCK_INVENTORY"] == DBNull.Value) newObj._LOCK_INVENTORY = null;
                        else newObj._LOCK_INVENTORY = (System.String)ConvertType(reader["LOCK_INVENTORY"], reader["LOCK_INVENTORY"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
                    {
                        if( reader["ADJ_GL_ACCT_ID"] == DBNull.Value) newObj._ADJ_GL_ACCT_ID = null;
                        else newObj._ADJ_GL_ACCT_ID = (System.String)ConvertType(reader["ADJ_GL_ACCT_ID"], reader["ADJ_GL_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
                    {
                        if( reader["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null;
                        else newObj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
                    {
                        if( reader["SITE_ID"] == DBNull.Value) newObj._SITE_ID = null;
                        else newObj._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_1"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_1 = null;
                        else newObj._DEFICIT_USER_DIMENSION_1 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_1"], reader["DEFICIT_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
                    {
                        if( reader["DEFICIT_USER_DIMENSION_2"] == DBNull.Value) newObj._DEFICIT_USER_DIMENSION_2 = null;
                        else newObj._DEFICIT_USER_DIMENSION_2 = (System.String)ConvertType(reader["DEFICIT_USER_DIMENSION_2"], reader["DEFICIT_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
                    {
                        if( reader["DEFICIT_CUST_ORDER_ID"] == DBNull.Value) newObj._DEFICIT_CUST_ORDER_ID = null;
                        else newObj._DEFICIT_CUST_ORDER_ID = (System.String)ConvertType(reader["DEFICIT_CUST_ORDER_ID"], reader["DEFICIT_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_1"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_1 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_1 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_1"], reader["OVERSTOCK_USER_DIMENSION_1"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
                    {
                        if( reader["OVERSTOCK_USER_DIMENSION_2"] == DBNull.Value) newObj._OVERSTOCK_USER_DIMENSION_2 = null;
                        else newObj._OVERSTOCK_USER_DIMENSION_2 = (System.String)ConvertType(reader["OVERSTOCK_USER_DIMENSION_2"], reader["OVERSTOCK_USER_DIMENSION_2"].GetType(), typeof(System.String));
                    }
                    if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
                    {
                        if( reader["OVERSTOCK_CUST_ORDER_ID"] == DBNull.Value) newObj._OVERSTOCK_CUST_ORDER_ID = null;
                        else newObj._OVERSTOCK_CUST_ORDER_ID = (System.String)ConvertType(reader["OVERSTOCK_CUST_ORDER_ID"], reader["OVERSTOCK_CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    // OnLoadEvent fires here for each row too, before the single OnMultiLoadEvent
                    // at the end.
                    retList.Add(newObj);

                    // Raise the OnLoadEvent
                    if( OnLoadEvent != null ) OnLoadEvent(newObj, new EventArgs());

                }
                reader.Close();
            }
            cmd.Dispose();

            OnMultiLoadEvent?.Invoke(retList, new EventArgs());

            return retList;

        }
        #endregion

        #region _SQLDeleteRow
        /// <summary>
        /// Deletes within tx by the current _ID only, whatever other fields hold. A null _ID
        /// deletes every row whose ID IS NULL. Otherwise one parameter is bound from the ID field
        /// definition, which this builder reads without a ContainsKey check.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is handed to the shared Database object. This method never assigns
            // cmd.Transaction itself, so how tx reaches the command depends on Database and
            // CreateNewCommand.
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM PHYSICAL_COUNT ");
            if( _ID == null )
            {
                sb.Append("WHERE ID IS NULL ");

            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                BelnoLin.Schema.FieldObjectDefinition objectFieldSchema = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _ID));
            }

            cmd.CommandText = sb.ToString();
            // The affected-row count is discarded, so deleting a row that is no longer there
            // finishes without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #region _SQLUpdateRow
        /// <summary>
        /// Writes every schema column except ID and any column named in DNUFields, taking values
        /// from the backing fields. Null fields are sent as null, and columns nobody changed are
        /// rewritten too. The first column written gets SET and each later one a comma, tracked by
        /// foundCol.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, tx is passed through Database before the command is created.
            this.Database.Transaction = tx;

            // Create the command object
            IDbCommand cmd = this.CreateNewCommand;
            // Setup the SQL Text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("UPDATE PHYSICAL_COUNT ");
            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;
            // Prepare the set columns
            bool foundCol = false;
            // Example with prefix @, every column in the schema and DNUFields holding "STATUS":
            // the text reads "UPDATE PHYSICAL_COUNT SET DESCRIPTION = @DESCRIPTION , START_DATE =
            // @START_DATE ...". STATUS is skipped and its parameter is never added.
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _DESCRIPTION));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["START_DATE"];
                sb.AppendFormat("{0} START_DATE = {1}START_DATE ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _START_DATE));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") && !DNUFields.Contains("STARTING_TAG_NO") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STARTING_TAG_NO"];
                sb.AppendFormat("{0} STARTING_TAG_NO = {1}STARTING_TAG_NO ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _STARTING_TAG_NO));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") && !DNUFields.Contains("EXTRA_TAGS_BLANK") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
                sb.AppendFormat("{0} EXTRA_TAGS_BLANK = {1}EXTRA_TAGS_BLANK ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _EXTRA_TAGS_BLANK));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") && !DNUFields.Contains("TAGS_PER_GROUP") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["TAGS_PER_GROUP"];
                sb.AppendFormat("{0} TAGS_PER_GROUP = {1}TAGS_PER_GROUP ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _TAGS_PER_GROUP));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat("{0} STATUS = {1}STATUS ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _STATUS));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") && !DNUFields.Contains("LOCK_INVENTORY") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["LOCK_INVENTORY"];
                sb.AppendFormat("{0} LOCK_INVENTORY = {1}LOCK_INVENTORY ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _LOCK_INVENTORY));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") && !DNUFields.Contains("ADJ_GL_ACCT_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                sb.AppendFormat("{0} ADJ_GL_ACCT_ID = {1}ADJ_GL_ACCT_ID ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _ADJ_GL_ACCT_ID));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _STATUS_EFF_DATE));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _SITE_ID));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") && !DNUFields.Contains("DEFICIT_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_1"];
                sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_1 = {1}DEFICIT_USER_DIMENSION_1 ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _DEFICIT_USER_DIMENSION_1));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") && !DNUFields.Contains("DEFICIT_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_2"];
                sb.AppendFormat("{0} DEFICIT_USER_DIMENSION_2 = {1}DEFICIT_USER_DIMENSION_2 ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _DEFICIT_USER_DIMENSION_2));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") && !DNUFields.Contains("DEFICIT_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_CUST_ORDER_ID"];
                sb.AppendFormat("{0} DEFICIT_CUST_ORDER_ID = {1}DEFICIT_CUST_ORDER_ID ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _DEFICIT_CUST_ORDER_ID));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") && !DNUFields.Contains("OVERSTOCK_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_1"];
                sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_1 = {1}OVERSTOCK_USER_DIMENSION_1 ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _OVERSTOCK_USER_DIMENSION_1));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") && !DNUFields.Contains("OVERSTOCK_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_2"];
                sb.AppendFormat("{0} OVERSTOCK_USER_DIMENSION_2 = {1}OVERSTOCK_USER_DIMENSION_2 ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _OVERSTOCK_USER_DIMENSION_2));
                foundCol = true;
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") && !DNUFields.Contains("OVERSTOCK_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_CUST_ORDER_ID"];
                sb.AppendFormat("{0} OVERSTOCK_CUST_ORDER_ID = {1}OVERSTOCK_CUST_ORDER_ID ",  foundCol ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(objectFieldSchema, _OVERSTOCK_CUST_ORDER_ID));
                foundCol = true;
            }

            // Prepare the where
            if( _ID == null )
            {
                // With a null key there is no parameter, and rows are matched with IS NULL, so a
                // null-ID object updates every row whose ID is null.
                sb.Append("WHERE ID IS NULL ");

            }
            else
            {
                sb.Append("WHERE ");
                sb.AppendFormat("ID = {0}ID ", ParameterPrefix);
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                // The ID parameter is added last, after every SET parameter, matching its position
                // in the text. Providers that bind parameters by position depend on this order.
                cmd.Parameters.Add(GetParameter(objectFieldSchema, this._ID));
            }
            cmd.CommandText = sb.ToString();
            // The affected-row count is discarded, so an update whose ID matches no row changes
            // nothing and reports nothing.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #region _SQLInsertRow
        /// <summary>
        /// Writes every column in the schema, ID included. DNUFields is not consulted here, unlike
        /// in the update, and null fields go to GetParameter as null.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set on Database, the same way as in the update and delete.
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

            // Prepare the command text
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("INSERT INTO PHYSICAL_COUNT ( ");

            // Column names and value placeholders are built in two passes with identical
            // ContainsKey checks in identical order. The nth column therefore lines up with the
            // nth placeholder and the nth parameter, and changing one pass without the other
            // misaligns them.
            if( _TableObjectSchema.Fields.ContainsKey("ID") ) sb.Append("ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) sb.Append(",DESCRIPTION ");
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") ) sb.Append(",START_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") ) sb.Append(",STARTING_TAG_NO ");
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") ) sb.Append(",EXTRA_TAGS_BLANK ");
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") ) sb.Append(",TAGS_PER_GROUP ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") ) sb.Append(",STATUS ");
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") ) sb.Append(",LOCK_INVENTORY ");
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") ) sb.Append(",ADJ_GL_ACCT_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") ) sb.Append(",STATUS_EFF_DATE ");
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") ) sb.Append(",SITE_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") ) sb.Append(",DEFICIT_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") ) sb.Append(",DEFICIT_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") ) sb.Append(",DEFICIT_CUST_ORDER_ID ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") ) sb.Append(",OVERSTOCK_USER_DIMENSION_1 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") ) sb.Append(",OVERSTOCK_USER_DIMENSION_2 ");
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") ) sb.Append(",OVERSTOCK_CUST_ORDER_ID ");

            sb.Append(") ");
            sb.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition objectFieldSchema;

            if( _TableObjectSchema.Fields.ContainsKey("ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ID"];
                // Example with prefix @ and only ID and DESCRIPTION in the schema: "INSERT INTO
                // PHYSICAL_COUNT ( ID ,DESCRIPTION ) VALUES (  @ID , @DESCRIPTION )". The extra
                // spaces come from the fixed fragments and do not change the SQL.
                sb.AppendFormat(" {0}ID ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat(", {0}DESCRIPTION ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _DESCRIPTION));
            }
            if( _TableObjectSchema.Fields.ContainsKey("START_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["START_DATE"];
                sb.AppendFormat(", {0}START_DATE ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _START_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("STARTING_TAG_NO") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STARTING_TAG_NO"];
                sb.AppendFormat(", {0}STARTING_TAG_NO ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _STARTING_TAG_NO));
            }
            if( _TableObjectSchema.Fields.ContainsKey("EXTRA_TAGS_BLANK") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["EXTRA_TAGS_BLANK"];
                sb.AppendFormat(", {0}EXTRA_TAGS_BLANK ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _EXTRA_TAGS_BLANK));
            }
            if( _TableObjectSchema.Fields.ContainsKey("TAGS_PER_GROUP") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["TAGS_PER_GROUP"];
                sb.AppendFormat(", {0}TAGS_PER_GROUP ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _TAGS_PER_GROUP));
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _STATUS));
            }
            if( _TableObjectSchema.Fields.ContainsKey("LOCK_INVENTORY") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["LOCK_INVENTORY"];
                sb.AppendFormat(", {0}LOCK_INVENTORY ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _LOCK_INVENTORY));
            }
            if( _TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                sb.AppendFormat(", {0}ADJ_GL_ACCT_ID ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _ADJ_GL_ACCT_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _STATUS_EFF_DATE));
            }
            if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(", {0}SITE_ID ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _SITE_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_1"];
                sb.AppendFormat(", {0}DEFICIT_USER_DIMENSION_1 ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _DEFICIT_USER_DIMENSION_1));
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_USER_DIMENSION_2"];
                sb.AppendFormat(", {0}DEFICIT_USER_DIMENSION_2 ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _DEFICIT_USER_DIMENSION_2));
            }
            if( _TableObjectSchema.Fields.ContainsKey("DEFICIT_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["DEFICIT_CUST_ORDER_ID"];
                sb.AppendFormat(", {0}DEFICIT_CUST_ORDER_ID ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _DEFICIT_CUST_ORDER_ID));
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_1") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_1"];
                sb.AppendFormat(", {0}OVERSTOCK_USER_DIMENSION_1 ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _OVERSTOCK_USER_DIMENSION_1));
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_USER_DIMENSION_2") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_USER_DIMENSION_2"];
                sb.AppendFormat(", {0}OVERSTOCK_USER_DIMENSION_2 ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _OVERSTOCK_USER_DIMENSION_2));
            }
            if( _TableObjectSchema.Fields.ContainsKey("OVERSTOCK_CUST_ORDER_ID") )
            {
                objectFieldSchema = _TableObjectSchema.Fields["OVERSTOCK_CUST_ORDER_ID"];
                sb.AppendFormat(", {0}OVERSTOCK_CUST_ORDER_ID ",  ParameterPrefix);
                cmd.Parameters.Add( GetParameter(objectFieldSchema, _OVERSTOCK_CUST_ORDER_ID));
            }

            sb.Append(")");

            cmd.CommandText = sb.ToString();
            // Errors from ExecuteNonQuery, such as a constraint violation, propagate to the
            // caller. Save(true) checks beforehand whether a row with this ID exists.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #endregion
    }
}
