/*
 * Maps rows of the SERVICE_SHIPPING table to objects and writes them back. VENDOR_ID,
 * DISPATCH_ADDR_ID, SERVICE_ID, SERVICE_PART_ID and CONTAINER_PART_ID form the composite key that
 * SelectCount, Load, the delete and the update match on. The constructor loads the table schema
 * first. Every statement built afterwards is assembled as text naming only columns found in that
 * schema, with values bound as parameters named ParameterPrefix plus the column name. The load
 * methods fill new SERVICE_SHIPPING objects by writing backing fields directly and mark them
 * Unchanged. Static events let outside code observe loads and saves of any instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DataObjects.Exception;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one SERVICE_SHIPPING row as twenty nullable fields. String columns use null for a
    /// database NULL, and decimal columns use an empty decimal?. The load methods construct
    /// SERVICE_SHIPPING from a DatabaseConnection alone and assign the internal fields declared
    /// here, so that type has to offer such a constructor and keep these fields reachable. The
    /// table name and the second base argument are fixed in the constructor, and every statement
    /// names SERVICE_SHIPPING literally.
    /// </summary>
    public abstract class _SERVICE_SHIPPING : BelnoLin.AllObjects.BaseDomainObject
    {

        #region internal backing variables

        /// <summary>
        /// The first five fields form the row key. The constructor may seed them and the load
        /// methods overwrite them from the reader. _SQLDeleteRow and _SQLUpdateRow build their
        /// WHERE clause from the values these fields hold at that moment. Changing any of them
        /// after a load therefore points a later update or delete at a different key.
        /// </summary>
        internal string _VENDOR_ID;
        internal string _DISPATCH_ADDR_ID;
        internal string _SERVICE_ID;
        internal string _SERVICE_PART_ID;
        internal string _CONTAINER_PART_ID;
        /// <summary>
        /// From CONTAINER_UM on the fields are ordinary columns. None of them takes part in
        /// identifying a row. Each one is written by the SET list of _SQLUpdateRow unless its name
        /// is in DNUFields or it is missing from the schema.
        /// </summary>
        internal string _CONTAINER_UM;
        /// <summary>
        /// The decimal? fields keep null for a database NULL. LoadBy and LoadLike test HasValue on
        /// them, so an empty value adds no filter while 0 does add a filter for the value 0.
        /// </summary>
        internal decimal? _CONTAINER_WEIGHT;
        internal decimal? _STD_PCS_CONTAINER;
        internal string _SKID_PART_ID;
        internal string _SKID_UM;
        internal decimal? _SKID_WEIGHT;
        internal decimal? _STD_CONTAINER_SKID;
        internal string _CONTAINER_TYPE;
        internal string _DEFAULT_CONTAINER;
        internal string _VEND_SERV_PART_ID;
        internal string _PACKAGE_TYPE;
        internal string _CREATE_INV_TRANS;
        internal decimal? _SERV_PART_WEIGHT;
        internal string _SERV_PART_WGHT_UM;
        internal string _DOCK_CODE;

        #endregion

        #region Object Events

        /// <summary>
        /// Static, so one subscription covers every instance of this type and of anything deriving
        /// from it. Load raises it once with the returned object as sender. LoadBy and LoadLike
        /// raise it once per row read, with that row's object as sender, before OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. It fires even
        /// when no row matched; the sender is then the object holding just the requested key
        /// values.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed and the command disposed.
        /// The sender is the whole List&lt;SERVICE_SHIPPING&gt; rather than a single object, so
        /// handlers must cast it to that type. It fires for an empty list as well.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save is called, with this object as
        /// sender. Any change a handler makes to the object therefore happens before that call.
        /// Save(bool) reaches it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after base.Save returns normally. If base.Save throws, the exception
        /// propagates and this event is skipped, although OnSaveEvent has already fired.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Properties

        /// <summary>
        /// The five key properties, VENDOR_ID through CONTAINER_PART_ID, store their value without
        /// calling NotifyChanged, unlike every later property. Setting a key alone therefore
        /// reports nothing through that call. Load uses these setters to seed its fallback object.
        /// </summary>
        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set
            {
                _VENDOR_ID = value;
            }
        }

        public string DISPATCH_ADDR_ID
        {
            get { return _DISPATCH_ADDR_ID; }
            set
            {
                _DISPATCH_ADDR_ID = value;
            }
        }

        public string SERVICE_ID
        {
            get { return _SERVICE_ID; }
            set
            {
                _SERVICE_ID = value;
            }
        }

        public string SERVICE_PART_ID
        {
            get { return _SERVICE_PART_ID; }
            set
            {
                _SERVICE_PART_ID = value;
            }
        }

        public string CONTAINER_PART_ID
        {
            get { return _CONTAINER_PART_ID; }
            set
            {
                _CONTAINER_PART_ID = value;
            }
        }

        /// <summary>
        /// From CONTAINER_UM on, each setter passes its own column name to NotifyChanged after
        /// storing the value. When adding a column, keep the name in that array identical to the
        /// column name used in the SQL builders and reader mappings.
        /// </summary>
        public string CONTAINER_UM
        {
            get { return _CONTAINER_UM; }
            set
            {
                _CONTAINER_UM = value;
                NotifyChanged(new string[]{"CONTAINER_UM"});
            }
        }

        /// <summary>
        /// A null here is bound as the parameter value on insert and update. In LoadBy and LoadLike
        /// it means the column adds no filter.
        /// </summary>
        public decimal? CONTAINER_WEIGHT
        {
            get { return _CONTAINER_WEIGHT; }
            set
            {
                _CONTAINER_WEIGHT = value;
                NotifyChanged(new string[]{"CONTAINER_WEIGHT"});
            }
        }

        /// <summary>
        /// Stored as decimal? like the weight columns. The loaders pass the reader value's runtime
        /// type as source and decimal? as target to ConvertType before casting.
        /// </summary>
        public decimal? STD_PCS_CONTAINER
        {
            get { return _STD_PCS_CONTAINER; }
            set
            {
                _STD_PCS_CONTAINER = value;
                NotifyChanged(new string[]{"STD_PCS_CONTAINER"});
            }
        }

        public string SKID_PART_ID
        {
            get { return _SKID_PART_ID; }
            set
            {
                _SKID_PART_ID = value;
                NotifyChanged(new string[]{"SKID_PART_ID"});
            }
        }

        public string SKID_UM
        {
            get { return _SKID_UM; }
            set
            {
                _SKID_UM = value;
                NotifyChanged(new string[]{"SKID_UM"});
            }
        }

        public decimal? SKID_WEIGHT
        {
            get { return _SKID_WEIGHT; }
            set
            {
                _SKID_WEIGHT = value;
                NotifyChanged(new string[]{"SKID_WEIGHT"});
            }
        }

        public decimal? STD_CONTAINER_SKID
        {
            get { return _STD_CONTAINER_SKID; }
            set
            {
                _STD_CONTAINER_SKID = value;
                NotifyChanged(new string[]{"STD_CONTAINER_SKID"});
            }
        }

        public string CONTAINER_TYPE
        {
            get { return _CONTAINER_TYPE; }
            set
            {
                _CONTAINER_TYPE = value;
                NotifyChanged(new string[]{"CONTAINER_TYPE"});
            }
        }

        public string DEFAULT_CONTAINER
        {
            get { return _DEFAULT_CONTAINER; }
            set
            {
                _DEFAULT_CONTAINER = value;
                NotifyChanged(new string[]{"DEFAULT_CONTAINER"});
            }
        }

        public string VEND_SERV_PART_ID
        {
            get { return _VEND_SERV_PART_ID; }
            set
            {
                _VEND_SERV_PART_ID = value;
                NotifyChanged(new string[]{"VEND_SERV_PART_ID"});
            }
        }

        public string PACKAGE_TYPE
        {
            get { return this._PACKAGE_TYPE; }
            set
            {
                this._PACKAGE_TYPE = value;
                NotifyChanged(new string[]{"PACKAGE_TYPE"});
            }
        }

        public string CREATE_INV_TRANS
        {
            get { return _CREATE_INV_TRANS; }
            set
            {
                _CREATE_INV_TRANS = value;
                NotifyChanged(new string[]{"CREATE_INV_TRANS"});
            }
        }

        public decimal? SERV_PART_WEIGHT
        {
            get { return _SERV_PART_WEIGHT; }
            set
            {
                _SERV_PART_WEIGHT = value;
                NotifyChanged(new string[]{"SERV_PART_WEIGHT"});
            }
        }

        public string SERV_PART_WGHT_UM
        {
            get { return _SERV_PART_WGHT_UM; }
            set
            {
                _SERV_PART_WGHT_UM = value;
                NotifyChanged(new string[]{"SERV_PART_WGHT_UM"});
            }
        }

        /// <summary>
        /// DOCK_CODE is the last entry in every SELECT list, the INSERT column and VALUES lists,
        /// the UPDATE SET list and the three reader mappings. A column added after it must be added
        /// to each of those, in the same relative position.
        /// </summary>
        public string DOCK_CODE
        {
            get { return _DOCK_CODE; }
            set
            {
                _DOCK_CODE = value;
                NotifyChanged(new string[]{"DOCK_CODE"});
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Passes the table name and "VE" to the base constructor, then sets Database and only then
        /// calls LoadTableObjectSchema. Every method below reads _TableObjectSchema.Fields to
        /// decide which columns to select, filter, insert or update. The schema load must therefore
        /// complete before any query or save on the instance.
        /// </summary>
        public _SERVICE_SHIPPING(DatabaseConnection db, string vendorId_, string dispatchAddrId_, string serviceId_, string servicePartId_, string containerPartId_) : base("SERVICE_SHIPPING", "VE")
        {
            Database = db;
            // The schema decides which columns appear in every SELECT, WHERE, INSERT and UPDATE
            // built here. A column absent from it is left out of those statements without any
            // error, and its field is never filled by the loaders.
            LoadTableObjectSchema();
            // Only non-null key arguments are copied, straight into the backing fields rather than
            // through the setters. Passing null leaves that key field as it stood after the schema
            // load.
            if (vendorId_ != null)
            {
                _VENDOR_ID = vendorId_;
            }
            if (dispatchAddrId_ != null)
            {
                _DISPATCH_ADDR_ID = dispatchAddrId_;
            }
            if (serviceId_ != null)
            {
                _SERVICE_ID = serviceId_;
            }
            if (servicePartId_ != null)
            {
                _SERVICE_PART_ID = servicePartId_;
            }
            if (containerPartId_ != null)
            {
                _CONTAINER_PART_ID = containerPartId_;
            }
        }
        #endregion

        #region Methods

        /// <param name="reEvaluateKeys">If true, will re-evaluate the determination of this objects row state by the keys
        ///     for certain updated situations, such as transactions, objects are mistaken for Added, when they are Modified.
        ///     We need to Re-check the keys to be sure, it's much more expensive than a state check, but <br/>required.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects already in the Added or Modified state are re-checked; Deleted and
            // Unchanged ones keep their state. The check costs one COUNT query on the current key
            // values. A count of 0 sets Added, and any other count, including 2 or more, sets
            // Modified. For example, an object built with keys that already exist in the table and
            // marked Added ends up Modified.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The properties are read here, so the key values as they stand now decide the
                // outcome, not the ones originally loaded. A null key is matched with IS NULL by
                // SelectCount, so it only counts rows whose key column is NULL.
                if (this.SelectCount(VENDOR_ID, DISPATCH_ADDR_ID, SERVICE_ID, SERVICE_PART_ID, CONTAINER_PART_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Called whether or not reEvaluateKeys was true and whether or not the state was
            // changed, so this overload always raises both save events around base.Save.
            Save();
        }

        /// <summary>
        /// Wraps base.Save with OnSaveEvent before it and OnAfterSaveEvent after it. Each event
        /// receives this object as sender and a new, empty EventArgs.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), passing the caller's rowState through to
        /// base.Save(DataRowState).
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public int SelectCount(string vendorId_, string dispatchAddrId_, string serviceId_, string servicePartId_, string containerPartId_)
        {
            // The command comes from CreateNewCommand and is disposed once the scalar has been
            // read. It binds a parameter only for keys that are both in the schema and non-null.
            IDbCommand cmd = this.CreateNewCommand;
            int returnInt = 0;
            StringBuilder selectStatement = new StringBuilder();

            // Set up the Command Object
            selectStatement.Append("SELECT COUNT(*) ");
            selectStatement.Append("FROM SERVICE_SHIPPING ");
            FieldObjectDefinition fieldObjectDef;
            // whereOrAnd starts empty and becomes WHERE for the first key column found in the
            // schema and AND for each later one. A key column missing from the schema contributes
            // nothing. If none of the five is present, the count covers the whole table.
            string whereOrAnd = string.Empty;

            // Check if Field exists in Object's Fields Collection
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                // The keyword is chosen before the null test, so the equality branch and the IS
                // NULL branch both add a clause. LoadBy and LoadLike differ here: they choose the
                // keyword only for non-null values.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (vendorId_ != null)
                {
                    selectStatement.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
                    // The placeholder text and its parameter are added in the same step. This
                    // keeps the order of placeholders in the SQL and the order of the parameter
                    // collection identical.
                    cmd.Parameters.Add(GetParameter(fieldObjectDef, vendorId_));
                }
                else
                    selectStatement.AppendFormat("{0} VENDOR_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (dispatchAddrId_ != null)
                {
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjectDef, dispatchAddrId_));
                }
                else
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (serviceId_ != null)
                {
                    selectStatement.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjectDef, serviceId_));
                }
                else
                    selectStatement.AppendFormat("{0} SERVICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (servicePartId_ != null)
                {
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjectDef, servicePartId_));
                }
                else
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (containerPartId_ != null)
                {
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjectDef, containerPartId_));
                }
                else
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            cmd.CommandText = selectStatement.ToString();
            // The scalar result is converted to text and parsed, so whatever integer type the
            // provider returns for COUNT(*) ends up as an int. A count above int.MaxValue would
            // make int.Parse throw OverflowException.
            returnInt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return returnInt;
        }

        /// <summary>
        /// Reads the row matching all five keys exactly, with null keys matched by IS NULL, and
        /// returns it as a new SERVICE_SHIPPING marked Unchanged. The result is never null. When
        /// nothing matches, the caller gets a fresh object whose keys hold the arguments and whose
        /// other columns are unset; that object's row state has not been set to Unchanged here.
        /// </summary>
        public SERVICE_SHIPPING Load(string vendorId_, string dispatchAddrId_, string serviceId_, string servicePartId_, string containerPartId_)
        {
    		// Create return reference, user array overload for multi results
            SERVICE_SHIPPING returnItem = new SERVICE_SHIPPING(this.Database);
            // The fallback object gets its keys through the property setters, which do not call
            // NotifyChanged. It is replaced as soon as the reader yields a row.
            returnItem.VENDOR_ID = vendorId_;
            returnItem.DISPATCH_ADDR_ID = dispatchAddrId_;
            returnItem.SERVICE_ID = serviceId_;
            returnItem.SERVICE_PART_ID = servicePartId_;
            returnItem.CONTAINER_PART_ID = containerPartId_;

            // A separate command built on the same pattern as SelectCount's. It is disposed after
            // the reader has been closed.
            IDbCommand selectCommand = this.CreateNewCommand;

            StringBuilder selectStatement = new StringBuilder();

            // Set up the Command Object
            selectStatement.Append("SELECT ");
            // Each column in the SELECT list is gated by the same schema check as the reader
            // mapping below, so a column is only read if it was selected. Every later entry starts
            // with a comma, which relies on VENDOR_ID being in the schema to open the list.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                selectStatement.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                selectStatement.Append(",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                selectStatement.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                selectStatement.Append(",SERVICE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                selectStatement.Append(",CONTAINER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                selectStatement.Append(",CONTAINER_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                selectStatement.Append(",CONTAINER_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                selectStatement.Append(",STD_PCS_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                selectStatement.Append(",SKID_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                selectStatement.Append(",SKID_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                selectStatement.Append(",SKID_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                selectStatement.Append(",STD_CONTAINER_SKID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                selectStatement.Append(",CONTAINER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                selectStatement.Append(",DEFAULT_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                selectStatement.Append(",VEND_SERV_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                selectStatement.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                selectStatement.Append(",CREATE_INV_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                selectStatement.Append(",SERV_PART_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                selectStatement.Append(",SERV_PART_WGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                selectStatement.Append(",DOCK_CODE ");
            // With all twenty columns in the schema, the text so far reads SELECT VENDOR_ID
            // ,DISPATCH_ADDR_ID ,... ,DOCK_CODE FROM SERVICE_SHIPPING. The WHERE clause that
            // follows uses the same key logic as SelectCount.
            selectStatement.Append("FROM SERVICE_SHIPPING ");
            FieldObjectDefinition fieldObjectDef;
            string whereOrAnd = string.Empty;

            // Check if Field exists in Object's Fields Collection
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                // A null key yields IS NULL and binds no parameter. Load(null, ...) therefore
                // looks for rows whose VENDOR_ID is NULL, not for rows with any vendor.
                if (vendorId_ != null)
                {
                    selectStatement.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, vendorId_));
                }
                else
                    selectStatement.AppendFormat("{0} VENDOR_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (dispatchAddrId_ != null)
                {
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dispatchAddrId_));
                }
                else
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (serviceId_ != null)
                {
                    selectStatement.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, serviceId_));
                }
                else
                    selectStatement.AppendFormat("{0} SERVICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (servicePartId_ != null)
                {
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, servicePartId_));
                }
                else
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                if (containerPartId_ != null)
                {
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, containerPartId_));
                }
                else
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID IS NULL ", whereOrAnd, ParameterPrefix);
            }

            selectCommand.CommandText = selectStatement.ToString();
            // Only the first row is used, because the loop body ends with break. If several rows
            // share the key, the one the database returns first wins and the rest are never read.
            using (IDataReader rdr = selectCommand.ExecuteReader())
            {
                // If a row exists, populate the object and return it.
                while (rdr.Read())
                {
                    // New Row Object to Populate and hand back
                    SERVICE_SHIPPING resultSERVICE_SHIPPING = new SERVICE_SHIPPING(this.Database);
                    // New objects are marked Unchanged because their values come straight from the
                    // database. The fields are assigned directly, so no setter or NotifyChanged
                    // call runs while they are filled.
                    resultSERVICE_SHIPPING._DataElementState = DataRowState.Unchanged;

                    // Convert Scalar Object Types into veriables
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // Each column is fetched by name, so its position in the SELECT list does
                        // not matter. DBNull becomes null. Any other value goes through
                        // ConvertType, with its runtime type as source and string or decimal? as
                        // target, before the cast.
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VENDOR_ID = null;
                        else
                            resultSERVICE_SHIPPING._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                    {
                        if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = null;
                        else
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = (string)this.ConvertType(rdr["DISPATCH_ADDR_ID"],rdr["DISPATCH_ADDR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (rdr["SERVICE_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_ID = (string)this.ConvertType(rdr["SERVICE_ID"],rdr["SERVICE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (rdr["SERVICE_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = (string)this.ConvertType(rdr["SERVICE_PART_ID"],rdr["SERVICE_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                    {
                        if (rdr["CONTAINER_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"],rdr["CONTAINER_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                    {
                        if (rdr["CONTAINER_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_UM = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_UM = (string)this.ConvertType(rdr["CONTAINER_UM"],rdr["CONTAINER_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                    {
                        // For decimal columns the target passed to ConvertType is decimal?,
                        // matching the cast. The DBNull test comes first, so ConvertType is never
                        // handed DBNull.
                        if (rdr["CONTAINER_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"],rdr["CONTAINER_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                    {
                        if (rdr["STD_PCS_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = (decimal?)this.ConvertType(rdr["STD_PCS_CONTAINER"],rdr["STD_PCS_CONTAINER"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                    {
                        if (rdr["SKID_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"],rdr["SKID_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                    {
                        if (rdr["SKID_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_UM = null;
                        else
                            resultSERVICE_SHIPPING._SKID_UM = (string)this.ConvertType(rdr["SKID_UM"],rdr["SKID_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                    {
                        if (rdr["SKID_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"],rdr["SKID_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                    {
                        if (rdr["STD_CONTAINER_SKID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = null;
                        else
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = (decimal?)this.ConvertType(rdr["STD_CONTAINER_SKID"],rdr["STD_CONTAINER_SKID"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                    {
                        if (rdr["CONTAINER_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = (string)this.ConvertType(rdr["CONTAINER_TYPE"],rdr["CONTAINER_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                    {
                        if (rdr["DEFAULT_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = (string)this.ConvertType(rdr["DEFAULT_CONTAINER"],rdr["DEFAULT_CONTAINER"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                    {
                        if (rdr["VEND_SERV_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = (string)this.ConvertType(rdr["VEND_SERV_PART_ID"],rdr["VEND_SERV_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                    {
                        if (rdr["PACKAGE_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"],rdr["PACKAGE_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                    {
                        if (rdr["CREATE_INV_TRANS"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = null;
                        else
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"],rdr["CREATE_INV_TRANS"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                    {
                        if (rdr["SERV_PART_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = (decimal?)this.ConvertType(rdr["SERV_PART_WEIGHT"],rdr["SERV_PART_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                    {
                        if (rdr["SERV_PART_WGHT_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = (string)this.ConvertType(rdr["SERV_PART_WGHT_UM"],rdr["SERV_PART_WGHT_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                    {
                        if (rdr["DOCK_CODE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DOCK_CODE = null;
                        else
                            resultSERVICE_SHIPPING._DOCK_CODE = (string)this.ConvertType(rdr["DOCK_CODE"],rdr["DOCK_CODE"].GetType(),typeof(string));
                    }

                    // Hand Back the Object - We should only find 1.
                    returnItem = resultSERVICE_SHIPPING;

                    // End row read
                    break;
                }
                // Closed explicitly inside the using block; the using statement still disposes the
                // reader when the block ends.
                rdr.Close();

            }
            selectCommand.Dispose();

            // The load events are raised only after the reader is closed and the command disposed.
            // Handlers therefore run with this query fully finished, whether or not a row was
            // found.
            if (OnLoadEvent != null)
                OnLoadEvent(returnItem, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnItem, new EventArgs());

            return returnItem;
        }

        /// <summary>
        /// Adapter for callers that hold the example as object and want a non-generic list. The
        /// cast throws InvalidCastException for any other type. A null dataObj passes the cast and
        /// then fails with NullReferenceException in LoadBy at the first property read. SQLAppend
        /// defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Create return reference
            List<SERVICE_SHIPPING> results = LoadBy((SERVICE_SHIPPING)dataObj, SQLAppend);

            // The ArrayList is filled from the list, so it holds the same SERVICE_SHIPPING
            // references in the same order.
            return new ArrayList(results);
        }

        /// <summary>
        /// Query by example with no extra SQL; identical to LoadBy(dataObj, null).
        /// </summary>
        public List<SERVICE_SHIPPING> LoadBy(SERVICE_SHIPPING dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        public List<SERVICE_SHIPPING> LoadBy(SERVICE_SHIPPING dataObj, string appendSqlWhere)
        {
            IDbCommand selectCommand = this.CreateNewCommand;
            // Starts empty and stays empty when no row matches; the method never returns null.
            List<SERVICE_SHIPPING> resultItem = new List<SERVICE_SHIPPING>();
            StringBuilder selectStatement = new StringBuilder();

            // Set up the Command Object
            selectStatement.Append("SELECT ");
            // Same column list, schema gating and VENDOR_ID-first rule as in Load.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                selectStatement.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                selectStatement.Append(",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                selectStatement.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                selectStatement.Append(",SERVICE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                selectStatement.Append(",CONTAINER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                selectStatement.Append(",CONTAINER_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                selectStatement.Append(",CONTAINER_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                selectStatement.Append(",STD_PCS_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                selectStatement.Append(",SKID_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                selectStatement.Append(",SKID_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                selectStatement.Append(",SKID_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                selectStatement.Append(",STD_CONTAINER_SKID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                selectStatement.Append(",CONTAINER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                selectStatement.Append(",DEFAULT_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                selectStatement.Append(",VEND_SERV_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                selectStatement.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                selectStatement.Append(",CREATE_INV_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                selectStatement.Append(",SERV_PART_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                selectStatement.Append(",SERV_PART_WGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                selectStatement.Append(",DOCK_CODE ");
            selectStatement.Append("FROM SERVICE_SHIPPING ");
            FieldObjectDefinition fieldObjectDef;
            // Here whereOrAnd changes only inside the non-null branch. A skipped property leaves
            // it untouched, so the first property that does filter still opens with WHERE,
            // wherever it falls in the column order.
            string whereOrAnd = string.Empty;

            // Check if Field exists in Object's Fields Collection
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
                    // dataObj only serves as a filter template: its getters are read, and it is
                    // neither modified nor placed in the result list.
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (dataObj.DISPATCH_ADDR_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DISPATCH_ADDR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERVICE_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                if (dataObj.CONTAINER_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_UM"];
                if (dataObj.CONTAINER_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_UM = {1}CONTAINER_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                // Decimal columns use HasValue instead of a null test. A value of 0 is a real
                // filter, so an example with CONTAINER_WEIGHT set to 0 only returns rows whose
                // weight is 0.
                if (dataObj.CONTAINER_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_WEIGHT = {1}CONTAINER_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_PCS_CONTAINER"];
                if (dataObj.STD_PCS_CONTAINER.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} STD_PCS_CONTAINER = {1}STD_PCS_CONTAINER ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.STD_PCS_CONTAINER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                if (dataObj.SKID_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_PART_ID = {1}SKID_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_UM"];
                if (dataObj.SKID_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_UM = {1}SKID_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                if (dataObj.SKID_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_WEIGHT = {1}SKID_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_CONTAINER_SKID"];
                if (dataObj.STD_CONTAINER_SKID.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} STD_CONTAINER_SKID = {1}STD_CONTAINER_SKID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.STD_CONTAINER_SKID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_TYPE"];
                if (dataObj.CONTAINER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_TYPE = {1}CONTAINER_TYPE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DEFAULT_CONTAINER"];
                if (dataObj.DEFAULT_CONTAINER != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DEFAULT_CONTAINER = {1}DEFAULT_CONTAINER ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DEFAULT_CONTAINER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VEND_SERV_PART_ID"];
                if (dataObj.VEND_SERV_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} VEND_SERV_PART_ID = {1}VEND_SERV_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VEND_SERV_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                if (dataObj.PACKAGE_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PACKAGE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                if (dataObj.CREATE_INV_TRANS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CREATE_INV_TRANS = {1}CREATE_INV_TRANS ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CREATE_INV_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WEIGHT"];
                if (dataObj.SERV_PART_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERV_PART_WEIGHT = {1}SERV_PART_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERV_PART_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WGHT_UM"];
                if (dataObj.SERV_PART_WGHT_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERV_PART_WGHT_UM = {1}SERV_PART_WGHT_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERV_PART_WGHT_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DOCK_CODE"];
                if (dataObj.DOCK_CODE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DOCK_CODE = {1}DOCK_CODE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DOCK_CODE));
                }
            }
            // Append any further Where, Group By or Having Clause Statements, include the As AppendSQLWhere
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text follows WHERE when no property filtered and AND otherwise, and it
                // is inserted verbatim rather than as a parameter. It therefore has to begin with
                // a condition in the database's SQL dialect; a trailing ORDER BY can follow that
                // condition in the same string. Given "DOCK_CODE IS NOT NULL" with only VENDOR_ID
                // set, the query ends WHERE VENDOR_ID = @VENDOR_ID AND DOCK_CODE IS NOT NULL.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                selectStatement.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            selectCommand.CommandText = selectStatement.ToString();
            // Unlike Load, every row is read, and each one is mapped into its own new object.
            using (IDataReader rdr = selectCommand.ExecuteReader())
            {
                // If a row exists, populate the object and return it.
                while (rdr.Read())
                {
                    // New Row Object to Populate and hand back
                    SERVICE_SHIPPING resultSERVICE_SHIPPING = new SERVICE_SHIPPING(this.Database);
                    // The per-column mapping is the same as Load's. A change to one column's
                    // conversion has to be made in Load, LoadBy and LoadLike alike, or the three
                    // will disagree.
                    resultSERVICE_SHIPPING._DataElementState = DataRowState.Unchanged;

                    // Convert Scalar Object Types into veriables
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VENDOR_ID = null;
                        else
                            resultSERVICE_SHIPPING._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                    {
                        if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = null;
                        else
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = (string)this.ConvertType(rdr["DISPATCH_ADDR_ID"],rdr["DISPATCH_ADDR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (rdr["SERVICE_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_ID = (string)this.ConvertType(rdr["SERVICE_ID"],rdr["SERVICE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (rdr["SERVICE_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = (string)this.ConvertType(rdr["SERVICE_PART_ID"],rdr["SERVICE_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                    {
                        if (rdr["CONTAINER_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"],rdr["CONTAINER_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                    {
                        if (rdr["CONTAINER_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_UM = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_UM = (string)this.ConvertType(rdr["CONTAINER_UM"],rdr["CONTAINER_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                    {
                        if (rdr["CONTAINER_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"],rdr["CONTAINER_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                    {
                        if (rdr["STD_PCS_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = (decimal?)this.ConvertType(rdr["STD_PCS_CONTAINER"],rdr["STD_PCS_CONTAINER"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                    {
                        if (rdr["SKID_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"],rdr["SKID_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                    {
                        if (rdr["SKID_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_UM = null;
                        else
                            resultSERVICE_SHIPPING._SKID_UM = (string)this.ConvertType(rdr["SKID_UM"],rdr["SKID_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                    {
                        if (rdr["SKID_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"],rdr["SKID_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                    {
                        if (rdr["STD_CONTAINER_SKID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = null;
                        else
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = (decimal?)this.ConvertType(rdr["STD_CONTAINER_SKID"],rdr["STD_CONTAINER_SKID"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                    {
                        if (rdr["CONTAINER_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = (string)this.ConvertType(rdr["CONTAINER_TYPE"],rdr["CONTAINER_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                    {
                        if (rdr["DEFAULT_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = (string)this.ConvertType(rdr["DEFAULT_CONTAINER"],rdr["DEFAULT_CONTAINER"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                    {
                        if (rdr["VEND_SERV_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = (string)this.ConvertType(rdr["VEND_SERV_PART_ID"],rdr["VEND_SERV_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                    {
                        if (rdr["PACKAGE_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"],rdr["PACKAGE_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                    {
                        if (rdr["CREATE_INV_TRANS"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = null;
                        else
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"],rdr["CREATE_INV_TRANS"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                    {
                        if (rdr["SERV_PART_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = (decimal?)this.ConvertType(rdr["SERV_PART_WEIGHT"],rdr["SERV_PART_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                    {
                        if (rdr["SERV_PART_WGHT_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = (string)this.ConvertType(rdr["SERV_PART_WGHT_UM"],rdr["SERV_PART_WGHT_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                    {
                        if (rdr["DOCK_CODE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DOCK_CODE = null;
                        else
                            resultSERVICE_SHIPPING._DOCK_CODE = (string)this.ConvertType(rdr["DOCK_CODE"],rdr["DOCK_CODE"].GetType(),typeof(string));
                    }
                    // Add to the result list
                    resultItem.Add(resultSERVICE_SHIPPING);

                    
                    // Raised per row while the reader is still open, with that row's object as
                    // sender. Any handler that queries the same connection does so while this
                    // reader is active.
                    if (OnLoadEvent != null)
                        OnLoadEvent(resultSERVICE_SHIPPING, new EventArgs());

                    // End row read
                }
                // Close and Dispose
                rdr.Close();
            }
            selectCommand.Dispose();

            
            // Raised once after the command is disposed, with the complete list as sender, even
            // when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultItem, new EventArgs());

            return resultItem;
        }
        

        /// <summary>
        /// Same adapter as LoadByA, routed to LoadLike, with the same cast and null behaviour.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Create return reference
            List<SERVICE_SHIPPING> results = LoadLike((SERVICE_SHIPPING)dataObj, SQLAppend);

            return new ArrayList(results);
        }

        /// <summary>
        /// LoadLike with no extra SQL.
        /// </summary>
        public List<SERVICE_SHIPPING> LoadLike(SERVICE_SHIPPING dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same query by example as LoadBy, except each non-null property is compared with LIKE, so
        /// string values act as patterns. VENDOR_ID "V%" returns rows whose VENDOR_ID starts with
        /// V. A value with no % or _ behaves like an equality test on plain text. The pattern
        /// characters are sent unchanged inside the parameter value, so a literal % or _ in the
        /// example also acts as a wildcard. Null properties still add no condition.
        /// </summary>
        public List<SERVICE_SHIPPING> LoadLike(SERVICE_SHIPPING dataObj, string appendSqlWhere)
        {
            IDbCommand selectCommand = this.CreateNewCommand;
            List<SERVICE_SHIPPING> resultItem = new List<SERVICE_SHIPPING>();
            StringBuilder selectStatement = new StringBuilder();

            // Set up the Command Object
            selectStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                selectStatement.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                selectStatement.Append(",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                selectStatement.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                selectStatement.Append(",SERVICE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                selectStatement.Append(",CONTAINER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                selectStatement.Append(",CONTAINER_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                selectStatement.Append(",CONTAINER_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                selectStatement.Append(",STD_PCS_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                selectStatement.Append(",SKID_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                selectStatement.Append(",SKID_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                selectStatement.Append(",SKID_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                selectStatement.Append(",STD_CONTAINER_SKID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                selectStatement.Append(",CONTAINER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                selectStatement.Append(",DEFAULT_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                selectStatement.Append(",VEND_SERV_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                selectStatement.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                selectStatement.Append(",CREATE_INV_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                selectStatement.Append(",SERV_PART_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                selectStatement.Append(",SERV_PART_WGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                selectStatement.Append(",DOCK_CODE ");
            selectStatement.Append("FROM SERVICE_SHIPPING ");
            FieldObjectDefinition fieldObjectDef;
            // The WHERE construction, the appendSqlWhere handling and the row mapping below follow
            // LoadBy step for step; only the comparison operator differs.
            string whereOrAnd = string.Empty;

            // Check if Field exists in Object's Fields Collection
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    // The pattern travels as a parameter, so wildcards belong in the property
                    // value, for example dataObj.VENDOR_ID = "%1" for values ending in 1, not in
                    // the SQL text.
                    selectStatement.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (dataObj.DISPATCH_ADDR_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DISPATCH_ADDR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERVICE_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                if (dataObj.CONTAINER_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_PART_ID LIKE {1}CONTAINER_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_UM"];
                if (dataObj.CONTAINER_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_UM LIKE {1}CONTAINER_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                if (dataObj.CONTAINER_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_WEIGHT LIKE {1}CONTAINER_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_PCS_CONTAINER"];
                if (dataObj.STD_PCS_CONTAINER.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} STD_PCS_CONTAINER LIKE {1}STD_PCS_CONTAINER ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.STD_PCS_CONTAINER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                if (dataObj.SKID_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_PART_ID LIKE {1}SKID_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_UM"];
                if (dataObj.SKID_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_UM LIKE {1}SKID_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                if (dataObj.SKID_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SKID_WEIGHT LIKE {1}SKID_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SKID_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_CONTAINER_SKID"];
                if (dataObj.STD_CONTAINER_SKID.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} STD_CONTAINER_SKID LIKE {1}STD_CONTAINER_SKID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.STD_CONTAINER_SKID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_TYPE"];
                if (dataObj.CONTAINER_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CONTAINER_TYPE LIKE {1}CONTAINER_TYPE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CONTAINER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DEFAULT_CONTAINER"];
                if (dataObj.DEFAULT_CONTAINER != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DEFAULT_CONTAINER LIKE {1}DEFAULT_CONTAINER ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DEFAULT_CONTAINER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VEND_SERV_PART_ID"];
                if (dataObj.VEND_SERV_PART_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} VEND_SERV_PART_ID LIKE {1}VEND_SERV_PART_ID ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VEND_SERV_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                if (dataObj.PACKAGE_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.PACKAGE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                if (dataObj.CREATE_INV_TRANS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} CREATE_INV_TRANS LIKE {1}CREATE_INV_TRANS ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.CREATE_INV_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WEIGHT"];
                if (dataObj.SERV_PART_WEIGHT.HasValue)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERV_PART_WEIGHT LIKE {1}SERV_PART_WEIGHT ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERV_PART_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WGHT_UM"];
                if (dataObj.SERV_PART_WGHT_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} SERV_PART_WGHT_UM LIKE {1}SERV_PART_WGHT_UM ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.SERV_PART_WGHT_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DOCK_CODE"];
                if (dataObj.DOCK_CODE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                    else whereOrAnd = "AND";
                    selectStatement.AppendFormat("{0} DOCK_CODE LIKE {1}DOCK_CODE ", whereOrAnd, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DOCK_CODE));
                }
            }
            // Append any further Where, Group By or Having Clause Statements, include the As AppendSQLWhere
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // As in LoadBy, the appended text joins with WHERE or AND and is taken as literal
                // SQL.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
                else whereOrAnd = "AND";
                selectStatement.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }

            selectCommand.CommandText = selectStatement.ToString();
            // Reads every row, building one Unchanged object per row with the same per-column
            // mapping as Load and LoadBy.
            using (IDataReader rdr = selectCommand.ExecuteReader())
            {
                // If a row exists, populate the object and return it.
                while (rdr.Read())
                {
                    // New Row Object to Populate and hand back
                    SERVICE_SHIPPING resultSERVICE_SHIPPING = new SERVICE_SHIPPING(this.Database);
                    resultSERVICE_SHIPPING._DataElementState = DataRowState.Unchanged;

                    // Convert Scalar Object Types into veriables
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VENDOR_ID = null;
                        else
                            resultSERVICE_SHIPPING._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                    {
                        if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = null;
                        else
                            resultSERVICE_SHIPPING._DISPATCH_ADDR_ID = (string)this.ConvertType(rdr["DISPATCH_ADDR_ID"],rdr["DISPATCH_ADDR_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (rdr["SERVICE_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_ID = (string)this.ConvertType(rdr["SERVICE_ID"],rdr["SERVICE_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (rdr["SERVICE_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SERVICE_PART_ID = (string)this.ConvertType(rdr["SERVICE_PART_ID"],rdr["SERVICE_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                    {
                        if (rdr["CONTAINER_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"],rdr["CONTAINER_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                    {
                        if (rdr["CONTAINER_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_UM = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_UM = (string)this.ConvertType(rdr["CONTAINER_UM"],rdr["CONTAINER_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                    {
                        if (rdr["CONTAINER_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"],rdr["CONTAINER_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                    {
                        if (rdr["STD_PCS_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._STD_PCS_CONTAINER = (decimal?)this.ConvertType(rdr["STD_PCS_CONTAINER"],rdr["STD_PCS_CONTAINER"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                    {
                        if (rdr["SKID_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"],rdr["SKID_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                    {
                        if (rdr["SKID_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_UM = null;
                        else
                            resultSERVICE_SHIPPING._SKID_UM = (string)this.ConvertType(rdr["SKID_UM"],rdr["SKID_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                    {
                        if (rdr["SKID_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SKID_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"],rdr["SKID_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                    {
                        if (rdr["STD_CONTAINER_SKID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = null;
                        else
                            resultSERVICE_SHIPPING._STD_CONTAINER_SKID = (decimal?)this.ConvertType(rdr["STD_CONTAINER_SKID"],rdr["STD_CONTAINER_SKID"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                    {
                        if (rdr["CONTAINER_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._CONTAINER_TYPE = (string)this.ConvertType(rdr["CONTAINER_TYPE"],rdr["CONTAINER_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                    {
                        if (rdr["DEFAULT_CONTAINER"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = null;
                        else
                            resultSERVICE_SHIPPING._DEFAULT_CONTAINER = (string)this.ConvertType(rdr["DEFAULT_CONTAINER"],rdr["DEFAULT_CONTAINER"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                    {
                        if (rdr["VEND_SERV_PART_ID"] == DBNull.Value)
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = null;
                        else
                            resultSERVICE_SHIPPING._VEND_SERV_PART_ID = (string)this.ConvertType(rdr["VEND_SERV_PART_ID"],rdr["VEND_SERV_PART_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                    {
                        if (rdr["PACKAGE_TYPE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = null;
                        else
                            resultSERVICE_SHIPPING._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"],rdr["PACKAGE_TYPE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                    {
                        if (rdr["CREATE_INV_TRANS"] == DBNull.Value)
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = null;
                        else
                            resultSERVICE_SHIPPING._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"],rdr["CREATE_INV_TRANS"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                    {
                        if (rdr["SERV_PART_WEIGHT"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WEIGHT = (decimal?)this.ConvertType(rdr["SERV_PART_WEIGHT"],rdr["SERV_PART_WEIGHT"].GetType(),typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                    {
                        if (rdr["SERV_PART_WGHT_UM"] == DBNull.Value)
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = null;
                        else
                            resultSERVICE_SHIPPING._SERV_PART_WGHT_UM = (string)this.ConvertType(rdr["SERV_PART_WGHT_UM"],rdr["SERV_PART_WGHT_UM"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                    {
                        if (rdr["DOCK_CODE"] == DBNull.Value)
                            resultSERVICE_SHIPPING._DOCK_CODE = null;
                        else
                            resultSERVICE_SHIPPING._DOCK_CODE = (string)this.ConvertType(rdr["DOCK_CODE"],rdr["DOCK_CODE"].GetType(),typeof(string));
                    }
                    // Add to the result list
                    resultItem.Add(resultSERVICE_SHIPPING);

                    
                    // Per-row event raised while the reader is still open, as in LoadBy.
                    if (OnLoadEvent != null)
                        OnLoadEvent(resultSERVICE_SHIPPING, new EventArgs());

                    // End row read
                }
                // Close and Dispose
                rdr.Close();
            }
            selectCommand.Dispose();

            
            // Raised once with the list as sender, after the command has been disposed.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultItem, new EventArgs());

            return resultItem;
        }
        

        /// <summary>
        /// Deletes the row identified by this object's current five key fields as part of the
        /// transaction tx. The five key clauses are written in every case, so the delete is always
        /// restricted to one key combination. They are not filtered by the schema the way the
        /// SELECT builders filter columns.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is placed on the shared Database before the command is created. _SQLUpdateRow and
            // _SQLInsertRow do the same at their start, and the assignment stays on Database after
            // the method returns.
            this.Database.Transaction = tx;

            IDbCommand sqldelete = this.CreateNewCommand;

            StringBuilder deleteStatement = new StringBuilder();

            // Set Command.
            deleteStatement.Append("DELETE ");
            deleteStatement.Append("FROM SERVICE_SHIPPING ");

            // Set command parameters.
            FieldObjectDefinition fieldObjectDef;
            // The key list is fixed, so the first clause always opens with WHERE and the rest with
            // AND. A null key becomes IS NULL, so a row stored with a NULL key can still be
            // deleted. With VENDOR_ID "V1" and the other keys null: DELETE FROM SERVICE_SHIPPING
            // WHERE VENDOR_ID = @VENDOR_ID AND DISPATCH_ADDR_ID IS NULL AND SERVICE_ID IS NULL AND
            // SERVICE_PART_ID IS NULL AND CONTAINER_PART_ID IS NULL.
            if (this._VENDOR_ID == null)
            {
                deleteStatement.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                deleteStatement.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // The schema entry is looked up here without a ContainsKey check, so each key
                // column whose value is non-null has to be defined in _TableObjectSchema.Fields.
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                sqldelete.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }
            if (this._DISPATCH_ADDR_ID == null)
            {
                deleteStatement.Append("AND DISPATCH_ADDR_ID IS NULL ");
            }
            else
            {
                deleteStatement.AppendFormat("AND DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                sqldelete.Parameters.Add(GetParameter(fieldObjectDef, _DISPATCH_ADDR_ID));
            }
            if (this._SERVICE_ID == null)
            {
                deleteStatement.Append("AND SERVICE_ID IS NULL ");
            }
            else
            {
                deleteStatement.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                sqldelete.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_ID));
            }
            if (this._SERVICE_PART_ID == null)
            {
                deleteStatement.Append("AND SERVICE_PART_ID IS NULL ");
            }
            else
            {
                deleteStatement.AppendFormat("AND SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                sqldelete.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_PART_ID));
            }
            if (this._CONTAINER_PART_ID == null)
            {
                deleteStatement.Append("AND CONTAINER_PART_ID IS NULL ");
            }
            else
            {
                deleteStatement.AppendFormat("AND CONTAINER_PART_ID = {0}CONTAINER_PART_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                sqldelete.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_PART_ID));
            }
            sqldelete.CommandText = deleteStatement.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a row that is
            // no longer there returns normally.
            sqldelete.ExecuteNonQuery();
            sqldelete.Dispose();
        }

        /// <summary>
        /// Writes the non-key columns of this object to the row matched by its current key fields,
        /// within tx. Key columns never appear in the SET list, so an update cannot change a row's
        /// key. Changing a key property instead changes which row the update targets.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Run the Update Method.
            this.Database.Transaction = tx;

            IDbCommand sqlupdate = this.CreateNewCommand;

            StringBuilder updateStatement = new StringBuilder();

            // Set Command.
            updateStatement.Append("UPDATE SERVICE_SHIPPING ");

            // Set command parameters.
            FieldObjectDefinition fieldObjectDef;
            // appendedACommaSET records whether SET has been written: the first included column
            // gets SET and each later one a comma. If the schema lacks SKID_UM and DNUFields holds
            // CONTAINER_WEIGHT, the text begins UPDATE SERVICE_SHIPPING SET CONTAINER_UM =
            // @CONTAINER_UM , STD_PCS_CONTAINER = @STD_PCS_CONTAINER , SKID_PART_ID =
            // @SKID_PART_ID , SKID_WEIGHT = @SKID_WEIGHT and continues from there.
            bool appendedACommaSET = false;
            appendedACommaSET = appendedACommaSET = false;
            // A column is written only if it is in the schema and not named in DNUFields. Every
            // qualifying column is written with its current field value, whether or not it changed
            // since loading, and a null value is handed to GetParameter as is.
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM") && !DNUFields.Contains("CONTAINER_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_UM"];
                updateStatement.AppendFormat("{0} CONTAINER_UM = {1}CONTAINER_UM ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_UM));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") && !DNUFields.Contains("CONTAINER_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                updateStatement.AppendFormat("{0} CONTAINER_WEIGHT = {1}CONTAINER_WEIGHT ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_WEIGHT));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER") && !DNUFields.Contains("STD_PCS_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_PCS_CONTAINER"];
                updateStatement.AppendFormat("{0} STD_PCS_CONTAINER = {1}STD_PCS_CONTAINER ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _STD_PCS_CONTAINER));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") && !DNUFields.Contains("SKID_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                updateStatement.AppendFormat("{0} SKID_PART_ID = {1}SKID_PART_ID ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SKID_PART_ID));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM") && !DNUFields.Contains("SKID_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_UM"];
                updateStatement.AppendFormat("{0} SKID_UM = {1}SKID_UM ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SKID_UM));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") && !DNUFields.Contains("SKID_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                updateStatement.AppendFormat("{0} SKID_WEIGHT = {1}SKID_WEIGHT ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SKID_WEIGHT));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID") && !DNUFields.Contains("STD_CONTAINER_SKID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_CONTAINER_SKID"];
                updateStatement.AppendFormat("{0} STD_CONTAINER_SKID = {1}STD_CONTAINER_SKID ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _STD_CONTAINER_SKID));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE") && !DNUFields.Contains("CONTAINER_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_TYPE"];
                updateStatement.AppendFormat("{0} CONTAINER_TYPE = {1}CONTAINER_TYPE ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_TYPE));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER") && !DNUFields.Contains("DEFAULT_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DEFAULT_CONTAINER"];
                updateStatement.AppendFormat("{0} DEFAULT_CONTAINER = {1}DEFAULT_CONTAINER ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _DEFAULT_CONTAINER));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID") && !DNUFields.Contains("VEND_SERV_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VEND_SERV_PART_ID"];
                updateStatement.AppendFormat("{0} VEND_SERV_PART_ID = {1}VEND_SERV_PART_ID ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _VEND_SERV_PART_ID));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !DNUFields.Contains("PACKAGE_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                updateStatement.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, this._PACKAGE_TYPE));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") && !DNUFields.Contains("CREATE_INV_TRANS"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                updateStatement.AppendFormat("{0} CREATE_INV_TRANS = {1}CREATE_INV_TRANS ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _CREATE_INV_TRANS));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT") && !DNUFields.Contains("SERV_PART_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WEIGHT"];
                updateStatement.AppendFormat("{0} SERV_PART_WEIGHT = {1}SERV_PART_WEIGHT ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SERV_PART_WEIGHT));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM") && !DNUFields.Contains("SERV_PART_WGHT_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WGHT_UM"];
                updateStatement.AppendFormat("{0} SERV_PART_WGHT_UM = {1}SERV_PART_WGHT_UM ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SERV_PART_WGHT_UM));
                appendedACommaSET = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE") && !DNUFields.Contains("DOCK_CODE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DOCK_CODE"];
                updateStatement.AppendFormat("{0} DOCK_CODE = {1}DOCK_CODE ", (appendedACommaSET ? "," : "SET"), ParameterPrefix);
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _DOCK_CODE));
                appendedACommaSET = true;
            }
            // The WHERE clause follows the SET list and, as in _SQLDeleteRow, covers all five
            // keys, using IS NULL for null values. Its parameters are added after the SET
            // parameters, matching the order of placeholders in the text. That order matters for
            // providers that bind parameters by position rather than by name.
            if (this._VENDOR_ID == null)
            {
                updateStatement.Append("WHERE VENDOR_ID IS NULL ");
            }
            else
            {
                updateStatement.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                // Unconditional schema lookup, as in the delete: a non-null key needs its column
                // defined in the schema.
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }
            if (this._DISPATCH_ADDR_ID == null)
            {
                updateStatement.Append("AND DISPATCH_ADDR_ID IS NULL ");
            }
            else
            {
                updateStatement.AppendFormat("AND DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _DISPATCH_ADDR_ID));
            }
            if (this._SERVICE_ID == null)
            {
                updateStatement.Append("AND SERVICE_ID IS NULL ");
            }
            else
            {
                updateStatement.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_ID));
            }
            if (this._SERVICE_PART_ID == null)
            {
                updateStatement.Append("AND SERVICE_PART_ID IS NULL ");
            }
            else
            {
                updateStatement.AppendFormat("AND SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_PART_ID));
            }
            if (this._CONTAINER_PART_ID == null)
            {
                updateStatement.Append("AND CONTAINER_PART_ID IS NULL ");
            }
            else
            {
                updateStatement.AppendFormat("AND CONTAINER_PART_ID = {0}CONTAINER_PART_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                sqlupdate.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_PART_ID));
            }
            // Set Command.
            sqlupdate.CommandText = updateStatement.ToString();
            // Execute.
            sqlupdate.ExecuteNonQuery();
            // The row count returned by ExecuteNonQuery was not examined, so an update whose key
            // matched no row completes without any signal.
            sqlupdate.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row within tx, supplying every column in the schema, keys
        /// included, with its current field value. Nothing here checks for an existing row, so a
        /// duplicate key is left to the table's own constraints. Save(true) is the overload that
        /// consults SelectCount before saving.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            IDbCommand sqlinsert = this.CreateNewCommand;

            StringBuilder insertStatement = new StringBuilder();

            // Set Command.
            insertStatement.Append("INSERT INTO SERVICE_SHIPPING ( ");
            // The column list and the VALUES list use identical schema tests in identical order.
            // The nth column name therefore lines up with the nth placeholder and the nth
            // parameter; a new column must be added to both lists at the same position. VENDOR_ID
            // again opens each list without a comma.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                insertStatement.Append("VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                insertStatement.Append(",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                insertStatement.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                insertStatement.Append(",SERVICE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
                insertStatement.Append(",CONTAINER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
                insertStatement.Append(",CONTAINER_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
                insertStatement.Append(",CONTAINER_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
                insertStatement.Append(",STD_PCS_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
                insertStatement.Append(",SKID_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
                insertStatement.Append(",SKID_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
                insertStatement.Append(",SKID_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
                insertStatement.Append(",STD_CONTAINER_SKID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
                insertStatement.Append(",CONTAINER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
                insertStatement.Append(",DEFAULT_CONTAINER ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
                insertStatement.Append(",VEND_SERV_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                insertStatement.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
                insertStatement.Append(",CREATE_INV_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
                insertStatement.Append(",SERV_PART_WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
                insertStatement.Append(",SERV_PART_WGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
                insertStatement.Append(",DOCK_CODE ");
            insertStatement.Append(") ");
            // With all twenty columns in the schema and @ as ParameterPrefix, this produces INSERT
            // INTO SERVICE_SHIPPING ( VENDOR_ID ,DISPATCH_ADDR_ID ,... ,DOCK_CODE ) VALUES (
            // @VENDOR_ID , @DISPATCH_ADDR_ID , ... , @DOCK_CODE ) with twenty parameters bound.
            insertStatement.Append("VALUES ( ");
            FieldObjectDefinition fieldObjectDef;
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
                // The placeholder and its parameter are appended together, so both follow the
                // order of the column list above.
                insertStatement.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                insertStatement.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _DISPATCH_ADDR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_ID"];
                insertStatement.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                insertStatement.AppendFormat(", {0}SERVICE_PART_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SERVICE_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                insertStatement.AppendFormat(", {0}CONTAINER_PART_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_UM"];
                insertStatement.AppendFormat(", {0}CONTAINER_UM ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                insertStatement.AppendFormat(", {0}CONTAINER_WEIGHT ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_WEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_PCS_CONTAINER"];
                insertStatement.AppendFormat(", {0}STD_PCS_CONTAINER ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _STD_PCS_CONTAINER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                insertStatement.AppendFormat(", {0}SKID_PART_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SKID_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_UM"];
                insertStatement.AppendFormat(", {0}SKID_UM ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SKID_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                insertStatement.AppendFormat(", {0}SKID_WEIGHT ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SKID_WEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["STD_CONTAINER_SKID"];
                insertStatement.AppendFormat(", {0}STD_CONTAINER_SKID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _STD_CONTAINER_SKID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CONTAINER_TYPE"];
                insertStatement.AppendFormat(", {0}CONTAINER_TYPE ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _CONTAINER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DEFAULT_CONTAINER"];
                insertStatement.AppendFormat(", {0}DEFAULT_CONTAINER ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _DEFAULT_CONTAINER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_SERV_PART_ID"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["VEND_SERV_PART_ID"];
                insertStatement.AppendFormat(", {0}VEND_SERV_PART_ID ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _VEND_SERV_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                insertStatement.AppendFormat(", {0}PACKAGE_TYPE ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, this._PACKAGE_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                insertStatement.AppendFormat(", {0}CREATE_INV_TRANS ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _CREATE_INV_TRANS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WEIGHT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WEIGHT"];
                insertStatement.AppendFormat(", {0}SERV_PART_WEIGHT ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SERV_PART_WEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERV_PART_WGHT_UM"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["SERV_PART_WGHT_UM"];
                insertStatement.AppendFormat(", {0}SERV_PART_WGHT_UM ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _SERV_PART_WGHT_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["DOCK_CODE"];
                insertStatement.AppendFormat(", {0}DOCK_CODE ", ParameterPrefix);
                sqlinsert.Parameters.Add(GetParameter(fieldObjectDef, _DOCK_CODE));
            }
            insertStatement.Append(")");
            sqlinsert.CommandText = insertStatement.ToString();
            // As with update and delete, the affected-row count is ignored; a failing insert shows
            // up only as the exception raised by the provider.
            sqlinsert.ExecuteNonQuery();
            sqlinsert.Dispose();
        }
        #endregion
    }
}
