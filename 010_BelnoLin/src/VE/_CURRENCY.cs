/*
 * Maps rows of the CURRENCY table to objects and writes them back. The constructor loads the table
 * schema. Load, LoadBy, LoadLike and SelectCount build parameterized SELECT statements, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides build the writes, each running inside a
 * given transaction. Every SQL text is assembled column by column, and a column takes part only
 * when _TableObjectSchema.Fields contains its name, so the schema loaded at construction decides
 * what is read and written. Loaders fill the internal fields directly and mark each new object
 * Unchanged, while every public setter except ID's calls NotifyChanged. Static events let outside
 * code observe loads and saves of every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Web;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Configuration;
using BelnoLin.Schema;
using BelnoLin.Collections;

namespace BelnoLin.VE
{
    /// <summary>
    /// 
    ///This class represents the object _CURRENCY.
    ///
    /// </summary>
    public abstract class _CURRENCY : BaseDomainObject
    {
        #region Event Delegates
        /// <summary>
        /// An event that fires after on load after all of the fields are filled.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// An event that fires after on loading an object that did not retrieve more than 1 record. This is where LoadLike and LoadBy will not fire this event but Load() will.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// An event that fires after on loading an object that retrieves more than 1 record. This is where LoadLike and LoadBy will fire this event but Load() will NOT.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// An event that fires after being call to save.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// An event that fires after everything finishes saving but just before the function exits.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region properties
        /// <summary>
        /// Gets or sets the value of the '_ID', the private field that stores the ID property.
        /// </summary>
        internal string _ID;
        /// <summary>
        /// Gets or sets the value of the '_NAME', the private field that stores the NAME property.
        /// </summary>
        internal string _NAME;
        /// <summary>
        /// Gets or sets the value of the '_SHORT_NAME', the private field that stores the SHORT_NAME property.
        /// </summary>
        internal string _SHORT_NAME;
        /// <summary>
        /// Gets or sets the value of the '_COUNTRY_PROFILE', the private field that stores the COUNTRY_PROFILE property.
        /// </summary>
        internal string _COUNTRY_PROFILE;
        /// <summary>
        /// Gets or sets the value of the '_I_CURRENCY', the private field that stores the I_CURRENCY property.
        /// </summary>
        internal decimal? _I_CURRENCY;
        /// <summary>
        /// Gets or sets the value of the '_I_CURR_DIGITS', the private field that stores the I_CURR_DIGITS property.
        /// </summary>
        internal decimal? _I_CURR_DIGITS;
        /// <summary>
        /// Gets or sets the value of the '_I_NEG_CURR', the private field that stores the I_NEG_CURR property.
        /// </summary>
        internal decimal? _I_NEG_CURR;
        /// <summary>
        /// Gets or sets the value of the '_S_CURRENCY', the private field that stores the S_CURRENCY property.
        /// </summary>
        internal string _S_CURRENCY;
        /// <summary>
        /// Gets or sets the value of the '_S_THOUSAND', the private field that stores the S_THOUSAND property.
        /// </summary>
        internal string _S_THOUSAND;
        /// <summary>
        /// Gets or sets the value of the '_EURO_PARTICIPANT', the private field that stores the EURO_PARTICIPANT property.
        /// </summary>
        internal string _EURO_PARTICIPANT;
        /// <summary>
        /// Gets or sets the value of the '_XCHG_RATE', the private field that stores the XCHG_RATE property.
        /// </summary>
        internal decimal? _XCHG_RATE;
        /// <summary>
        /// Gets or sets the value of the '_TRACKING_CURRENCY', the private field that stores the TRACKING_CURRENCY property.
        /// </summary>
        internal string _TRACKING_CURRENCY;
        /// <summary>
        /// Gets or sets the value of the '_RND_ACCT_ID', the private field that stores the RND_ACCT_ID property.
        /// </summary>
        internal string _RND_ACCT_ID;
        /// <summary>
        /// Gets or sets the value of the '_REAL_GN_ACCT_ID', the private field that stores the REAL_GN_ACCT_ID property.
        /// </summary>
        internal string _REAL_GN_ACCT_ID;
        /// <summary>
        /// Gets or sets the value of the '_REAL_LS_ACCT_ID', the private field that stores the REAL_LS_ACCT_ID property.
        /// </summary>
        internal string _REAL_LS_ACCT_ID;
        /// <summary>
        /// Gets or sets the value of the '_UNREAL_GN_ACCT_ID', the private field that stores the UNREAL_GN_ACCT_ID property.
        /// </summary>
        internal string _UNREAL_GN_ACCT_ID;
        /// <summary>
        /// Gets or sets the value of the '_UNREAL_LS_ACCT_ID', the private field that stores the UNREAL_LS_ACCT_ID property.
        /// </summary>
        internal string _UNREAL_LS_ACCT_ID;
        /// <summary>
        /// Gets or sets the value of the '_ISO_CODE', the private field that stores the ISO_CODE property.
        /// </summary>
        internal string _ISO_CODE;
        #endregion

        #region get/set properties
        /// <summary>
        /// This property is the field 'ID' which is mapped to the database column of the same name.
        ///
        /// This property is a simple property that has no triggers in its get or set.
        /// </summary>
        public string ID
        {
            // ID is the key column. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow all put it
            // in their WHERE clause, and _SQLUpdateRow never writes it in its SET list, so the
            // value held here decides which stored row those calls touch.
            get { return _ID; }
            // Unlike every other setter in this class, this one does not call NotifyChanged, so
            // assigning ID by itself reports no change. The constructor and the loaders also write
            // _ID directly rather than through this setter.
            set { _ID = value; }
        }
        /// <summary>
        /// This property is the field 'NAME' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string NAME
        {
            // The loaders fill _NAME directly, so right after a load this returns the reader's
            // value, with a database NULL already turned into null.
            get { return _NAME; }
            set 
            {
                 // The field is assigned before NotifyChanged runs, so anything NotifyChanged does
                 // already sees the new value.
                 _NAME = value; 
                 // The column name is passed in a one-element array spelled exactly like the key
                 // used in _TableObjectSchema.Fields and in the generated SQL. No comparison with
                 // the old value is made, so assigning the same value again is still reported.
                 NotifyChanged(new string[]{"NAME"});
            }
        }
        /// <summary>
        /// This property is the field 'SHORT_NAME' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string SHORT_NAME
        {
            get { return _SHORT_NAME; }
            set 
            {
                 _SHORT_NAME = value; 
                 // Every change-reporting setter in this class follows the same two steps: store
                 // the value, then name the single changed column to NotifyChanged.
                 NotifyChanged(new string[]{"SHORT_NAME"});
            }
        }
        /// <summary>
        /// This property is the field 'COUNTRY_PROFILE' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string COUNTRY_PROFILE
        {
            get { return _COUNTRY_PROFILE; }
            set 
            {
                 _COUNTRY_PROFILE = value; 
                 // COUNTRY_PROFILE takes part in LoadBy and LoadLike filters only when it is
                 // non-null on the example object, so setting it to null removes it from those
                 // filters rather than asking for rows where it IS NULL.
                 NotifyChanged(new string[]{"COUNTRY_PROFILE"});
            }
        }
        /// <summary>
        /// This property is the field 'I_CURRENCY' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public decimal? I_CURRENCY
        {
            // The numeric columns are held as decimal? so that a database NULL stays null instead
            // of becoming zero. A value of 0 is non-null and therefore still acts as a filter in
            // LoadBy and LoadLike.
            get { return _I_CURRENCY; }
            set 
            {
                 _I_CURRENCY = value; 
                 NotifyChanged(new string[]{"I_CURRENCY"});
            }
        }
        /// <summary>
        /// This property is the field 'I_CURR_DIGITS' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public decimal? I_CURR_DIGITS
        {
            get { return _I_CURR_DIGITS; }
            set 
            {
                 _I_CURR_DIGITS = value; 
                 // I_CURR_DIGITS is read through ConvertType with typeof(decimal?) as the target.
                 // The field therefore holds a decimal? whatever numeric type the provider hands
                 // back for the column.
                 NotifyChanged(new string[]{"I_CURR_DIGITS"});
            }
        }
        /// <summary>
        /// This property is the field 'I_NEG_CURR' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public decimal? I_NEG_CURR
        {
            get { return _I_NEG_CURR; }
            set 
            {
                 _I_NEG_CURR = value; 
                 NotifyChanged(new string[]{"I_NEG_CURR"});
            }
        }
        /// <summary>
        /// This property is the field 'S_CURRENCY' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string S_CURRENCY
        {
            get { return _S_CURRENCY; }
            set 
            {
                 _S_CURRENCY = value; 
                 // S_CURRENCY and S_THOUSAND are plain strings. When non-null on an example
                 // object, they are compared with = in LoadBy and with LIKE in LoadLike.
                 NotifyChanged(new string[]{"S_CURRENCY"});
            }
        }
        /// <summary>
        /// This property is the field 'S_THOUSAND' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string S_THOUSAND
        {
            get { return _S_THOUSAND; }
            set 
            {
                 _S_THOUSAND = value; 
                 NotifyChanged(new string[]{"S_THOUSAND"});
            }
        }
        /// <summary>
        /// This property is the field 'EURO_PARTICIPANT' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string EURO_PARTICIPANT
        {
            get { return _EURO_PARTICIPANT; }
            set 
            {
                 _EURO_PARTICIPANT = value; 
                 NotifyChanged(new string[]{"EURO_PARTICIPANT"});
            }
        }
        /// <summary>
        /// This property is the field 'XCHG_RATE' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public decimal? XCHG_RATE
        {
            get { return _XCHG_RATE; }
            set 
            {
                 _XCHG_RATE = value; 
                 // XCHG_RATE is one of the decimal? columns. LoadBy matches it with = against the
                 // stored value, so an example rate must equal the stored one exactly to select
                 // the row.
                 NotifyChanged(new string[]{"XCHG_RATE"});
            }
        }
        /// <summary>
        /// This property is the field 'TRACKING_CURRENCY' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string TRACKING_CURRENCY
        {
            get { return _TRACKING_CURRENCY; }
            set 
            {
                 _TRACKING_CURRENCY = value; 
                 NotifyChanged(new string[]{"TRACKING_CURRENCY"});
            }
        }
        /// <summary>
        /// This property is the field 'RND_ACCT_ID' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string RND_ACCT_ID
        {
            get { return _RND_ACCT_ID; }
            set 
            {
                 // RND_ACCT_ID and the four account columns after it follow the same pattern.
                 // _SQLInsertRow writes them whenever the schema has them, while _SQLUpdateRow
                 // also skips any of them listed in DNUFields.
                 _RND_ACCT_ID = value; 
                 NotifyChanged(new string[]{"RND_ACCT_ID"});
            }
        }
        /// <summary>
        /// This property is the field 'REAL_GN_ACCT_ID' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string REAL_GN_ACCT_ID
        {
            get { return _REAL_GN_ACCT_ID; }
            set 
            {
                 _REAL_GN_ACCT_ID = value; 
                 NotifyChanged(new string[]{"REAL_GN_ACCT_ID"});
            }
        }
        /// <summary>
        /// This property is the field 'REAL_LS_ACCT_ID' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string REAL_LS_ACCT_ID
        {
            get { return _REAL_LS_ACCT_ID; }
            set 
            {
                 _REAL_LS_ACCT_ID = value; 
                 NotifyChanged(new string[]{"REAL_LS_ACCT_ID"});
            }
        }
        /// <summary>
        /// This property is the field 'UNREAL_GN_ACCT_ID' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string UNREAL_GN_ACCT_ID
        {
            get { return _UNREAL_GN_ACCT_ID; }
            set 
            {
                 _UNREAL_GN_ACCT_ID = value; 
                 NotifyChanged(new string[]{"UNREAL_GN_ACCT_ID"});
            }
        }
        /// <summary>
        /// This property is the field 'UNREAL_LS_ACCT_ID' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string UNREAL_LS_ACCT_ID
        {
            get { return _UNREAL_LS_ACCT_ID; }
            set 
            {
                 _UNREAL_LS_ACCT_ID = value; 
                 NotifyChanged(new string[]{"UNREAL_LS_ACCT_ID"});
            }
        }
        /// <summary>
        /// This property is the field 'ISO_CODE' which is mapped to the database column of the same name.
        /// When the property setter is invovked, the property 'DataElementState' is set to (int)DataRowState.Modified.
        /// </summary>
        public string ISO_CODE
        {
            get { return _ISO_CODE; }
            set 
            {
                 _ISO_CODE = value; 
                 // ISO_CODE is the last column in every generated list. A column added after it
                 // has to use the leading comma that every column except ID carries, in the
                 // SELECT, INSERT and VALUES lists alike.
                 NotifyChanged(new string[]{"ISO_CODE"});
            }
        }
        #endregion

        #region constructor

        /// <summary>
        /// This _CURRENCY on construction will begin construction and initialization of all the data members.
        /// When this _CURRENCY is complete the database is left untouched.
        ///
        /// </summary>
        public _CURRENCY(DatabaseConnection db, string id_) : base("CURRENCY", "VE")
        {
            // Database is assigned first, so it is already set when LoadTableObjectSchema runs and
            // when later calls go through CreateNewCommand. The schema loaded here fills
            // _TableObjectSchema, whose Fields every SQL builder below checks column by column.
            this.Database = db;

            //initializing and preparing the schema if necessary, caching if needed.
            LoadTableObjectSchema();

            // A null id_ leaves _ID at the default null of a string field. The key is written to
            // the field directly, so building an object with a key does not pass through
            // NotifyChanged.
            if (id_ != null) { this._ID = id_; }//delegated initializer.
        }
        #endregion

        #region save

        /// <summary>
        /// This function evaluates the keys being provided and makes an intelligent decision as to whether to do an insert or update.
        ///
        /// Besides simply saving it resets the RowState to unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation happens only when the caller asks for it and the object is pending an
            // insert or an update. Unchanged or Deleted objects reach Save() with their state as
            // is, and passing false skips the extra database round trip entirely.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount counts the stored rows with this ID. Zero sets Added, the state of a
                // row not yet in the table; any other count sets Modified. For example, a new
                // object marked Added whose ID already has one stored row gets a count of 1 and is
                // switched to Modified before saving.
                if (this.SelectCount(ID) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
            }
            // Delegating to Save() keeps the OnSaveEvent and OnAfterSaveEvent calls in one place
            // for both overloads that rely on the stored state.
            this.Save();
        }

        /// <summary>
        /// This function saves the row in the data layer by doing either an insert or update as needed.
        ///
        /// Besides simply saving it resets the RowState to unchanged.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent is static, so a handler attached once is called for the saves of every
            // instance, with this object as the sender. It runs before the data layer is touched,
            // so a handler can still change field values that will be saved.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // base.Save does the data-layer work using the state currently held by the object. If
            // it throws, the next line is never reached and OnAfterSaveEvent is not raised.
            base.Save();
            // A fresh, empty EventArgs is made for each raise, so handlers learn nothing beyond
            // the sender.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This function saves the current state of the DataRowState to the Database using whatever state is currently set.
        /// Besides simply saving it resets the RowState to unchanged.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's rowState goes to base.Save in place of
            // the state stored on the object, which lets a caller force an insert, update or
            // delete path.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // If base.Save throws here, OnAfterSaveEvent is skipped, just as in Save().
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region select methods

        /// <summary>
        /// This function returns the count of the row represented by this object's primary key(s) if it exists in the database. If 0 then no such row exists.
        /// This can also be used to see if the save should be an update or insert.
        /// 
        /// </summary>
        public int SelectCount(string id_)
        {
            // Each call makes its own command, so parameters from earlier queries never carry
            // over. The finished text has the form SELECT COUNT(*) FROM CURRENCY WHERE ID =
            // <prefix>ID, with ParameterPrefix supplying the prefix.
            IDbCommand _pCmd = CreateNewCommand;
            int _pRowsReturned = 0;

            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT COUNT(*) ");
            sql_.Append("FROM CURRENCY ");

            FieldObjectDefinition _p;
            string _d = String.Empty;
            // If the schema has no ID field, no WHERE clause is written and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                _p = _TableObjectSchema.Fields["ID"];
                // _d was set to empty just above, so this always yields WHERE here. The same idiom
                // is what joins several conditions in LoadBy and LoadLike.
                if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                // A null key is matched with IS NULL because ID = NULL matches no row in SQL. No
                // parameter is added in that case, so the command then has no parameters.
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name, and the
                    // parameter for it is added right after, built by GetParameter from the ID
                    // field definition and the key value.
                    sql_.AppendFormat("{0} ID = {1}ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, id_));
                }
                else sql_.AppendFormat("{0} ID IS NULL ", _d, ParameterPrefix);
            }

            _pCmd.CommandText = sql_.ToString();
            // ExecuteScalar returns the count as a provider-specific numeric object. Going through
            // ToString and int.Parse accepts any such type whose text is a whole number. A count
            // above int.MaxValue, 2147483647, would make int.Parse throw OverflowException.
            _pRowsReturned = int.Parse(_pCmd.ExecuteScalar().ToString());
            // The command is disposed only after the count has been read, so its result is never
            // used once the command is released.
            _pCmd.Dispose();

            return _pRowsReturned;
        }

        #endregion

        #region load methods
        /// <summary>
        /// This function loads the current object. If the record is not found in the database, an object holding only the given key is returned.
        /// 
        /// </summary>
        public CURRENCY Load(string id_)
        {
            // The object created here holds only the requested key and is what the caller gets
            // back when no row matches. On a hit it is replaced by the object built from the row.
            // Its key is set through the ID setter, which does not call NotifyChanged.
            CURRENCY _newDObj = new CURRENCY(Database);
            //load all the private fields. 
            #region assign PK
            _newDObj.ID = id_;
            #endregion
            // The command is created before the SQL is built so that the key parameter can be
            // attached while the WHERE clause is assembled.
            IDbCommand _pCmd = CreateNewCommand;
            //load all the rest of the fields.
            StringBuilder sql_ = new StringBuilder();
            // The column list follows the schema. ID is written bare and every later column
            // carries a leading comma, so a schema holding only ID, NAME and ISO_CODE gives SELECT
            // ID ,NAME ,ISO_CODE FROM CURRENCY.
            sql_.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql_.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME")) sql_.Append(",SHORT_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE")) sql_.Append(",COUNTRY_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY")) sql_.Append(",I_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS")) sql_.Append(",I_CURR_DIGITS ");
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR")) sql_.Append(",I_NEG_CURR ");
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY")) sql_.Append(",S_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND")) sql_.Append(",S_THOUSAND ");
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT")) sql_.Append(",EURO_PARTICIPANT ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE")) sql_.Append(",XCHG_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sql_.Append(",TRACKING_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sql_.Append(",RND_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sql_.Append(",REAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sql_.Append(",REAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sql_.Append(",UNREAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sql_.Append(",UNREAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE")) sql_.Append(",ISO_CODE ");
            // The FROM clause is appended after the last column, and everything after it is the
            // WHERE part.
            sql_.Append("FROM CURRENCY ");

            FieldObjectDefinition _p;
            string _d = String.Empty;
            // Unlike LoadBy, the key filter is added even when id_ is null, so Load(null) selects
            // the rows whose ID IS NULL instead of the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                _p = _TableObjectSchema.Fields["ID"];
                // _d is still empty at this point, so the key condition always opens the WHERE
                // clause.
                if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                if (id_ != null)
                {
                    sql_.AppendFormat("{0} ID = {1}ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, id_));
                }
                else sql_.AppendFormat("{0} ID IS NULL ", _d, ParameterPrefix);
            }
            // The reader is wrapped in using so it is released even if a conversion below throws.
            // The explicit Close inside the block runs only on the normal path.
            _pCmd.CommandText = sql_.ToString();
            using (IDataReader _pReader = _pCmd.ExecuteReader())
            {
                // Only the first row read is used. The break at the end of the loop body stops
                // after it, so any further rows with the same key are never read.
                while (_pReader.Read())
                {
                    // A separate object is built for the row rather than filling the key-only one.
                    // A miss therefore leaves the caller with exactly the object created at the
                    // start of the method.
                    CURRENCY _newObj = new CURRENCY(Database);
                    // Every field below is assigned directly, bypassing the setters and their
                    // NotifyChanged calls, so the object leaves this method still marked Unchanged
                    // as set here.
                    _newObj._DataElementState = DataRowState.Unchanged; // for now set it to this, this will be changed by the property setter later.


                    // Each column is read only if the same schema check that put it in the SELECT
                    // list passes. Reading by name a column that the query did not return would
                    // throw, so the two sets of checks must stay in step.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value goes to ConvertType together with
                        // its runtime type and the target type string, and the result is cast to
                        // string.
                        if (_pReader["ID"] == DBNull.Value) _newObj._ID = null; else _newObj._ID = (string)ConvertType(_pReader["ID"], _pReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (_pReader["NAME"] == DBNull.Value) _newObj._NAME = null; else _newObj._NAME = (string)ConvertType(_pReader["NAME"], _pReader["NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
                    {
                        if (_pReader["SHORT_NAME"] == DBNull.Value) _newObj._SHORT_NAME = null; else _newObj._SHORT_NAME = (string)ConvertType(_pReader["SHORT_NAME"], _pReader["SHORT_NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
                    {
                        if (_pReader["COUNTRY_PROFILE"] == DBNull.Value) _newObj._COUNTRY_PROFILE = null; else _newObj._COUNTRY_PROFILE = (string)ConvertType(_pReader["COUNTRY_PROFILE"], _pReader["COUNTRY_PROFILE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
                    {
                        // Numeric columns pass typeof(decimal?) as the target, so the cast after
                        // ConvertType is to the nullable type the field holds.
                        if (_pReader["I_CURRENCY"] == DBNull.Value) _newObj._I_CURRENCY = null; else _newObj._I_CURRENCY = (decimal?)ConvertType(_pReader["I_CURRENCY"], _pReader["I_CURRENCY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
                    {
                        if (_pReader["I_CURR_DIGITS"] == DBNull.Value) _newObj._I_CURR_DIGITS = null; else _newObj._I_CURR_DIGITS = (decimal?)ConvertType(_pReader["I_CURR_DIGITS"], _pReader["I_CURR_DIGITS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
                    {
                        if (_pReader["I_NEG_CURR"] == DBNull.Value) _newObj._I_NEG_CURR = null; else _newObj._I_NEG_CURR = (decimal?)ConvertType(_pReader["I_NEG_CURR"], _pReader["I_NEG_CURR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
                    {
                        if (_pReader["S_CURRENCY"] == DBNull.Value) _newObj._S_CURRENCY = null; else _newObj._S_CURRENCY = (string)ConvertType(_pReader["S_CURRENCY"], _pReader["S_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
                    {
                        if (_pReader["S_THOUSAND"] == DBNull.Value) _newObj._S_THOUSAND = null; else _newObj._S_THOUSAND = (string)ConvertType(_pReader["S_THOUSAND"], _pReader["S_THOUSAND"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
                    {
                        if (_pReader["EURO_PARTICIPANT"] == DBNull.Value) _newObj._EURO_PARTICIPANT = null; else _newObj._EURO_PARTICIPANT = (string)ConvertType(_pReader["EURO_PARTICIPANT"], _pReader["EURO_PARTICIPANT"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
                    {
                        if (_pReader["XCHG_RATE"] == DBNull.Value) _newObj._XCHG_RATE = null; else _newObj._XCHG_RATE = (decimal?)ConvertType(_pReader["XCHG_RATE"], _pReader["XCHG_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
                    {
                        if (_pReader["TRACKING_CURRENCY"] == DBNull.Value) _newObj._TRACKING_CURRENCY = null; else _newObj._TRACKING_CURRENCY = (string)ConvertType(_pReader["TRACKING_CURRENCY"], _pReader["TRACKING_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
                    {
                        if (_pReader["RND_ACCT_ID"] == DBNull.Value) _newObj._RND_ACCT_ID = null; else _newObj._RND_ACCT_ID = (string)ConvertType(_pReader["RND_ACCT_ID"], _pReader["RND_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
                    {
                        if (_pReader["REAL_GN_ACCT_ID"] == DBNull.Value) _newObj._REAL_GN_ACCT_ID = null; else _newObj._REAL_GN_ACCT_ID = (string)ConvertType(_pReader["REAL_GN_ACCT_ID"], _pReader["REAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
                    {
                        if (_pReader["REAL_LS_ACCT_ID"] == DBNull.Value) _newObj._REAL_LS_ACCT_ID = null; else _newObj._REAL_LS_ACCT_ID = (string)ConvertType(_pReader["REAL_LS_ACCT_ID"], _pReader["REAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_GN_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_GN_ACCT_ID = null; else _newObj._UNREAL_GN_ACCT_ID = (string)ConvertType(_pReader["UNREAL_GN_ACCT_ID"], _pReader["UNREAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_LS_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_LS_ACCT_ID = null; else _newObj._UNREAL_LS_ACCT_ID = (string)ConvertType(_pReader["UNREAL_LS_ACCT_ID"], _pReader["UNREAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
                    {
                        if (_pReader["ISO_CODE"] == DBNull.Value) _newObj._ISO_CODE = null; else _newObj._ISO_CODE = (string)ConvertType(_pReader["ISO_CODE"], _pReader["ISO_CODE"].GetType(), typeof(string));
                    }
                    // The row object replaces the key-only one. If the database returned several
                    // rows with this key, which one lands here depends on the order the database
                    // returned them in, since no ORDER BY is generated.
                    _newDObj = _newObj;
                    break;
                }
                // This closes the reader before the using block ends, and the using block then
                // disposes it.
                _pReader.Close(); //clean up.
            }
            // The command is disposed after the reader block, once the row, if any, has been
            // copied into fields.
            _pCmd.Dispose();

            // OnLoadEvent and OnSingleLoadEvent each fire once, with the returned object as
            // sender, on a hit and on a miss alike. A handler therefore cannot tell from the event
            // alone whether a row was found.
            if (OnLoadEvent != null) OnLoadEvent(_newDObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_newDObj, new EventArgs());

            // On a miss the result carries only the key, and its state is whatever the CURRENCY
            // constructor set, since nothing in this method changes it.
            return _newDObj;
        }

        /// <summary>
        /// Loads CURRENCY using the object passed as a parameter.
        /// </summary>
        /// <param name="dataObj">The object used to find the keys and then subsequent data use to find old data.</param>

        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // The cast throws InvalidCastException when dataObj is not a CURRENCY. A null dataObj
            // passes the cast and reaches LoadBy as null, where the first read of a field that is
            // in the schema fails.
            List<CURRENCY> objects = LoadBy((CURRENCY)dataObj, SQLAppend);
            // The typed list is copied into a non-generic ArrayList for callers that work with
            // untyped collections. SQLAppend is passed through unchanged and is null by default.
            return new ArrayList(objects);
        }
        
        /// <summary>
        /// Loads CURRENCY using the object passed as a parameter.
        /// </summary>
        /// <param name="dataObj">The object used to find the keys and then subsequent data use to find old data.</param>

        public System.Collections.Generic.List<CURRENCY> LoadBy(CURRENCY dataObj)
        {
            // Passing null for the extra clause means only the example object's non-null fields
            // filter the rows.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method loads all rows that match all the non-null values of the passed object. 
        /// 
        /// </summary>
        public System.Collections.Generic.List<CURRENCY> LoadBy(CURRENCY dataObj, string appendSqlWhere)
        {
            // As in Load, the command exists before the WHERE part is built so that each
            // condition's parameter can be attached as it is written.
            IDbCommand _pCmd = CreateNewCommand;
            // The list starts empty and is returned empty, never null, when no row matches.
            List<CURRENCY> _pCurrentRowsList = new List<CURRENCY>();
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT ");
            // The SELECT list is built exactly as in Load, so the per-row reads below can use the
            // same schema checks.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql_.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME")) sql_.Append(",SHORT_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE")) sql_.Append(",COUNTRY_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY")) sql_.Append(",I_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS")) sql_.Append(",I_CURR_DIGITS ");
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR")) sql_.Append(",I_NEG_CURR ");
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY")) sql_.Append(",S_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND")) sql_.Append(",S_THOUSAND ");
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT")) sql_.Append(",EURO_PARTICIPANT ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE")) sql_.Append(",XCHG_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sql_.Append(",TRACKING_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sql_.Append(",RND_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sql_.Append(",REAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sql_.Append(",REAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sql_.Append(",UNREAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sql_.Append(",UNREAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE")) sql_.Append(",ISO_CODE ");
            sql_.Append("FROM CURRENCY ");

            FieldObjectDefinition _p;
            string _d = String.Empty;
            // Each example field adds a condition only when it is non-null, so a null field means
            // any value rather than IS NULL. An example whose fields are all null adds no WHERE
            // clause at all and loads every row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                _p = _TableObjectSchema.Fields["ID"];
                // A null ID on the example is skipped here, unlike Load and SelectCount, which
                // turn a null key into ID IS NULL.
                if (dataObj.ID != null)
                {
                    // _d stays empty until the first condition is written, so the first clause
                    // gets WHERE and each later one AND. For an example with only NAME and
                    // ISO_CODE set, the text ends with WHERE NAME = <prefix>NAME AND ISO_CODE =
                    // <prefix>ISO_CODE.
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} ID = {1}ID ", _d, ParameterPrefix);
                    // Each condition is followed at once by its parameter, so parameters are added
                    // in the same order as their placeholders appear in the text.
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.ID));
                }
            }

            // The NAME condition follows the same rule: non-null on the example means an exact
            // match, and null means no restriction on that column.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                _p = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} NAME = {1}NAME ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
            {
                _p = _TableObjectSchema.Fields["SHORT_NAME"];
                if (dataObj.SHORT_NAME != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} SHORT_NAME = {1}SHORT_NAME ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.SHORT_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
            {
                _p = _TableObjectSchema.Fields["COUNTRY_PROFILE"];
                if (dataObj.COUNTRY_PROFILE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} COUNTRY_PROFILE = {1}COUNTRY_PROFILE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.COUNTRY_PROFILE));
                }
            }

            // Numeric fields are compared for exact equality. A decimal? is non-null whenever it
            // holds a value, 0 included, so an example with I_CURRENCY set to 0 selects only rows
            // whose I_CURRENCY is 0.
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["I_CURRENCY"];
                if (dataObj.I_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} I_CURRENCY = {1}I_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
            {
                _p = _TableObjectSchema.Fields["I_CURR_DIGITS"];
                if (dataObj.I_CURR_DIGITS != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} I_CURR_DIGITS = {1}I_CURR_DIGITS ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_CURR_DIGITS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
            {
                _p = _TableObjectSchema.Fields["I_NEG_CURR"];
                if (dataObj.I_NEG_CURR != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} I_NEG_CURR = {1}I_NEG_CURR ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_NEG_CURR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["S_CURRENCY"];
                if (dataObj.S_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} S_CURRENCY = {1}S_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.S_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
            {
                _p = _TableObjectSchema.Fields["S_THOUSAND"];
                if (dataObj.S_THOUSAND != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} S_THOUSAND = {1}S_THOUSAND ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.S_THOUSAND));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
            {
                _p = _TableObjectSchema.Fields["EURO_PARTICIPANT"];
                if (dataObj.EURO_PARTICIPANT != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} EURO_PARTICIPANT = {1}EURO_PARTICIPANT ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.EURO_PARTICIPANT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
            {
                _p = _TableObjectSchema.Fields["XCHG_RATE"];
                if (dataObj.XCHG_RATE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} XCHG_RATE = {1}XCHG_RATE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.XCHG_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                if (dataObj.TRACKING_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} TRACKING_CURRENCY = {1}TRACKING_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.TRACKING_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["RND_ACCT_ID"];
                if (dataObj.RND_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} RND_ACCT_ID = {1}RND_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.RND_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                if (dataObj.REAL_GN_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} REAL_GN_ACCT_ID = {1}REAL_GN_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.REAL_GN_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                if (dataObj.REAL_LS_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} REAL_LS_ACCT_ID = {1}REAL_LS_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.REAL_LS_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                if (dataObj.UNREAL_GN_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} UNREAL_GN_ACCT_ID = {1}UNREAL_GN_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.UNREAL_GN_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                if (dataObj.UNREAL_LS_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} UNREAL_LS_ACCT_ID = {1}UNREAL_LS_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.UNREAL_LS_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
            {
                _p = _TableObjectSchema.Fields["ISO_CODE"];
                if (dataObj.ISO_CODE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} ISO_CODE = {1}ISO_CODE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.ISO_CODE));
                }
            }
            // string.IsNullOrEmpty makes both null and an empty string skip the extra clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra clause is joined with AND after any generated conditions, or opens the
                // WHERE clause when there are none. With ISO_CODE set and appendSqlWhere "NAME IS
                // NOT NULL", the text ends WHERE ISO_CODE = <prefix>ISO_CODE AND NAME IS NOT NULL.
                if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                // The text is inserted as given, with no parameters and no surrounding
                // parentheses, so normal SQL precedence applies between it and the generated AND
                // conditions. A caller passing an OR needs its own parentheses to keep it grouped.
                sql_.AppendFormat("{0} {1} ", _d, appendSqlWhere);
            }
            // Only now is the command text set, after every condition and its parameter are in
            // place.
            _pCmd.CommandText = sql_.ToString();
            // The using block releases the reader even if a conversion throws partway through the
            // rows.
            using (IDataReader _pReader = _pCmd.ExecuteReader())
            {
                // Unlike Load, every returned row is turned into an object, in the order the
                // database returns them.
                while (_pReader.Read())
                {
                    CURRENCY _newObj = new CURRENCY(Database);
                    // As in Load, the fields are written directly, so each new object stays
                    // Unchanged until a setter is called on it.
                    _newObj._DataElementState = DataRowState.Unchanged; // for now set it to this, this will be changed by the property setter later.
                    // The reads are guarded by the same schema checks as the SELECT list, keeping
                    // the selected columns and the columns read in step.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (_pReader["ID"] == DBNull.Value) _newObj._ID = null; else _newObj._ID = (string)ConvertType(_pReader["ID"], _pReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (_pReader["NAME"] == DBNull.Value) _newObj._NAME = null; else _newObj._NAME = (string)ConvertType(_pReader["NAME"], _pReader["NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
                    {
                        if (_pReader["SHORT_NAME"] == DBNull.Value) _newObj._SHORT_NAME = null; else _newObj._SHORT_NAME = (string)ConvertType(_pReader["SHORT_NAME"], _pReader["SHORT_NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
                    {
                        if (_pReader["COUNTRY_PROFILE"] == DBNull.Value) _newObj._COUNTRY_PROFILE = null; else _newObj._COUNTRY_PROFILE = (string)ConvertType(_pReader["COUNTRY_PROFILE"], _pReader["COUNTRY_PROFILE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
                    {
                        if (_pReader["I_CURRENCY"] == DBNull.Value) _newObj._I_CURRENCY = null; else _newObj._I_CURRENCY = (decimal?)ConvertType(_pReader["I_CURRENCY"], _pReader["I_CURRENCY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
                    {
                        if (_pReader["I_CURR_DIGITS"] == DBNull.Value) _newObj._I_CURR_DIGITS = null; else _newObj._I_CURR_DIGITS = (decimal?)ConvertType(_pReader["I_CURR_DIGITS"], _pReader["I_CURR_DIGITS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
                    {
                        if (_pReader["I_NEG_CURR"] == DBNull.Value) _newObj._I_NEG_CURR = null; else _newObj._I_NEG_CURR = (decimal?)ConvertType(_pReader["I_NEG_CURR"], _pReader["I_NEG_CURR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
                    {
                        if (_pReader["S_CURRENCY"] == DBNull.Value) _newObj._S_CURRENCY = null; else _newObj._S_CURRENCY = (string)ConvertType(_pReader["S_CURRENCY"], _pReader["S_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
                    {
                        if (_pReader["S_THOUSAND"] == DBNull.Value) _newObj._S_THOUSAND= null; else _newObj._S_THOUSAND= (string)ConvertType(_pReader["S_THOUSAND"], _pReader["S_THOUSAND"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
                    {
                        if (_pReader["EURO_PARTICIPANT"] == DBNull.Value) _newObj._EURO_PARTICIPANT = null; else _newObj._EURO_PARTICIPANT = (string)ConvertType(_pReader["EURO_PARTICIPANT"], _pReader["EURO_PARTICIPANT"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
                    {
                        if (_pReader["XCHG_RATE"] == DBNull.Value) _newObj._XCHG_RATE = null; else _newObj._XCHG_RATE = (decimal?)ConvertType(_pReader["XCHG_RATE"], _pReader["XCHG_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
                    {
                        if (_pReader["TRACKING_CURRENCY"] == DBNull.Value) _newObj._TRACKING_CURRENCY = null; else _newObj._TRACKING_CURRENCY = (string)ConvertType(_pReader["TRACKING_CURRENCY"], _pReader["TRACKING_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
                    {
                        if (_pReader["RND_ACCT_ID"] == DBNull.Value) _newObj._RND_ACCT_ID = null; else _newObj._RND_ACCT_ID = (string)ConvertType(_pReader["RND_ACCT_ID"], _pReader["RND_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
                    {
                        if (_pReader["REAL_GN_ACCT_ID"] == DBNull.Value) _newObj._REAL_GN_ACCT_ID = null; else _newObj._REAL_GN_ACCT_ID = (string)ConvertType(_pReader["REAL_GN_ACCT_ID"], _pReader["REAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
                    {
                        if (_pReader["REAL_LS_ACCT_ID"] == DBNull.Value) _newObj._REAL_LS_ACCT_ID = null; else _newObj._REAL_LS_ACCT_ID = (string)ConvertType(_pReader["REAL_LS_ACCT_ID"], _pReader["REAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_GN_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_GN_ACCT_ID = null; else _newObj._UNREAL_GN_ACCT_ID = (string)ConvertType(_pReader["UNREAL_GN_ACCT_ID"], _pReader["UNREAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_LS_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_LS_ACCT_ID = null; else _newObj._UNREAL_LS_ACCT_ID = (string)ConvertType(_pReader["UNREAL_LS_ACCT_ID"], _pReader["UNREAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
                    {
                        if (_pReader["ISO_CODE"] == DBNull.Value) _newObj._ISO_CODE = null; else _newObj._ISO_CODE = (string)ConvertType(_pReader["ISO_CODE"], _pReader["ISO_CODE"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires, and the event is
                    // raised once per row with that row's object as sender.
                    _pCurrentRowsList.Add(_newObj);
                    if (OnLoadEvent != null) OnLoadEvent(_newObj, new EventArgs());
                }
                _pReader.Close(); //clean up.
            }
            _pCmd.Dispose();

            // OnMultiLoadEvent fires once, with the whole list as sender, even when the list is
            // empty. LoadBy never raises OnSingleLoadEvent.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_pCurrentRowsList, new EventArgs());

            // Rows come back in the order the database returned them, since no ORDER BY is
            // generated.
            return _pCurrentRowsList;
        }

        /// <summary>
        /// Loads CURRENCY using the object passed as a parameter.
        /// </summary>
        /// <param name="dataObj">The object used to find the keys and then subsequent data use to find old data.</param>

        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            // Same cast and ArrayList wrapping as LoadByA, but the filtering is done by LoadLike
            // with LIKE comparisons.
            List<CURRENCY> objects = LoadLike((CURRENCY)dataObj, SQLAppend);
            return new ArrayList(objects);
        }
        
        /// <summary>
        /// Loads CURRENCY using the object passed as a parameter.
        /// </summary>
        /// <param name="dataObj">The object used to find the keys and then subsequent data use to find old data.</param>

        public System.Collections.Generic.List<CURRENCY> LoadLike(CURRENCY dataObj)
        {
            // Passing null for the extra clause leaves the example object's non-null fields as the
            // only filters.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method loads the current object by matching up like values excluding the null of the passed object
        /// </summary>
        public System.Collections.Generic.List<CURRENCY> LoadLike(CURRENCY dataObj, string appendSqlWhere)
        {
            // This is built the same way as LoadBy, with the same column list, the same skipping
            // of null example fields, the same WHERE/AND joining and the same trailing clause.
            // Only the comparison operator differs.
            IDbCommand _pCmd = CreateNewCommand;
            List<CURRENCY> _pCurrentRowsList = new List<CURRENCY>();
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql_.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME")) sql_.Append(",SHORT_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE")) sql_.Append(",COUNTRY_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY")) sql_.Append(",I_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS")) sql_.Append(",I_CURR_DIGITS ");
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR")) sql_.Append(",I_NEG_CURR ");
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY")) sql_.Append(",S_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND")) sql_.Append(",S_THOUSAND ");
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT")) sql_.Append(",EURO_PARTICIPANT ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE")) sql_.Append(",XCHG_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sql_.Append(",TRACKING_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sql_.Append(",RND_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sql_.Append(",REAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sql_.Append(",REAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sql_.Append(",UNREAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sql_.Append(",UNREAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE")) sql_.Append(",ISO_CODE ");
            sql_.Append("FROM CURRENCY ");

            FieldObjectDefinition _p;
            string _d = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                _p = _TableObjectSchema.Fields["ID"];
                // A null ID on the example is skipped rather than turned into IS NULL, as in
                // LoadBy.
                if (dataObj.ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    // Values are bound as parameters, so any wildcards come only from the value
                    // itself. NAME set to "Eu%" matches names starting with Eu, while a value with
                    // no wildcard characters matches only text equal to it under the database's
                    // comparison rules.
                    sql_.AppendFormat("{0} ID LIKE {1}ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                _p = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} NAME LIKE {1}NAME ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
            {
                _p = _TableObjectSchema.Fields["SHORT_NAME"];
                if (dataObj.SHORT_NAME != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} SHORT_NAME LIKE {1}SHORT_NAME ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.SHORT_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
            {
                _p = _TableObjectSchema.Fields["COUNTRY_PROFILE"];
                if (dataObj.COUNTRY_PROFILE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} COUNTRY_PROFILE LIKE {1}COUNTRY_PROFILE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.COUNTRY_PROFILE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["I_CURRENCY"];
                if (dataObj.I_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    // Numeric example fields are also compared with LIKE, with the decimal? value
                    // bound as the parameter. How that comparison behaves depends on the
                    // database's conversion rules for the column and the parameter.
                    sql_.AppendFormat("{0} I_CURRENCY LIKE {1}I_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
            {
                _p = _TableObjectSchema.Fields["I_CURR_DIGITS"];
                if (dataObj.I_CURR_DIGITS != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} I_CURR_DIGITS LIKE {1}I_CURR_DIGITS ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_CURR_DIGITS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
            {
                _p = _TableObjectSchema.Fields["I_NEG_CURR"];
                if (dataObj.I_NEG_CURR != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} I_NEG_CURR LIKE {1}I_NEG_CURR ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.I_NEG_CURR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["S_CURRENCY"];
                if (dataObj.S_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} S_CURRENCY LIKE {1}S_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.S_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
            {
                _p = _TableObjectSchema.Fields["S_THOUSAND"];
                if (dataObj.S_THOUSAND != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} S_THOUSAND LIKE {1}S_THOUSAND ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.S_THOUSAND));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
            {
                _p = _TableObjectSchema.Fields["EURO_PARTICIPANT"];
                if (dataObj.EURO_PARTICIPANT != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} EURO_PARTICIPANT LIKE {1}EURO_PARTICIPANT ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.EURO_PARTICIPANT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
            {
                _p = _TableObjectSchema.Fields["XCHG_RATE"];
                if (dataObj.XCHG_RATE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} XCHG_RATE LIKE {1}XCHG_RATE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.XCHG_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                if (dataObj.TRACKING_CURRENCY != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} TRACKING_CURRENCY LIKE {1}TRACKING_CURRENCY ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.TRACKING_CURRENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["RND_ACCT_ID"];
                if (dataObj.RND_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} RND_ACCT_ID LIKE {1}RND_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.RND_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                if (dataObj.REAL_GN_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} REAL_GN_ACCT_ID LIKE {1}REAL_GN_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.REAL_GN_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                if (dataObj.REAL_LS_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} REAL_LS_ACCT_ID LIKE {1}REAL_LS_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.REAL_LS_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                if (dataObj.UNREAL_GN_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} UNREAL_GN_ACCT_ID LIKE {1}UNREAL_GN_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.UNREAL_GN_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                if (dataObj.UNREAL_LS_ACCT_ID != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} UNREAL_LS_ACCT_ID LIKE {1}UNREAL_LS_ACCT_ID ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.UNREAL_LS_ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
            {
                _p = _TableObjectSchema.Fields["ISO_CODE"];
                if (dataObj.ISO_CODE != null)
                {
                    if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                    sql_.AppendFormat("{0} ISO_CODE LIKE {1}ISO_CODE ", _d, ParameterPrefix);
                    _pCmd.Parameters.Add(GetParameter(_p, dataObj.ISO_CODE));
                }
            }

            // As in LoadBy, a null or empty appendSqlWhere adds nothing, and any other text is
            // joined with AND or opens the WHERE clause.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_d == String.Empty) _d = "WHERE"; else _d = "AND";
                sql_.AppendFormat("{0} {1} ", _d, appendSqlWhere);
            }
            _pCmd.CommandText = sql_.ToString();
            // Reading the rows repeats LoadBy, schema check by schema check, so changes to one
            // method's column handling have to be repeated in the other and in Load.
            using (IDataReader _pReader = _pCmd.ExecuteReader())
            {
                while (_pReader.Read())
                {
                    CURRENCY _newObj = new CURRENCY(Database);
                    // Direct field writes below keep the object Unchanged, as in the other
                    // loaders.
                    _newObj._DataElementState = DataRowState.Unchanged; // for now set it to this, this will be changed by the property setter later.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (_pReader["ID"] == DBNull.Value) _newObj._ID = null; else _newObj._ID = (string)ConvertType(_pReader["ID"], _pReader["ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (_pReader["NAME"] == DBNull.Value) _newObj._NAME = null; else _newObj._NAME = (string)ConvertType(_pReader["NAME"], _pReader["NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
                    {
                        if (_pReader["SHORT_NAME"] == DBNull.Value) _newObj._SHORT_NAME = null; else _newObj._SHORT_NAME = (string)ConvertType(_pReader["SHORT_NAME"], _pReader["SHORT_NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
                    {
                        if (_pReader["COUNTRY_PROFILE"] == DBNull.Value) _newObj._COUNTRY_PROFILE = null; else _newObj._COUNTRY_PROFILE = (string)ConvertType(_pReader["COUNTRY_PROFILE"], _pReader["COUNTRY_PROFILE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
                    {
                        if (_pReader["I_CURRENCY"] == DBNull.Value) _newObj._I_CURRENCY = null; else _newObj._I_CURRENCY = (decimal?)ConvertType(_pReader["I_CURRENCY"], _pReader["I_CURRENCY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
                    {
                        if (_pReader["I_CURR_DIGITS"] == DBNull.Value) _newObj._I_CURR_DIGITS = null; else _newObj._I_CURR_DIGITS = (decimal?)ConvertType(_pReader["I_CURR_DIGITS"], _pReader["I_CURR_DIGITS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
                    {
                        if (_pReader["I_NEG_CURR"] == DBNull.Value) _newObj._I_NEG_CURR = null; else _newObj._I_NEG_CURR = (decimal?)ConvertType(_pReader["I_NEG_CURR"], _pReader["I_NEG_CURR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
                    {
                        if (_pReader["S_CURRENCY"] == DBNull.Value) _newObj._S_CURRENCY = null; else _newObj._S_CURRENCY = (string)ConvertType(_pReader["S_CURRENCY"], _pReader["S_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
                    {
                        if (_pReader["S_THOUSAND"] == DBNull.Value) _newObj._S_THOUSAND= null; else _newObj._S_THOUSAND= (string)ConvertType(_pReader["S_THOUSAND"], _pReader["S_THOUSAND"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
                    {
                        if (_pReader["EURO_PARTICIPANT"] == DBNull.Value) _newObj._EURO_PARTICIPANT = null; else _newObj._EURO_PARTICIPANT = (string)ConvertType(_pReader["EURO_PARTICIPANT"], _pReader["EURO_PARTICIPANT"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
                    {
                        if (_pReader["XCHG_RATE"] == DBNull.Value) _newObj._XCHG_RATE = null; else _newObj._XCHG_RATE = (decimal?)ConvertType(_pReader["XCHG_RATE"], _pReader["XCHG_RATE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
                    {
                        if (_pReader["TRACKING_CURRENCY"] == DBNull.Value) _newObj._TRACKING_CURRENCY = null; else _newObj._TRACKING_CURRENCY = (string)ConvertType(_pReader["TRACKING_CURRENCY"], _pReader["TRACKING_CURRENCY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
                    {
                        if (_pReader["RND_ACCT_ID"] == DBNull.Value) _newObj._RND_ACCT_ID = null; else _newObj._RND_ACCT_ID = (string)ConvertType(_pReader["RND_ACCT_ID"], _pReader["RND_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
                    {
                        if (_pReader["REAL_GN_ACCT_ID"] == DBNull.Value) _newObj._REAL_GN_ACCT_ID = null; else _newObj._REAL_GN_ACCT_ID = (string)ConvertType(_pReader["REAL_GN_ACCT_ID"], _pReader["REAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
                    {
                        if (_pReader["REAL_LS_ACCT_ID"] == DBNull.Value) _newObj._REAL_LS_ACCT_ID = null; else _newObj._REAL_LS_ACCT_ID = (string)ConvertType(_pReader["REAL_LS_ACCT_ID"], _pReader["REAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_GN_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_GN_ACCT_ID = null; else _newObj._UNREAL_GN_ACCT_ID = (string)ConvertType(_pReader["UNREAL_GN_ACCT_ID"], _pReader["UNREAL_GN_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
                    {
                        if (_pReader["UNREAL_LS_ACCT_ID"] == DBNull.Value) _newObj._UNREAL_LS_ACCT_ID = null; else _newObj._UNREAL_LS_ACCT_ID = (string)ConvertType(_pReader["UNREAL_LS_ACCT_ID"], _pReader["UNREAL_LS_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
                    {
                        if (_pReader["ISO_CODE"] == DBNull.Value) _newObj._ISO_CODE = null; else _newObj._ISO_CODE = (string)ConvertType(_pReader["ISO_CODE"], _pReader["ISO_CODE"].GetType(), typeof(string));
                    }
                    _pCurrentRowsList.Add(_newObj);
                    // Each row raises OnLoadEvent after it has been added to the list.
                    if (OnLoadEvent != null) OnLoadEvent(_newObj, new EventArgs());
                }
                _pReader.Close(); //clean up.
            }
            _pCmd.Dispose();
            // OnMultiLoadEvent fires once with the list as sender, even when the list is empty,
            // matching LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_pCurrentRowsList, new EventArgs());

            return _pCurrentRowsList;
        }

        #endregion 

        #region sqlengine

        /// <summary>
        /// Overriding method that will perform a delete row function in the database.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is called, so the
            // command built next is created with tx already in place.
            Database.Transaction = tx;
            IDbCommand _pCmd = CreateNewCommand;
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("DELETE ");
            sql_.Append("FROM CURRENCY ");
            // The WHERE clause uses the current _ID, so changing ID between a load and a delete
            // targets the new key. A null _ID deletes the rows whose ID IS NULL. Every row with
            // the key is removed, not just one.
            if (_ID == null)
            {
                sql_.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The key is bound as a parameter, built by GetParameter from the ID field
                // definition and the current _ID.
                sql_.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition _p  = _TableObjectSchema.Fields["ID"];
                _pCmd.Parameters.Add(GetParameter(_p, _ID));
            }
            _pCmd.CommandText = sql_.ToString();
            // The affected-row count returned by ExecuteNonQuery is discarded, so deleting a key
            // with no stored row completes without error.
            _pCmd.ExecuteNonQuery();
            _pCmd.Dispose();
        }

        /// <summary>
        /// Overriding method that will perform a update function in the database.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in _SQLDeleteRow, the transaction is set on Database before the command is
            // created, so the update runs inside tx.
            Database.Transaction = tx;
            IDbCommand _pCmd = CreateNewCommand;
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("UPDATE CURRENCY ");
            FieldObjectDefinition _p;
            // columnWritten turns the first assigned column into "SET" and every later one into ",". It
            // does this whichever columns are skipped by the schema or by DNUFields.
            bool columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not list it. For
            // example, with NAME in DNUFields, SHORT_NAME is written as SET SHORT_NAME =
            // <prefix>SHORT_NAME and COUNTRY_PROFILE follows it with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
                _p = _TableObjectSchema.Fields["NAME"];
                // Every included column is written with its current field value, null included,
                // and not only the columns changed since loading. Parameters are added in the same
                // order as their placeholders, which matters to providers that bind parameters by
                // position.
                sql_.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _NAME));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME") && !DNUFields.Contains("SHORT_NAME"))
            {
                _p = _TableObjectSchema.Fields["SHORT_NAME"];
                sql_.AppendFormat("{1} SHORT_NAME = {0}SHORT_NAME ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _SHORT_NAME));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE") && !DNUFields.Contains("COUNTRY_PROFILE"))
            {
                _p = _TableObjectSchema.Fields["COUNTRY_PROFILE"];
                sql_.AppendFormat("{1} COUNTRY_PROFILE = {0}COUNTRY_PROFILE ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _COUNTRY_PROFILE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY") && !DNUFields.Contains("I_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["I_CURRENCY"];
                sql_.AppendFormat("{1} I_CURRENCY = {0}I_CURRENCY ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _I_CURRENCY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS") && !DNUFields.Contains("I_CURR_DIGITS"))
            {
                _p = _TableObjectSchema.Fields["I_CURR_DIGITS"];
                sql_.AppendFormat("{1} I_CURR_DIGITS = {0}I_CURR_DIGITS ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _I_CURR_DIGITS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR") && !DNUFields.Contains("I_NEG_CURR"))
            {
                _p = _TableObjectSchema.Fields["I_NEG_CURR"];
                sql_.AppendFormat("{1} I_NEG_CURR = {0}I_NEG_CURR ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _I_NEG_CURR));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY") && !DNUFields.Contains("S_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["S_CURRENCY"];
                sql_.AppendFormat("{1} S_CURRENCY = {0}S_CURRENCY ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _S_CURRENCY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND") && !DNUFields.Contains("S_THOUSAND"))
            {
                _p = _TableObjectSchema.Fields["S_THOUSAND"];
                sql_.AppendFormat("{1} S_THOUSAND = {0}S_THOUSAND ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _S_THOUSAND));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT") && !DNUFields.Contains("EURO_PARTICIPANT"))
            {
                _p = _TableObjectSchema.Fields["EURO_PARTICIPANT"];
                sql_.AppendFormat("{1} EURO_PARTICIPANT = {0}EURO_PARTICIPANT ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _EURO_PARTICIPANT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE") && !DNUFields.Contains("XCHG_RATE"))
            {
                _p = _TableObjectSchema.Fields["XCHG_RATE"];
                sql_.AppendFormat("{1} XCHG_RATE = {0}XCHG_RATE ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _XCHG_RATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY") && !DNUFields.Contains("TRACKING_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                sql_.AppendFormat("{1} TRACKING_CURRENCY = {0}TRACKING_CURRENCY ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _TRACKING_CURRENCY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID") && !DNUFields.Contains("RND_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["RND_ACCT_ID"];
                sql_.AppendFormat("{1} RND_ACCT_ID = {0}RND_ACCT_ID ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _RND_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID") && !DNUFields.Contains("REAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                sql_.AppendFormat("{1} REAL_GN_ACCT_ID = {0}REAL_GN_ACCT_ID ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _REAL_GN_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID") && !DNUFields.Contains("REAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                sql_.AppendFormat("{1} REAL_LS_ACCT_ID = {0}REAL_LS_ACCT_ID ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _REAL_LS_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID") && !DNUFields.Contains("UNREAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                sql_.AppendFormat("{1} UNREAL_GN_ACCT_ID = {0}UNREAL_GN_ACCT_ID ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _UNREAL_GN_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID") && !DNUFields.Contains("UNREAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                sql_.AppendFormat("{1} UNREAL_LS_ACCT_ID = {0}UNREAL_LS_ACCT_ID ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _UNREAL_LS_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE") && !DNUFields.Contains("ISO_CODE"))
            {
                _p = _TableObjectSchema.Fields["ISO_CODE"];
                sql_.AppendFormat("{1} ISO_CODE = {0}ISO_CODE ", ParameterPrefix, ( columnWritten ? ",":"SET")); _pCmd.Parameters.Add(GetParameter(_p, _ISO_CODE));
                columnWritten = true;
            }
            // The key condition comes after the SET list and its parameter is added last, matching
            // its position in the text. A null _ID updates the rows whose ID IS NULL.
            if (_ID == null)
            {
                sql_.Append("WHERE ID IS NULL ");
            }
            else
            {
                // Because ID is only used here and never in SET, a changed _ID updates whichever
                // stored row has the new key, not the row the object was loaded from.
                sql_.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                _p  = _TableObjectSchema.Fields["ID"];
                _pCmd.Parameters.Add(GetParameter(_p, _ID));
            }
             _pCmd.CommandText = sql_.ToString();
            // Every row with the key is updated. The affected count is not checked, so a key with
            // no stored row updates nothing and raises no error.
            _pCmd.ExecuteNonQuery();
            _pCmd.Dispose();
        }

        /// <summary>
        /// Overriding method that will perform a insert function in the database.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created, so the insert runs
            // inside tx like the update and delete.
            Database.Transaction = tx;
            IDbCommand _pCmd = CreateNewCommand;
            StringBuilder sql_ = new StringBuilder();
            // The column list and the VALUES list below are guarded by the same schema checks, in
            // the same order, so each column lines up with its value.
            sql_.Append("INSERT INTO CURRENCY ( ");

            // ID is the only column without a leading comma, as in the SELECT lists.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql_.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME")) sql_.Append(",SHORT_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE")) sql_.Append(",COUNTRY_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY")) sql_.Append(",I_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS")) sql_.Append(",I_CURR_DIGITS ");
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR")) sql_.Append(",I_NEG_CURR ");
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY")) sql_.Append(",S_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND")) sql_.Append(",S_THOUSAND ");
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT")) sql_.Append(",EURO_PARTICIPANT ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE")) sql_.Append(",XCHG_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sql_.Append(",TRACKING_CURRENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sql_.Append(",RND_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sql_.Append(",REAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sql_.Append(",REAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sql_.Append(",UNREAL_GN_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sql_.Append(",UNREAL_LS_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE")) sql_.Append(",ISO_CODE ");
            // This closes the column list; the VALUES list that follows must list the same columns
            // in the same order.
            sql_.Append(") ");
            sql_.Append("VALUES ( ");
            FieldObjectDefinition _p;
            // Unlike _SQLUpdateRow, the insert does not consult DNUFields, so every schema column
            // is written, ID included, and null fields are passed to GetParameter like any other
            // value.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                _p = _TableObjectSchema.Fields["ID"];
                // The first placeholder has no comma and each later one starts with ", ". For a
                // schema of ID and NAME the text becomes INSERT INTO CURRENCY ( ID ,NAME ) VALUES
                // (  <prefix>ID , <prefix>NAME ).
                sql_.AppendFormat(" {0}ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                _p = _TableObjectSchema.Fields["NAME"];
                // Each placeholder's parameter is added right after it, keeping the parameter
                // order equal to the placeholder order.
                sql_.AppendFormat(", {0}NAME ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHORT_NAME"))
            {
                _p = _TableObjectSchema.Fields["SHORT_NAME"];
                sql_.AppendFormat(", {0}SHORT_NAME ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _SHORT_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_PROFILE"))
            {
                _p = _TableObjectSchema.Fields["COUNTRY_PROFILE"];
                sql_.AppendFormat(", {0}COUNTRY_PROFILE ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _COUNTRY_PROFILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["I_CURRENCY"];
                sql_.AppendFormat(", {0}I_CURRENCY ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _I_CURRENCY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_CURR_DIGITS"))
            {
                _p = _TableObjectSchema.Fields["I_CURR_DIGITS"];
                sql_.AppendFormat(", {0}I_CURR_DIGITS ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _I_CURR_DIGITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("I_NEG_CURR"))
            {
                _p = _TableObjectSchema.Fields["I_NEG_CURR"];
                sql_.AppendFormat(", {0}I_NEG_CURR ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _I_NEG_CURR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("S_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["S_CURRENCY"];
                sql_.AppendFormat(", {0}S_CURRENCY ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _S_CURRENCY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("S_THOUSAND"))
            {
                _p = _TableObjectSchema.Fields["S_THOUSAND"];
                sql_.AppendFormat(", {0}S_THOUSAND ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _S_THOUSAND));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EURO_PARTICIPANT"))
            {
                _p = _TableObjectSchema.Fields["EURO_PARTICIPANT"];
                sql_.AppendFormat(", {0}EURO_PARTICIPANT ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _EURO_PARTICIPANT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE"))
            {
                _p = _TableObjectSchema.Fields["XCHG_RATE"];
                sql_.AppendFormat(", {0}XCHG_RATE ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _XCHG_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
            {
                _p = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                sql_.AppendFormat(", {0}TRACKING_CURRENCY ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _TRACKING_CURRENCY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["RND_ACCT_ID"];
                sql_.AppendFormat(", {0}RND_ACCT_ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _RND_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                sql_.AppendFormat(", {0}REAL_GN_ACCT_ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _REAL_GN_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                sql_.AppendFormat(", {0}REAL_LS_ACCT_ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _REAL_LS_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                sql_.AppendFormat(", {0}UNREAL_GN_ACCT_ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _UNREAL_GN_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
            {
                _p = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                sql_.AppendFormat(", {0}UNREAL_LS_ACCT_ID ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _UNREAL_LS_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ISO_CODE"))
            {
                _p = _TableObjectSchema.Fields["ISO_CODE"];
                sql_.AppendFormat(", {0}ISO_CODE ", ParameterPrefix);
                _pCmd.Parameters.Add(GetParameter(_p, _ISO_CODE));
            }
            // The closing parenthesis ends the VALUES list once every schema column has its
            // placeholder.
            sql_.Append(")");
             _pCmd.CommandText = sql_.ToString();
            // ExecuteNonQuery runs the insert inside the transaction set above. Any database error
            // propagates to the caller before the command is disposed.
            _pCmd.ExecuteNonQuery();
            _pCmd.Dispose();
        }
        #endregion
    }
}
