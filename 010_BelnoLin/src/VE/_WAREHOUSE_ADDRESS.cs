/*
 * Maps rows of the WAREHOUSE_ADDRESS table onto objects and back, with WAREHOUSE_ID and ADDR_NO
 * together serving as the row key in every count, keyed load, update and delete. Every SQL
 * statement is assembled column by column from the loaded table schema, so a column missing from
 * the schema is left out of the selects, filters, inserts and updates alike. Column values travel
 * as command parameters. Load, LoadBy and LoadLike read rows into new WAREHOUSE_ADDRESS objects
 * marked Unchanged. Save raises the static save events around base.Save, and the three _SQL...Row
 * overrides write one object's fields back under a transaction that is passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base class that holds one WAREHOUSE_ADDRESS row. It is abstract, so the loaders create rows
    /// through the concrete WAREHOUSE_ADDRESS type, and every schema, command and state member it
    /// uses comes from BaseDomainObject.
    /// </summary>
    public abstract class _WAREHOUSE_ADDRESS : BaseDomainObject
    {

        #region Member Variables

        /// <summary>
        /// Backing fields are internal so that the load methods can fill them straight from the
        /// reader without passing through the setters and their NotifyChanged calls. This field and
        /// _ADDR_NO form the key used in the WHERE clause of SelectCount, Load, _SQLUpdateRow and
        /// _SQLDeleteRow.
        /// </summary>
        internal string _WAREHOUSE_ID;
        /// <summary>
        /// Second half of the row key. A null value is matched with IS NULL in keyed statements
        /// instead of being bound as a parameter.
        /// </summary>
        internal Decimal? _ADDR_NO;
        internal string _SHIPTO_ID;
        internal string _NAME;
        internal string _ADDR_1;
        internal string _ADDR_2;
        internal string _ADDR_3;
        internal string _CITY;
        internal string _STATE;
        internal string _ZIPCODE;
        internal string _COUNTRY;
        internal string _VAT_REGISTRATION;

        #endregion

        #region Events

        /// <summary>
        /// The events are static, so a handler added here fires for every instance of every
        /// subclass. Handlers receive the loaded or saved object as sender, except
        /// OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Constructors

        /// <summary>
        /// The table name and the "VE" string go to the base constructor. Database is assigned
        /// before LoadTableObjectSchema runs, and that order is kept when the schema is loaded. A
        /// key argument is copied only when it is non-null, so passing null leaves that key field
        /// at its default of null.
        /// </summary>
        public _WAREHOUSE_ADDRESS(DatabaseConnection db, string warehouseId_, Decimal? addrNo_) : base("WAREHOUSE_ADDRESS", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (warehouseId_ != null) this._WAREHOUSE_ID = warehouseId_;
            if (addrNo_ != null) this._ADDR_NO = addrNo_.Value;

        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The key setters do not call NotifyChanged, unlike the other column setters below.
        /// Assigning a new key therefore only changes which row the next keyed statement targets.
        /// </summary>
        public string WAREHOUSE_ID
        {
            get
            {
                return this._WAREHOUSE_ID;
            }
            set
            {
                this._WAREHOUSE_ID = value;
            }
        }
        public Decimal? ADDR_NO
        {
            get
            {
                return this._ADDR_NO;
            }
            set
            {
                this._ADDR_NO = value;
            }
        }
        /// <summary>
        /// From here on every setter stores the value and then calls NotifyChanged with the column
        /// name. Because of that, code inside this class that must not raise a change, such as the
        /// loaders, writes the backing field instead.
        /// </summary>
        public string SHIPTO_ID
        {
            get
            {
                return this._SHIPTO_ID;
            }
            set
            {
                this._SHIPTO_ID = value;
                this.NotifyChanged("SHIPTO_ID");
            }
        }
        public string NAME
        {
            get
            {
                return this._NAME;
            }
            set
            {
                this._NAME = value;
                this.NotifyChanged("NAME");
            }
        }
        public string ADDR_1
        {
            get
            {
                return this._ADDR_1;
            }
            set
            {
                this._ADDR_1 = value;
                this.NotifyChanged("ADDR_1");
            }
        }
        public string ADDR_2
        {
            get
            {
                return this._ADDR_2;
            }
            set
            {
                this._ADDR_2 = value;
                this.NotifyChanged("ADDR_2");
            }
        }
        public string ADDR_3
        {
            get
            {
                return this._ADDR_3;
            }
            set
            {
                this._ADDR_3 = value;
                this.NotifyChanged("ADDR_3");
            }
        }
        public string CITY
        {
            get
            {
                return this._CITY;
            }
            set
            {
                this._CITY = value;
                this.NotifyChanged("CITY");
            }
        }
        public string STATE
        {
            get
            {
                return this._STATE;
            }
            set
            {
                this._STATE = value;
                this.NotifyChanged("STATE");
            }
        }
        public string ZIPCODE
        {
            get
            {
                return this._ZIPCODE;
            }
            set
            {
                this._ZIPCODE = value;
                this.NotifyChanged("ZIPCODE");
            }
        }
        public string COUNTRY
        {
            get
            {
                return this._COUNTRY;
            }
            set
            {
                this._COUNTRY = value;
                this.NotifyChanged("COUNTRY");
            }
        }
        public string VAT_REGISTRATION
        {
            get
            {
                return this._VAT_REGISTRATION;
            }
            set
            {
                this._VAT_REGISTRATION = value;
                this.NotifyChanged("VAT_REGISTRATION");
            }
        }


        #endregion

        #region Save, Insert, Update, Delete
        /// <summary>
        /// Saves the current instance of the object, optionally evaluating the primary keys
        /// to do a check to see if the instance is a new instance or an existing instance. If 
        /// the object exists then the original object will be overwritten.
        /// </summary>
        /// <param name="reEvaluateKeys">True/False to determine whether or not to evaluate the 
        /// primary keys of the object</param>
        public void Save(bool reEvaluateKeys)
        {
            // Key re-evaluation happens only for rows already marked Added or Modified; Unchanged
            // and Deleted rows go to Save() as they are. The database is asked how many rows carry
            // this key. For example, with key ("W1", 3), a count of 0 sets the state to Added and
            // a count of 1 or more sets it to Modified.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(this.WAREHOUSE_ID, this.ADDR_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            // The row state just chosen is still in place when the plain overload runs, so both
            // paths raise the same pair of events.
            Save();
        }
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
        /// the after-event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), but the caller's rowState is handed to base.Save in place of
        /// the state stored on the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Misc Functions

        /// <summary>
        /// Counts the rows whose key equals the pair given. Each key column is filtered only if the
        /// schema has it, so a schema with neither key column yields a count of the whole table.
        /// </summary>
        public int SelectCount(string warehouseId_, Decimal? addrNo_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int result = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;
            string where = String.Empty;
            // The where variable switches from empty to "WHERE" on the first condition and to
            // "AND" on each later one. Both key blocks use it, so the clauses join correctly
            // whichever of them is present.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                // A null key is written as IS NULL, because an equality test against NULL matches
                // no row in SQL. For example, ("W1", null) gives WHERE WAREHOUSE_ID =
                // <prefix>WAREHOUSE_ID AND ADDR_NO IS NULL with one parameter bound.
                if (warehouseId_ != null)
                {
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                if (addrNo_ != null)
                {
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, addrNo_));
                }
                else sb.AppendFormat("{0} ADDR_NO IS NULL ", where, ParameterPrefix);
            }
            cmd.CommandText = sb.ToString();
            // The scalar is turned to text and parsed, so the provider may return COUNT(*) as any
            // numeric type. A null scalar would fail at ToString.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return result;
        }

        /// <summary>
        /// Fetches the single row with the given key. The object built first holds only the two key
        /// values and is returned unchanged when no row matches, so this method never returns null.
        /// Callers cannot use a null result to detect a missing row.
        /// </summary>
        public WAREHOUSE_ADDRESS Load(string warehouseId_, Decimal? addrNo_)
        {
            WAREHOUSE_ADDRESS rtn = new WAREHOUSE_ADDRESS(Database);
            rtn.WAREHOUSE_ID = warehouseId_;
            rtn.ADDR_NO = addrNo_;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            // The column list follows the schema. WAREHOUSE_ID has no leading comma and every
            // later column has one, which is why it must stay first in this list.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append("WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append(",ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
            sb.Append("FROM WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;
            string where = String.Empty;
            // The key filter is built exactly as in SelectCount, with null keys turned into IS
            // NULL, so the two methods agree on which row a key identifies.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                if (warehouseId_ != null)
                {
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                if (addrNo_ != null)
                {
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, addrNo_));
                }
                else sb.AppendFormat("{0} ADDR_NO IS NULL ", where, ParameterPrefix);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first returned row is used, because of the break below. If several rows
                // share the key, which one is picked depends on the database's row order.
                while (dr.Read())
                {
                    WAREHOUSE_ADDRESS obj = new WAREHOUSE_ADDRESS(Database);
                    // A freshly read object is marked Unchanged because its fields equal the
                    // stored row.
                    obj._DataElementState = DataRowState.Unchanged;
                    // Each column is read only when the schema has it, which mirrors the SELECT
                    // list above. Reading a column that was not selected would make the reader
                    // throw.
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        // DBNull becomes a C# null. Any other value is passed to ConvertType
                        // together with its runtime type and the target field type.
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) obj._WAREHOUSE_ID = null; else obj._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
                    {
                        if (dr["ADDR_NO"] == DBNull.Value) obj._ADDR_NO = null; else obj._ADDR_NO = (Decimal?)ConvertType(dr["ADDR_NO"], dr["ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (dr["SHIPTO_ID"] == DBNull.Value) obj._SHIPTO_ID = null; else obj._SHIPTO_ID = (string)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) obj._NAME = null; else obj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
                        if (dr["ADDR_1"] == DBNull.Value) obj._ADDR_1 = null; else obj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
                        if (dr["ADDR_2"] == DBNull.Value) obj._ADDR_2 = null; else obj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
                        if (dr["ADDR_3"] == DBNull.Value) obj._ADDR_3 = null; else obj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
                        if (dr["CITY"] == DBNull.Value) obj._CITY = null; else obj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
                        if (dr["STATE"] == DBNull.Value) obj._STATE = null; else obj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
                        if (dr["ZIPCODE"] == DBNull.Value) obj._ZIPCODE = null; else obj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dr["COUNTRY"] == DBNull.Value) obj._COUNTRY = null; else obj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
                    {
                        if (dr["VAT_REGISTRATION"] == DBNull.Value) obj._VAT_REGISTRATION = null; else obj._VAT_REGISTRATION = (string)ConvertType(dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string));
                    }
                    rtn = obj;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events fire even when no row matched, in which case the sender is the key-only
            // object built at the top.
            if (OnLoadEvent != null) OnLoadEvent(rtn, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtn, new EventArgs());
            return rtn;
        }


        /// <summary>
        /// Untyped wrapper over LoadBy for callers that work with object and ArrayList. dataObj
        /// must be a WAREHOUSE_ADDRESS or null; any other type fails at the cast.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<WAREHOUSE_ADDRESS> lst = LoadBy((WAREHOUSE_ADDRESS)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        /// <summary>
        /// Same as the two-argument overload with no extra SQL.
        /// </summary>
        public List<WAREHOUSE_ADDRESS> LoadBy(WAREHOUSE_ADDRESS dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj whose column is in the schema
        /// becomes an equality filter, joined with AND. Null properties add no filter at all,
        /// unlike SelectCount and Load where a null key becomes IS NULL. An example object with
        /// every property null therefore returns the whole table. dataObj itself must not be null.
        /// </summary>
        public List<WAREHOUSE_ADDRESS> LoadBy(WAREHOUSE_ADDRESS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<WAREHOUSE_ADDRESS> rtn = new List<WAREHOUSE_ADDRESS>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append("WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append(",ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
            sb.Append("FROM WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;
            string where = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // The WHERE/AND choice sits inside the null check here, so a skipped property does
                // not use up the WHERE keyword.
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                if (dataObj.ADDR_NO != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fld = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} NAME = {1}NAME ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fld = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} CITY = {1}CITY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.CITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fld = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} STATE = {1}STATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.STATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ZIPCODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.VAT_REGISTRATION));
                }
            }
            // appendSqlWhere is inserted into the command text as raw SQL, not as a parameter, and
            // is joined with WHERE or AND like the other conditions. For example, with only CITY
            // set and appendSqlWhere "ZIPCODE IS NULL", the text ends WHERE CITY = <prefix>CITY
            // AND ZIPCODE IS NULL. This is the way to filter on NULL, which the example object
            // cannot express.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Unlike Load, every row is kept. OnLoadEvent fires once per row right after that
                // row is added, so a handler sees each object before the list is complete.
                while (dr.Read())
                {
                    WAREHOUSE_ADDRESS obj = new WAREHOUSE_ADDRESS(Database);
                    // Loaded objects start as Unchanged, matching the stored row.
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) obj._WAREHOUSE_ID = null; else obj._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
                    {
                        if (dr["ADDR_NO"] == DBNull.Value) obj._ADDR_NO = null; else obj._ADDR_NO = (Decimal?)ConvertType(dr["ADDR_NO"], dr["ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (dr["SHIPTO_ID"] == DBNull.Value) obj._SHIPTO_ID = null; else obj._SHIPTO_ID = (string)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) obj._NAME = null; else obj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
                        if (dr["ADDR_1"] == DBNull.Value) obj._ADDR_1 = null; else obj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
                        if (dr["ADDR_2"] == DBNull.Value) obj._ADDR_2 = null; else obj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
                        if (dr["ADDR_3"] == DBNull.Value) obj._ADDR_3 = null; else obj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
                        if (dr["CITY"] == DBNull.Value) obj._CITY = null; else obj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
                        if (dr["STATE"] == DBNull.Value) obj._STATE = null; else obj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
                        if (dr["ZIPCODE"] == DBNull.Value) obj._ZIPCODE = null; else obj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dr["COUNTRY"] == DBNull.Value) obj._COUNTRY = null; else obj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
                    {
                        if (dr["VAT_REGISTRATION"] == DBNull.Value) obj._VAT_REGISTRATION = null; else obj._VAT_REGISTRATION = (string)ConvertType(dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string));
                    }
                    rtn.Add(obj);
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader is closed, with the full list as
            // sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new EventArgs());
            return rtn;
        }


        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<WAREHOUSE_ADDRESS> lst = LoadLike((WAREHOUSE_ADDRESS)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        /// <summary>
        /// Same as the two-argument overload with no extra SQL.
        /// </summary>
        public List<WAREHOUSE_ADDRESS> LoadLike(WAREHOUSE_ADDRESS dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Works like LoadBy but compares each non-null property with LIKE. The value is bound
        /// unchanged, so any wildcards must be part of the value itself. For example, CITY set to
        /// "Ber%" matches every city starting with "Ber". A value without wildcard characters
        /// matches only exact text.
        /// </summary>
        public List<WAREHOUSE_ADDRESS> LoadLike(WAREHOUSE_ADDRESS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<WAREHOUSE_ADDRESS> rtn = new List<WAREHOUSE_ADDRESS>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append("WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append(",ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
            sb.Append("FROM WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;
            string where = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // As in LoadBy, null properties are skipped and the WHERE/AND keyword is taken
                // only when a condition is actually written.
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                if (dataObj.ADDR_NO != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_NO LIKE {1}ADDR_NO ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fld = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} NAME LIKE {1}NAME ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ADDR_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fld = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} CITY LIKE {1}CITY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.CITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fld = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} STATE LIKE {1}STATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.STATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.ZIPCODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.VAT_REGISTRATION));
                }
            }
            // Extra SQL is added verbatim in the same way as in LoadBy, after all LIKE conditions.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == String.Empty) where = "WHERE"; else where = "AND";
                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Each row becomes a new Unchanged object and raises OnLoadEvent, mirroring
                // LoadBy.
                while (dr.Read())
                {
                    WAREHOUSE_ADDRESS obj = new WAREHOUSE_ADDRESS(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) obj._WAREHOUSE_ID = null; else obj._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
                    {
                        if (dr["ADDR_NO"] == DBNull.Value) obj._ADDR_NO = null; else obj._ADDR_NO = (Decimal?)ConvertType(dr["ADDR_NO"], dr["ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (dr["SHIPTO_ID"] == DBNull.Value) obj._SHIPTO_ID = null; else obj._SHIPTO_ID = (string)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == DBNull.Value) obj._NAME = null; else obj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
                        if (dr["ADDR_1"] == DBNull.Value) obj._ADDR_1 = null; else obj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
                        if (dr["ADDR_2"] == DBNull.Value) obj._ADDR_2 = null; else obj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
                        if (dr["ADDR_3"] == DBNull.Value) obj._ADDR_3 = null; else obj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
                        if (dr["CITY"] == DBNull.Value) obj._CITY = null; else obj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
                        if (dr["STATE"] == DBNull.Value) obj._STATE = null; else obj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
                        if (dr["ZIPCODE"] == DBNull.Value) obj._ZIPCODE = null; else obj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dr["COUNTRY"] == DBNull.Value) obj._COUNTRY = null; else obj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
                    {
                        if (dr["VAT_REGISTRATION"] == DBNull.Value) obj._VAT_REGISTRATION = null; else obj._VAT_REGISTRATION = (string)ConvertType(dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string));
                    }
                    rtn.Add(obj);
                    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // The list-level event fires after all rows are read and the command is disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new EventArgs());
            return rtn;
        }

        #endregion
        #region Database DELETE, INSERT, UPDATE
        /// <summary>
        /// Deletes every row whose key matches this object's WAREHOUSE_ID and ADDR_NO fields. The
        /// key comes from the fields, so it is the key held at call time. The transaction is stored
        /// on Database before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;

            // A null key part is matched with IS NULL rather than bound as a parameter. When
            // WAREHOUSE_ID is non-null, the schema must contain that column, because the field
            // definition is read here without a ContainsKey check.
            if (_WAREHOUSE_ID == null)
            {
                sb.Append("WHERE WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
            }

            // ADDR_NO always follows with AND, since the WAREHOUSE_ID clause above always writes
            // WHERE.
            if (_ADDR_NO == null)
            {
                sb.Append("AND ADDR_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ADDR_NO = {0}ADDR_NO ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                cmd.Parameters.Add(GetParameter(fld, _ADDR_NO));
            }

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes this object's non-key columns back to the row with its key. The keys appear only
        /// in the WHERE clause, so this statement never changes them. The transaction is stored on
        /// Database before the command is created.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE WAREHOUSE_ADDRESS ");
            FieldObjectDefinition fld;

            // FirstFieldSet makes the first emitted column start with SET and every later one
            // start with a comma. For example, if only NAME and CITY pass the checks, the text is
            // SET NAME = <prefix>NAME , CITY = <prefix>CITY.
            bool FirstFieldSet; FirstFieldSet = false;
            // A column is written only when the schema has it and it is not listed in DNUFields. A
            // name in DNUFields keeps that column's stored value untouched on update, but has no
            // effect on insert.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ID));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
                fld = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _NAME));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ADDR_1));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ADDR_2));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ADDR_3));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
            {
                fld = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _CITY));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
            {
                fld = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _STATE));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _ZIPCODE));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _COUNTRY));
                FirstFieldSet = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION"))
            {
                fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                sb.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, FirstFieldSet ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _VAT_REGISTRATION));
                FirstFieldSet = true;
            }


            // The key filter comes after the SET list, and its parameters are added after the SET
            // parameters. Parameters are therefore in the same order as their placeholders in the
            // text, which providers that bind by position rely on.
            if (_WAREHOUSE_ID == null)
            {
                sb.Append("WHERE WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
            }

            // As in delete, ADDR_NO is joined with AND and a null value is matched with IS NULL.
            if (_ADDR_NO == null)
            {
                sb.Append("AND ADDR_NO IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND ADDR_NO = {0}ADDR_NO ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                cmd.Parameters.Add(GetParameter(fld, _ADDR_NO));
            }

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts one row with every schema column, keys included. Unlike the update, DNUFields is
        /// not consulted. Fields that are null are still passed to GetParameter along with the
        /// rest.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO WAREHOUSE_ADDRESS ( ");
            // The column list and the VALUES list are built from the same schema checks in the
            // same order, so column names, placeholders and parameters line up one to one.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append("WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append(",ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition fld;

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // The first placeholder has no leading comma, matching WAREHOUSE_ID being the
                // first column named above.
                sb.AppendFormat(" {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fld = _TableObjectSchema.Fields["ADDR_NO"];
                sb.AppendFormat(", {0}ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SHIPTO_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fld = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fld = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat(", {0}CITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fld = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat(", {0}STATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _STATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ZIPCODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                sb.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _VAT_REGISTRATION));
            }

            // Closes the VALUES list. The statement runs with the transaction stored on Database
            // above.
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
