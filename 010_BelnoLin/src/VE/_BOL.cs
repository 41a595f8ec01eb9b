/*
 * Maps rows of the BOL table, opened under the schema name VE, to an object with one field and one
 * property per column, and builds every SELECT, INSERT, UPDATE and DELETE statement for that table
 * at run time. The constructor loads the table schema, and from then on a column appears in a
 * statement only when _TableObjectSchema.Fields lists it. Load, LoadBy and LoadLike copy reader
 * rows straight into new BOL objects marked Unchanged and raise the shared static load events. The
 * Save overloads raise the static save events around base.Save, and the three _SQL row overrides
 * write the row, found by ID, on the caller's transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one field per BOL column together with the code that queries and writes them. Every
    /// keyed statement here (SelectCount, Load, delete and update) finds the row by ID alone. The
    /// loaders and writers use the underscore fields directly, while every public setter except ID
    /// also calls NotifyChanged with the column name. Being abstract, this class is never created
    /// itself; the loaders create BOL objects, passing only the connection.
    /// </summary>
    public abstract class _BOL : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Row key. Load, SelectCount, the delete and the update all match rows on this value. When
        /// it is null their condition becomes ID IS NULL instead of a parameter comparison, so a
        /// null key can select several rows at once.
        /// </summary>
        internal string _ID; 
        /// <summary>
        /// The column fields are internal and are written directly by the loaders and read directly
        /// by the insert and update writers. Neither path runs the property setters, so neither
        /// triggers their NotifyChanged calls.
        /// </summary>
        internal string _CARRIER_ID; 
        internal string _ASN_ID; 
        /// <summary>
        /// Every text column is a plain string. No length, format or case rule is applied anywhere
        /// in this class; values go to GetParameter exactly as held.
        /// </summary>
        internal string _ASSIGN_ASN; 
        internal string _SHIPTO_NAME; 
        internal string _SHIPTO_ADDR_1; 
        internal string _SHIPTO_ADDR_2; 
        internal string _SHIPTO_ADDR_3; 
        internal string _SHIPTO_CITY; 
        internal string _SHIPTO_STATE; 
        internal string _SHIPTO_ZIPCODE; 
        internal string _SHIPTO_COUNTRY; 
        /// <summary>
        /// Date columns are DateTime? so a database NULL can round-trip. The loaders store null for
        /// DBNull, and the writers hand null to GetParameter unchanged.
        /// </summary>
        internal DateTime? _SHIP_DATE; 
        internal string _FREIGHT_TERMS; 
        /// <summary>
        /// COD_FLAG is held as text, not as a bool. Filters and writes pass whatever string it
        /// contains, and no code here reads it to decide anything about COD_AMOUNT or COD_CHARGE.
        /// </summary>
        internal string _COD_FLAG; 
        /// <summary>
        /// Money and weight columns are decimal? for the same reason as the dates. A null means the
        /// column was NULL when loaded or has never been set, and LoadBy and LoadLike treat null as
        /// no filter on that column.
        /// </summary>
        internal decimal? _COD_AMOUNT; 
        internal decimal? _COD_CHARGE; 
        internal string _ROUTE; 
        internal string _VEHICLE_ID; 
        internal string _SHIPPER_INSTRUCT; 
        internal DateTime? _CREATE_DATE; 
        internal string _USER_ID; 
        /// <summary>
        /// The ship time is a separate nullable DateTime beside SHIP_DATE. No code here combines
        /// the two, so each is loaded, filtered and saved on its own.
        /// </summary>
        internal DateTime? _SHIP_TIME; 
        /// <summary>
        /// Expected delivery date and time are split the same way as ship date and time, each its
        /// own column, field and parameter.
        /// </summary>
        internal DateTime? _EXPECTED_DEL_DATE; 
        internal DateTime? _EXPECTED_DEL_TIME; 
        internal decimal? _DECLARED_VALUE; 
        internal string _WEIGH_BILL_NUMBER; 
        internal string _POOL_CODE; 
        internal string _VEHICLE_NUMBER; 
        internal string _INTER_CONSIGNEE; 
        /// <summary>
        /// Tare, net and gross weight are independent values. Nothing here derives one from another
        /// or checks that they agree, so each is saved exactly as set.
        /// </summary>
        internal decimal? _TARE_WEIGHT; 
        internal decimal? _TOTAL_NET_WEIGHT; 
        internal decimal? _TOTAL_GROSS_WEIGHT; 
        internal string _WSA_ID; 
        internal string _SEAL_NUMBER; 
        internal string _PRO_NUMBER; 
        internal string _SITE_ID; 
        /// <summary>
        /// NET_SHIP_WEIGHT is also independent of the total weights. It is the last column in the
        /// fixed order that every select list, reader block, SET list and INSERT list in this class
        /// follows.
        /// </summary>
        internal decimal? _NET_SHIP_WEIGHT; 
        
        /// <summary>
        /// Unlike every other property, the ID setter assigns the field without calling
        /// NotifyChanged, so changing the key raises no change notification. Save(true) is the path
        /// that rechecks a key against the table before writing.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Static, so one subscription receives loads from every instance of this class and of any
        /// class derived from it. Load raises it once with the returned object as sender, and
        /// LoadBy and LoadLike raise it once for each row they read.
        /// </summary>
        public static event EventHandler OnLoadEvent; 
        /// <summary>
        /// Raised only by Load, directly after OnLoadEvent and with the same object as sender. It
        /// fires even when no row matched the key.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent; 
        /// <summary>
        /// Raised only by LoadBy and LoadLike, once per call after the reader and command are
        /// finished. The sender is the whole result list, and it fires even when that list is
        /// empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent; 
            /// <summary>
            /// Each column property from here on follows one pattern: the getter returns the field,
            /// and the setter stores the value first and then calls NotifyChanged. Because of that
            /// order, anything NotifyChanged does already sees the new value. No setter checks
            /// range, length or null.
            /// </summary>
            public string CARRIER_ID
        {
            get
            {
                return _CARRIER_ID;
            }
            set
            {
                this._CARRIER_ID = value;
                // The name passed is the property name, which is also the column name used in the
                // SQL text. Keep the two in step if either is renamed.
                this.NotifyChanged("CARRIER_ID");
            }
        }

            /// <summary>
            /// Setters never compare old and new values. Assigning the value a property already
            /// holds still calls NotifyChanged.
            /// </summary>
            public string ASN_ID
        {
            get
            {
                return _ASN_ID;
            }
            set
            {
                this._ASN_ID = value;
                this.NotifyChanged("ASN_ID");
            }
        }

            public string ASSIGN_ASN
        {
            get
            {
                return _ASSIGN_ASN;
            }
            set
            {
                this._ASSIGN_ASN = value;
                this.NotifyChanged("ASSIGN_ASN");
            }
        }

            /// <summary>
            /// The ship-to name and the three address lines accept text of any length. No length
            /// check or trimming happens here; the value reaches the database through GetParameter
            /// as given.
            /// </summary>
            public string SHIPTO_NAME
        {
            get
            {
                return _SHIPTO_NAME;
            }
            set
            {
                this._SHIPTO_NAME = value;
                this.NotifyChanged("SHIPTO_NAME");
            }
        }

            public string SHIPTO_ADDR_1
        {
            get
            {
                return _SHIPTO_ADDR_1;
            }
            set
            {
                this._SHIPTO_ADDR_1 = value;
                this.NotifyChanged("SHIPTO_ADDR_1");
            }
        }

            public string SHIPTO_ADDR_2
        {
            get
            {
                return _SHIPTO_ADDR_2;
            }
            set
            {
                this._SHIPTO_ADDR_2 = value;
                this.NotifyChanged("SHIPTO_ADDR_2");
            }
        }

            public string SHIPTO_ADDR_3
        {
            get
            {
                return _SHIPTO_ADDR_3;
            }
            set
            {
                this._SHIPTO_ADDR_3 = value;
                this.NotifyChanged("SHIPTO_ADDR_3");
            }
        }

            public string SHIPTO_CITY
        {
            get
            {
                return _SHIPTO_CITY;
            }
            set
            {
                this._SHIPTO_CITY = value;
                this.NotifyChanged("SHIPTO_CITY");
            }
        }

            public string SHIPTO_STATE
        {
            get
            {
                return _SHIPTO_STATE;
            }
            set
            {
                this._SHIPTO_STATE = value;
                this.NotifyChanged("SHIPTO_STATE");
            }
        }

            /// <summary>
            /// The zip code is held as a string with no format check. LoadBy compares it as text
            /// and LoadLike as a pattern.
            /// </summary>
            public string SHIPTO_ZIPCODE
        {
            get
            {
                return _SHIPTO_ZIPCODE;
            }
            set
            {
                this._SHIPTO_ZIPCODE = value;
                this.NotifyChanged("SHIPTO_ZIPCODE");
            }
        }

            public string SHIPTO_COUNTRY
        {
            get
            {
                return _SHIPTO_COUNTRY;
            }
            set
            {
                this._SHIPTO_COUNTRY = value;
                this.NotifyChanged("SHIPTO_COUNTRY");
            }
        }

            /// <summary>
            /// Assigning null is stored and notified like any other value. The next update then
            /// writes NULL to SHIP_DATE unless DNUFields names that column.
            /// </summary>
            public DateTime? SHIP_DATE
        {
            get
            {
                return _SHIP_DATE;
            }
            set
            {
                this._SHIP_DATE = value;
                this.NotifyChanged("SHIP_DATE");
            }
        }

            public string FREIGHT_TERMS
        {
            get
            {
                return _FREIGHT_TERMS;
            }
            set
            {
                this._FREIGHT_TERMS = value;
                this.NotifyChanged("FREIGHT_TERMS");
            }
        }

            /// <summary>
            /// Because COD_FLAG is text, LoadBy matches only the exact stored string, so callers
            /// must use the same spelling and case the table holds, subject to the database's own
            /// comparison rules.
            /// </summary>
            public string COD_FLAG
        {
            get
            {
                return _COD_FLAG;
            }
            set
            {
                this._COD_FLAG = value;
                this.NotifyChanged("COD_FLAG");
            }
        }

            /// <summary>
            /// COD_AMOUNT and COD_CHARGE are separate nullable decimals. No code here ties either
            /// of them to COD_FLAG or to each other.
            /// </summary>
            public decimal? COD_AMOUNT
        {
            get
            {
                return _COD_AMOUNT;
            }
            set
            {
                this._COD_AMOUNT = value;
                this.NotifyChanged("COD_AMOUNT");
            }
        }

            public decimal? COD_CHARGE
        {
            get
            {
                return _COD_CHARGE;
            }
            set
            {
                this._COD_CHARGE = value;
                this.NotifyChanged("COD_CHARGE");
            }
        }

            public string ROUTE
        {
            get
            {
                return _ROUTE;
            }
            set
            {
                this._ROUTE = value;
                this.NotifyChanged("ROUTE");
            }
        }

            /// <summary>
            /// VEHICLE_ID and VEHICLE_NUMBER are separate columns. Nothing in this class keeps the
            /// two consistent; each is filtered and written on its own.
            /// </summary>
            public string VEHICLE_ID
        {
            get
            {
                return _VEHICLE_ID;
            }
            set
            {
                this._VEHICLE_ID = value;
                this.NotifyChanged("VEHICLE_ID");
            }
        }

            public string SHIPPER_INSTRUCT
        {
            get
            {
                return _SHIPPER_INSTRUCT;
            }
            set
            {
                this._SHIPPER_INSTRUCT = value;
                this.NotifyChanged("SHIPPER_INSTRUCT");
            }
        }

            /// <summary>
            /// CREATE_DATE is handled like any other column. The insert always includes it when the
            /// schema has it, and the update overwrites it with this value unless DNUFields names
            /// it. Nothing here fills it automatically.
            /// </summary>
            public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                this._CREATE_DATE = value;
                this.NotifyChanged("CREATE_DATE");
            }
        }

            /// <summary>
            /// USER_ID is likewise set only by the caller. This class never fills it from the
            /// connection or anywhere else.
            /// </summary>
            public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                this._USER_ID = value;
                this.NotifyChanged("USER_ID");
            }
        }

            public DateTime? SHIP_TIME
        {
            get
            {
                return _SHIP_TIME;
            }
            set
            {
                this._SHIP_TIME = value;
                this.NotifyChanged("SHIP_TIME");
            }
        }

            public DateTime? EXPECTED_DEL_DATE
        {
            get
            {
                return _EXPECTED_DEL_DATE;
            }
            set
            {
                this._EXPECTED_DEL_DATE = value;
                this.NotifyChanged("EXPECTED_DEL_DATE");
            }
        }

            public DateTime? EXPECTED_DEL_TIME
        {
            get
            {
                return _EXPECTED_DEL_TIME;
            }
            set
            {
                this._EXPECTED_DEL_TIME = value;
                this.NotifyChanged("EXPECTED_DEL_TIME");
            }
        }

            /// <summary>
            /// DECLARED_VALUE is passed through GetParameter unchanged. Nothing here rounds it or
            /// fixes its scale.
            /// </summary>
            public decimal? DECLARED_VALUE
        {
            get
            {
                return _DECLARED_VALUE;
            }
            set
            {
                this._DECLARED_VALUE = value;
                this.NotifyChanged("DECLARED_VALUE");
            }
        }

            /// <summary>
            /// The weigh bill, seal and pro numbers are free text. None of them is part of the key,
            /// so the update and the delete ignore them when locating the row.
            /// </summary>
            public string WEIGH_BILL_NUMBER
        {
            get
            {
                return _WEIGH_BILL_NUMBER;
            }
            set
            {
                this._WEIGH_BILL_NUMBER = value;
                this.NotifyChanged("WEIGH_BILL_NUMBER");
            }
        }

            public string POOL_CODE
        {
            get
            {
                return _POOL_CODE;
            }
            set
            {
                this._POOL_CODE = value;
                this.NotifyChanged("POOL_CODE");
            }
        }

            public string VEHICLE_NUMBER
        {
            get
            {
                return _VEHICLE_NUMBER;
            }
            set
            {
                this._VEHICLE_NUMBER = value;
                this.NotifyChanged("VEHICLE_NUMBER");
            }
        }

            public string INTER_CONSIGNEE
        {
            get
            {
                return _INTER_CONSIGNEE;
            }
            set
            {
                this._INTER_CONSIGNEE = value;
                this.NotifyChanged("INTER_CONSIGNEE");
            }
        }

            public decimal? TARE_WEIGHT
        {
            get
            {
                return _TARE_WEIGHT;
            }
            set
            {
                this._TARE_WEIGHT = value;
                this.NotifyChanged("TARE_WEIGHT");
            }
        }

            public decimal? TOTAL_NET_WEIGHT
        {
            get
            {
                return _TOTAL_NET_WEIGHT;
            }
            set
            {
                this._TOTAL_NET_WEIGHT = value;
                this.NotifyChanged("TOTAL_NET_WEIGHT");
            }
        }

            public decimal? TOTAL_GROSS_WEIGHT
        {
            get
            {
                return _TOTAL_GROSS_WEIGHT;
            }
            set
            {
                this._TOTAL_GROSS_WEIGHT = value;
                this.NotifyChanged("TOTAL_GROSS_WEIGHT");
            }
        }

            public string WSA_ID
        {
            get
            {
                return _WSA_ID;
            }
            set
            {
                this._WSA_ID = value;
                this.NotifyChanged("WSA_ID");
            }
        }

            public string SEAL_NUMBER
        {
            get
            {
                return _SEAL_NUMBER;
            }
            set
            {
                this._SEAL_NUMBER = value;
                this.NotifyChanged("SEAL_NUMBER");
            }
        }

            public string PRO_NUMBER
        {
            get
            {
                return _PRO_NUMBER;
            }
            set
            {
                this._PRO_NUMBER = value;
                this.NotifyChanged("PRO_NUMBER");
            }
        }

            /// <summary>
            /// SITE_ID plays no part in the row key. The update and the delete still find the row
            /// by ID alone, whatever site the object names.
            /// </summary>
            public string SITE_ID
        {
            get
            {
                return _SITE_ID;
            }
            set
            {
                this._SITE_ID = value;
                this.NotifyChanged("SITE_ID");
            }
        }

            public decimal? NET_SHIP_WEIGHT
        {
            get
            {
                return _NET_SHIP_WEIGHT;
            }
            set
            {
                this._NET_SHIP_WEIGHT = value;
                this.NotifyChanged("NET_SHIP_WEIGHT");
            }
        }

        /// <summary>
        /// Also static and shared by every instance. OnSaveEvent fires before base.Save, and
        /// OnAfterSaveEvent fires only after base.Save returns without throwing. Each receives the
        /// saving object as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The base is given the table name BOL and the schema name VE. Passing null for id_ leaves
        /// _ID null, which makes later keyed statements use ID IS NULL.
        /// </summary>
        public _BOL(DatabaseConnection db, string id_) : base("BOL", "VE") // Table:BOL , Schema:VE
        {
            // The connection is stored before LoadTableObjectSchema runs, so it is already in
            // place when the schema is loaded. Every later query and write also goes through
            // this.Database.
            this.Database = db;
            // Fills _TableObjectSchema. Its Fields decide which columns appear in every statement
            // in this class, so a column missing there is silently left out of loads, filters,
            // inserts and updates.
            LoadTableObjectSchema();
            // The key is written to the field directly rather than through the ID property, which
            // matches how the loaders fill fields.
            if (id_ != null) {
                this._ID = id_;
			}
        }


        /// <summary>
        /// Saves after optionally deciding again, from the table itself, whether this is an insert
        /// or an update. It suits objects whose Added or Modified state may not match whether a row
        /// with this ID already exists.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
			// Only Added and Modified objects are rechecked. Deleted and Unchanged objects keep
			// their state, and passing false skips the extra query altogether.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
                // One COUNT query decides the state. With ID B7 absent the count is 0, the object
                // becomes Added and an insert follows. With one or more matching rows it becomes
                // Modified. The result is written to _DataElementState, the same field the loaders
                // set to Unchanged, while RowState is what was read above.
                if (this.SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
                else  _DataElementState = DataRowState.Modified;
			}
            // Hands over to the parameterless Save, so the save events fire on this path as well.
            this.Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. An OnSaveEvent handler
        /// can still change fields, because base.Save has not yet run when it is called.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // If base.Save throws, the exception leaves this method and OnAfterSaveEvent is not
            // raised for that save.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as the parameterless Save, but it passes the caller's row state to
        /// base.Save instead of the state the object carries.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            // The after-save event again fires only when base.Save returned normally.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts BOL rows whose ID equals id_, or whose ID is NULL when id_ is null. Save(bool)
        /// reads the result only as zero or not zero.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand dbcmd = this.CreateNewCommand;
            int foundCount = 0;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // COUNT(*) returns one row holding one value even when nothing matches, so
            // ExecuteScalar below gets 0 rather than no result on a miss.
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM BOL ");

            FieldObjectDefinition fld;
            // whereAnd starts empty, so the single condition added below is always introduced with
            // WHERE.
            string whereAnd = string.Empty;

            // The condition is added only when the schema lists ID. Without it no WHERE is written
            // and the query counts every row in BOL.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (whereAnd == string.Empty) whereAnd = "WHERE";
                else whereAnd = "AND";
                // In SQL an equality with NULL is never true, so a null key is matched with IS
                // NULL and no parameter is added.
                if (id_ != null) {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    // GetParameter builds the command parameter from the ID field definition and
                    // the value. The SQL text refers to it as ParameterPrefix followed by ID.
                    dbcmd.Parameters.Add(GetParameter(fld, id_));
				} else
				{
                    sb.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
				}
            }


            dbcmd.CommandText = sb.ToString();

            // The scalar goes through ToString and Int32.Parse, so the count is read the same way
            // whether the provider returns it as Int32, Int64 or decimal. A count above
            // Int32.MaxValue makes Int32.Parse throw OverflowException.
            foundCount = Int32.Parse(dbcmd.ExecuteScalar().ToString());
            // The count is already held in foundCount, so the command can be released before
            // returning.
            dbcmd.Dispose();
            return foundCount;
        }

        /// <summary>
        /// Reads the row whose ID equals id_, or whose ID is NULL when id_ is null, into a new BOL.
        /// A placeholder BOL carrying only the requested ID is created first and returned when no
        /// row matches, so the result is never null. A miss must be told apart by the loaded
        /// columns, not by a null result.
        /// </summary>
        public BOL Load(string id_)
        { 
            // declare an instance object of BOL
            BOL newT__BOL = new BOL(this.Database);

			// When this query is used for Loading an Entity, Then the Where Clause will use Primary Keys Only
			newT__BOL.ID = id_; 
			// create instance of valid command object
            IDbCommand dbcmd = this.CreateNewCommand;

            
			// Build the SQL Statement
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The select list is built from the schema. ID comes first with no leading comma, and
            // each later column adds a comma and its name, all in the fixed column order.
            sb.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                sb.Append(",ASN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                sb.Append(",ASSIGN_ASN ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                sb.Append(",SHIPTO_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                sb.Append(",SHIPTO_ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                sb.Append(",SHIPTO_ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                sb.Append(",SHIPTO_ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                sb.Append(",SHIPTO_CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                sb.Append(",SHIPTO_STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                sb.Append(",SHIPTO_ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                sb.Append(",SHIPTO_COUNTRY ");
            // A column the schema lacks is left out of the text, and the reader blocks below test
            // exactly the same names, so a missing column is never requested from the reader.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                sb.Append(",SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sb.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                sb.Append(",COD_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                sb.Append(",COD_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                sb.Append(",COD_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
                sb.Append(",ROUTE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                sb.Append(",VEHICLE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                sb.Append(",SHIPPER_INSTRUCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                sb.Append(",SHIP_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                sb.Append(",EXPECTED_DEL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                sb.Append(",EXPECTED_DEL_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                sb.Append(",DECLARED_VALUE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                sb.Append(",WEIGH_BILL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                sb.Append(",POOL_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                sb.Append(",VEHICLE_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                sb.Append(",INTER_CONSIGNEE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                sb.Append(",TARE_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                sb.Append(",TOTAL_NET_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                sb.Append(",TOTAL_GROSS_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                sb.Append(",WSA_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                sb.Append(",SEAL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                sb.Append(",PRO_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sb.Append(",SITE_ID ");
            // Keep this list and the reader blocks below driven by the same ContainsKey tests.
            // Asking an IDataReader for a column that was not selected throws
            // IndexOutOfRangeException.
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                sb.Append(",NET_SHIP_WEIGHT ");

            // Each fragment ends with a space, so FROM never runs into the last column name.
            sb.Append("FROM BOL ");

            FieldObjectDefinition fld;
            string whereAnd = string.Empty;

            // Load filters on the key only, never on other columns, with the same single WHERE
            // condition as SelectCount.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                // Example: id_ B7 gives WHERE ID = ParameterPrefix followed by ID, with one
                // parameter holding B7. A null id_ gives WHERE ID IS NULL and no parameter at all.
                if (id_ != null) {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, id_));
				} else
				{
                    sb.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
				}
            }


            // The finished text is one statement: the select list, FROM BOL and at most one
            // condition.
            dbcmd.CommandText = sb.ToString();

            // The using block disposes the reader even if a conversion below throws.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Only the first row is used, because the loop body ends with break. A second row
                // with the same ID is never read, and since there is no ORDER BY, which row comes
                // first is left to the database.
                while (reader.Read())
                {
                    // Each row gets a fresh BOL on the same connection. It replaces the
                    // placeholder only after all of its columns have been read.
                    BOL newBOL = new BOL(this.Database);
                    // The state is set to Unchanged before the fields are filled, and the fields
                    // are written directly, so a freshly loaded object does not look modified.
                    newBOL._DataElementState = DataRowState.Unchanged;
                    // Same guard as the select list, so only selected columns are read.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value goes to ConvertType together with
                        // its runtime type and the target type, and the result is cast, so a
                        // conversion that yields some other type throws InvalidCastException.
                        if (reader["ID"] == System.DBNull.Value) newBOL._ID = null; else newBOL._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == System.DBNull.Value) newBOL._CARRIER_ID = null; else newBOL._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                    {
                        if (reader["ASN_ID"] == System.DBNull.Value) newBOL._ASN_ID = null; else newBOL._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                    {
                        if (reader["ASSIGN_ASN"] == System.DBNull.Value) newBOL._ASSIGN_ASN = null; else newBOL._ASSIGN_ASN = (string)ConvertType(reader["ASSIGN_ASN"], reader["ASSIGN_ASN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                    {
                        if (reader["SHIPTO_NAME"] == System.DBNull.Value) newBOL._SHIPTO_NAME = null; else newBOL._SHIPTO_NAME = (string)ConvertType(reader["SHIPTO_NAME"], reader["SHIPTO_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                    {
                        if (reader["SHIPTO_ADDR_1"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_1 = null; else newBOL._SHIPTO_ADDR_1 = (string)ConvertType(reader["SHIPTO_ADDR_1"], reader["SHIPTO_ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                    {
                        if (reader["SHIPTO_ADDR_2"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_2 = null; else newBOL._SHIPTO_ADDR_2 = (string)ConvertType(reader["SHIPTO_ADDR_2"], reader["SHIPTO_ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                    {
                        if (reader["SHIPTO_ADDR_3"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_3 = null; else newBOL._SHIPTO_ADDR_3 = (string)ConvertType(reader["SHIPTO_ADDR_3"], reader["SHIPTO_ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                    {
                        if (reader["SHIPTO_CITY"] == System.DBNull.Value) newBOL._SHIPTO_CITY = null; else newBOL._SHIPTO_CITY = (string)ConvertType(reader["SHIPTO_CITY"], reader["SHIPTO_CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                    {
                        if (reader["SHIPTO_STATE"] == System.DBNull.Value) newBOL._SHIPTO_STATE = null; else newBOL._SHIPTO_STATE = (string)ConvertType(reader["SHIPTO_STATE"], reader["SHIPTO_STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                    {
                        if (reader["SHIPTO_ZIPCODE"] == System.DBNull.Value) newBOL._SHIPTO_ZIPCODE = null; else newBOL._SHIPTO_ZIPCODE = (string)ConvertType(reader["SHIPTO_ZIPCODE"], reader["SHIPTO_ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                    {
                        if (reader["SHIPTO_COUNTRY"] == System.DBNull.Value) newBOL._SHIPTO_COUNTRY = null; else newBOL._SHIPTO_COUNTRY = (string)ConvertType(reader["SHIPTO_COUNTRY"], reader["SHIPTO_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                    {
                        // Date columns convert to DateTime?. The cast unboxes a boxed DateTime, or
                        // passes a null, coming back from ConvertType.
                        if (reader["SHIP_DATE"] == System.DBNull.Value) newBOL._SHIP_DATE = null; else newBOL._SHIP_DATE = (DateTime?)ConvertType(reader["SHIP_DATE"], reader["SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if (reader["FREIGHT_TERMS"] == System.DBNull.Value) newBOL._FREIGHT_TERMS = null; else newBOL._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                    {
                        if (reader["COD_FLAG"] == System.DBNull.Value) newBOL._COD_FLAG = null; else newBOL._COD_FLAG = (string)ConvertType(reader["COD_FLAG"], reader["COD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {
                        // Decimal columns convert to decimal?. The unboxing cast does not convert
                        // between numeric types, so a double or long from the database must be
                        // turned into a decimal by ConvertType, or the cast throws.
                        if (reader["COD_AMOUNT"] == System.DBNull.Value) newBOL._COD_AMOUNT = null; else newBOL._COD_AMOUNT = (decimal?)ConvertType(reader["COD_AMOUNT"], reader["COD_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                    {
                        if (reader["COD_CHARGE"] == System.DBNull.Value) newBOL._COD_CHARGE = null; else newBOL._COD_CHARGE = (decimal?)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
                    {
                        if (reader["ROUTE"] == System.DBNull.Value) newBOL._ROUTE = null; else newBOL._ROUTE = (string)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                    {
                        if (reader["VEHICLE_ID"] == System.DBNull.Value) newBOL._VEHICLE_ID = null; else newBOL._VEHICLE_ID = (string)ConvertType(reader["VEHICLE_ID"], reader["VEHICLE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                    {
                        if (reader["SHIPPER_INSTRUCT"] == System.DBNull.Value) newBOL._SHIPPER_INSTRUCT = null; else newBOL._SHIPPER_INSTRUCT = (string)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newBOL._CREATE_DATE = null; else newBOL._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == System.DBNull.Value) newBOL._USER_ID = null; else newBOL._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                    {
                        // SHIP_TIME is read into its own DateTime? field, separate from SHIP_DATE,
                        // with the same null and conversion rules.
                        if (reader["SHIP_TIME"] == System.DBNull.Value) newBOL._SHIP_TIME = null; else newBOL._SHIP_TIME = (DateTime?)ConvertType(reader["SHIP_TIME"], reader["SHIP_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                    {
                        if (reader["EXPECTED_DEL_DATE"] == System.DBNull.Value) newBOL._EXPECTED_DEL_DATE = null; else newBOL._EXPECTED_DEL_DATE = (DateTime?)ConvertType(reader["EXPECTED_DEL_DATE"], reader["EXPECTED_DEL_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                    {
                        if (reader["EXPECTED_DEL_TIME"] == System.DBNull.Value) newBOL._EXPECTED_DEL_TIME = null; else newBOL._EXPECTED_DEL_TIME = (DateTime?)ConvertType(reader["EXPECTED_DEL_TIME"], reader["EXPECTED_DEL_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                    {
                        if (reader["DECLARED_VALUE"] == System.DBNull.Value) newBOL._DECLARED_VALUE = null; else newBOL._DECLARED_VALUE = (decimal?)ConvertType(reader["DECLARED_VALUE"], reader["DECLARED_VALUE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                    {
                        if (reader["WEIGH_BILL_NUMBER"] == System.DBNull.Value) newBOL._WEIGH_BILL_NUMBER = null; else newBOL._WEIGH_BILL_NUMBER = (string)ConvertType(reader["WEIGH_BILL_NUMBER"], reader["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                    {
                        if (reader["POOL_CODE"] == System.DBNull.Value) newBOL._POOL_CODE = null; else newBOL._POOL_CODE = (string)ConvertType(reader["POOL_CODE"], reader["POOL_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                    {
                        if (reader["VEHICLE_NUMBER"] == System.DBNull.Value) newBOL._VEHICLE_NUMBER = null; else newBOL._VEHICLE_NUMBER = (string)ConvertType(reader["VEHICLE_NUMBER"], reader["VEHICLE_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                    {
                        if (reader["INTER_CONSIGNEE"] == System.DBNull.Value) newBOL._INTER_CONSIGNEE = null; else newBOL._INTER_CONSIGNEE = (string)ConvertType(reader["INTER_CONSIGNEE"], reader["INTER_CONSIGNEE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                    {
                        if (reader["TARE_WEIGHT"] == System.DBNull.Value) newBOL._TARE_WEIGHT = null; else newBOL._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                    {
                        if (reader["TOTAL_NET_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_NET_WEIGHT = null; else newBOL._TOTAL_NET_WEIGHT = (decimal?)ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                    {
                        if (reader["TOTAL_GROSS_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_GROSS_WEIGHT = null; else newBOL._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                    {
                        if (reader["WSA_ID"] == System.DBNull.Value) newBOL._WSA_ID = null; else newBOL._WSA_ID = (string)ConvertType(reader["WSA_ID"], reader["WSA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                    {
                        if (reader["SEAL_NUMBER"] == System.DBNull.Value) newBOL._SEAL_NUMBER = null; else newBOL._SEAL_NUMBER = (string)ConvertType(reader["SEAL_NUMBER"], reader["SEAL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                    {
                        if (reader["PRO_NUMBER"] == System.DBNull.Value) newBOL._PRO_NUMBER = null; else newBOL._PRO_NUMBER = (string)ConvertType(reader["PRO_NUMBER"], reader["PRO_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value) newBOL._SITE_ID = null; else newBOL._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                    {
                        // Last column of the row, so by this point the object holds every selected
                        // column.
                        if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) newBOL._NET_SHIP_WEIGHT = null; else newBOL._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
                    }

                    // this is a single instance. Load will always be for a single object instance
                    // therefore, we will not return the IEnumerable of BOL, but will instead return the BOL
                    newT__BOL = newBOL;
                    break;  // why loop through more than one record, even when there should only be one available
                }

                // The reader is closed explicitly inside the using block; the using's dispose
                // follows when the block exits.
                reader.Close();
            }

		// The command is released only after the reader has been closed and disposed.
		dbcmd.Dispose();

            // Both events fire whether or not a row matched. On a miss the sender is the
            // placeholder holding only the requested ID, so a handler cannot tell a hit from a
            // miss merely by receiving an object.
            if (OnLoadEvent != null) OnLoadEvent(newT__BOL, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newT__BOL, new EventArgs());
            // Either the row read from the table or the placeholder; never null.
            return newT__BOL; 
        }

        /// <summary>
        /// Untyped wrapper for callers that work with ArrayList. dataObj must be a BOL or the cast
        /// throws InvalidCastException, and SQLAppend is passed on as the raw extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<BOL>  arrResults = LoadBy((BOL)dataObj, SQLAppend);
            // The ArrayList copies the references from the typed list, so both hold the same BOL
            // objects.
            return new ArrayList(arrResults);
        }

        /// <summary>
        /// Overload without an extra SQL condition, so the filter comes only from the non-null
        /// properties of dataObj.
        /// </summary>
        public List<BOL> LoadBy(BOL dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// for supplied parameter values, create sql where clauses using equals criteria
        /// </summary>
        /// <returns>return all matching records as data objects</returns>
        public List<BOL> LoadBy(BOL dataObj, string appendSqlWhere)
        {
            // create instance of valid command object 
            IDbCommand dbcmd = this.CreateNewCommand;
            // Query by example: each non-null property of dataObj becomes an equality condition,
            // and all conditions are joined with AND. Null properties impose nothing, so an
            // all-null dataObj with no appendSqlWhere returns every row. dataObj itself must not
            // be null, because its properties are read for every column the schema lists.
            List<BOL> resultList = new List<BOL>(); 

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The select list matches the one in Load, in the same order and behind the same
            // ContainsKey tests as the reader blocks below.
            sb.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                sb.Append(",ASN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                sb.Append(",ASSIGN_ASN ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                sb.Append(",SHIPTO_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                sb.Append(",SHIPTO_ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                sb.Append(",SHIPTO_ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                sb.Append(",SHIPTO_ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                sb.Append(",SHIPTO_CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                sb.Append(",SHIPTO_STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                sb.Append(",SHIPTO_ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                sb.Append(",SHIPTO_COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                sb.Append(",SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sb.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                sb.Append(",COD_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                sb.Append(",COD_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                sb.Append(",COD_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
                sb.Append(",ROUTE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                sb.Append(",VEHICLE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                sb.Append(",SHIPPER_INSTRUCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                sb.Append(",SHIP_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                sb.Append(",EXPECTED_DEL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                sb.Append(",EXPECTED_DEL_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                sb.Append(",DECLARED_VALUE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                sb.Append(",WEIGH_BILL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                sb.Append(",POOL_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                sb.Append(",VEHICLE_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                sb.Append(",INTER_CONSIGNEE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                sb.Append(",TARE_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                sb.Append(",TOTAL_NET_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                sb.Append(",TOTAL_GROSS_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                sb.Append(",WSA_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                sb.Append(",SEAL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                sb.Append(",PRO_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sb.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                sb.Append(",NET_SHIP_WEIGHT ");

            // The conditions follow FROM BOL, each fragment ending with a space.
            sb.Append("FROM BOL ");

			FieldObjectDefinition fld; 
            // whereAnd carries state across all the blocks below. The first column that adds a
            // condition writes WHERE, every later one writes AND, and appendSqlWhere follows the
            // same rule.
            string whereAnd = string.Empty;

            // Example: a dataObj with CARRIER_ID C1 and SITE_ID S2 and everything else null yields
            // WHERE CARRIER_ID = ParameterPrefix followed by CARRIER_ID AND SITE_ID =
            // ParameterPrefix followed by SITE_ID, with the two parameters added in that order.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // A null ID adds no key filter. LoadBy has no way to ask for rows whose column is
                // NULL; that needs appendSqlWhere.
                if (dataObj.ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text, which keeps binding correct even for providers that match parameters
                    // by position.
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fld = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CARRIER_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
            {
                fld = _TableObjectSchema.Fields["ASN_ID"];
                if (dataObj.ASN_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ASN_ID = {1}ASN_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ASN_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
            {
                fld = _TableObjectSchema.Fields["ASSIGN_ASN"];
                if (dataObj.ASSIGN_ASN != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ASSIGN_ASN = {1}ASSIGN_ASN ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ASSIGN_ASN));
				}
            }
            // If ID, CARRIER_ID, ASN_ID and ASSIGN_ASN were all null, whereAnd is still empty
            // here, so a set SHIPTO_NAME gets WHERE; otherwise it gets AND.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_NAME"];
                // No trimming or case folding is done on the value. How case and trailing spaces
                // compare is up to the database.
                if (dataObj.SHIPTO_NAME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_NAME = {1}SHIPTO_NAME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_NAME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_1"];
                if (dataObj.SHIPTO_ADDR_1 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_1 = {1}SHIPTO_ADDR_1 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_1));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_2"];
                if (dataObj.SHIPTO_ADDR_2 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_2 = {1}SHIPTO_ADDR_2 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_2));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_3"];
                if (dataObj.SHIPTO_ADDR_3 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_3 = {1}SHIPTO_ADDR_3 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_3));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_CITY"];
                if (dataObj.SHIPTO_CITY != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_CITY = {1}SHIPTO_CITY ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_CITY));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_STATE"];
                if (dataObj.SHIPTO_STATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_STATE = {1}SHIPTO_STATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_STATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ZIPCODE"];
                if (dataObj.SHIPTO_ZIPCODE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ZIPCODE = {1}SHIPTO_ZIPCODE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ZIPCODE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_COUNTRY"];
                if (dataObj.SHIPTO_COUNTRY != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_COUNTRY = {1}SHIPTO_COUNTRY ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_COUNTRY));
				}
            }
            // SHIP_DATE is passed as the full DateTime held in dataObj, time of day included; no
            // date truncation happens here.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
            {
                fld = _TableObjectSchema.Fields["SHIP_DATE"];
                if (dataObj.SHIP_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIP_DATE = {1}SHIP_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fld = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.FREIGHT_TERMS));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
            {
                fld = _TableObjectSchema.Fields["COD_FLAG"];
                if (dataObj.COD_FLAG != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} COD_FLAG = {1}COD_FLAG ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_FLAG));
				}
            }
            // A COD_AMOUNT of 0 is not null and therefore does filter, matching only rows that
            // hold 0. Only null means no condition.
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["COD_AMOUNT"];
                if (dataObj.COD_AMOUNT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} COD_AMOUNT = {1}COD_AMOUNT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_AMOUNT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
            {
                fld = _TableObjectSchema.Fields["COD_CHARGE"];
                if (dataObj.COD_CHARGE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} COD_CHARGE = {1}COD_CHARGE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_CHARGE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
            {
                fld = _TableObjectSchema.Fields["ROUTE"];
                if (dataObj.ROUTE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ROUTE = {1}ROUTE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ROUTE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_ID"];
                if (dataObj.VEHICLE_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} VEHICLE_ID = {1}VEHICLE_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.VEHICLE_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
            {
                fld = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
                if (dataObj.SHIPPER_INSTRUCT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPPER_INSTRUCT = {1}SHIPPER_INSTRUCT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPER_INSTRUCT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
            {
                fld = _TableObjectSchema.Fields["SHIP_TIME"];
                if (dataObj.SHIP_TIME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIP_TIME = {1}SHIP_TIME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_TIME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
                if (dataObj.EXPECTED_DEL_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} EXPECTED_DEL_DATE = {1}EXPECTED_DEL_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
                if (dataObj.EXPECTED_DEL_TIME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} EXPECTED_DEL_TIME = {1}EXPECTED_DEL_TIME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_TIME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
            {
                fld = _TableObjectSchema.Fields["DECLARED_VALUE"];
                // DECLARED_VALUE is compared as the exact decimal given, without rounding.
                if (dataObj.DECLARED_VALUE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} DECLARED_VALUE = {1}DECLARED_VALUE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.DECLARED_VALUE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"];
                if (dataObj.WEIGH_BILL_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} WEIGH_BILL_NUMBER = {1}WEIGH_BILL_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.WEIGH_BILL_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {
                fld = _TableObjectSchema.Fields["POOL_CODE"];
                if (dataObj.POOL_CODE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} POOL_CODE = {1}POOL_CODE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.POOL_CODE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
                if (dataObj.VEHICLE_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} VEHICLE_NUMBER = {1}VEHICLE_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.VEHICLE_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {
                fld = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                if (dataObj.INTER_CONSIGNEE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} INTER_CONSIGNEE = {1}INTER_CONSIGNEE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.INTER_CONSIGNEE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
                if (dataObj.TARE_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TARE_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
                if (dataObj.TOTAL_NET_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TOTAL_NET_WEIGHT = {1}TOTAL_NET_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_NET_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
                if (dataObj.TOTAL_GROSS_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TOTAL_GROSS_WEIGHT = {1}TOTAL_GROSS_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_GROSS_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
            {
                fld = _TableObjectSchema.Fields["WSA_ID"];
                if (dataObj.WSA_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} WSA_ID = {1}WSA_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.WSA_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["SEAL_NUMBER"];
                if (dataObj.SEAL_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SEAL_NUMBER = {1}SEAL_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SEAL_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["PRO_NUMBER"];
                if (dataObj.PRO_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} PRO_NUMBER = {1}PRO_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.PRO_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
				}
            }
            // Last filter block. After it, whereAnd shows whether any condition was written, which
            // decides how appendSqlWhere is joined.
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
                if (dataObj.NET_SHIP_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.NET_SHIP_WEIGHT));
				}
            }

            // appendSqlWhere is inserted into the SQL text as is, not as a parameter. It must
            // therefore be a complete SQL condition, and any values inside it must already be
            // written as SQL.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE";
                else whereAnd = "AND";
                // Example: with CARRIER_ID C1 set and appendSqlWhere ROUTE IS NOT NULL, the text
                // ends WHERE CARRIER_ID = ParameterPrefix followed by CARRIER_ID AND ROUTE IS NOT
                // NULL. With no properties set, it is just WHERE ROUTE IS NOT NULL.
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            // The command now holds the select list, the conditions and one parameter for each
            // non-null property used.
            dbcmd.CommandText = sb.ToString();

            // Unlike Load, every returned row is read. There is no ORDER BY, so the list order is
            // whatever the database returns.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own BOL on the same connection, marked Unchanged before
                    // its fields are copied in, so loaded objects do not start out modified.
                    BOL newBOL = new BOL(this.Database);
                    newBOL._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // Row mapping is identical to Load: DBNull becomes null, and anything else
                        // goes through ConvertType and a cast to the field's type.
                        if (reader["ID"] == System.DBNull.Value) newBOL._ID = null; else newBOL._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == System.DBNull.Value) newBOL._CARRIER_ID = null; else newBOL._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                    {
                        if (reader["ASN_ID"] == System.DBNull.Value) newBOL._ASN_ID = null; else newBOL._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                    {
                        if (reader["ASSIGN_ASN"] == System.DBNull.Value) newBOL._ASSIGN_ASN = null; else newBOL._ASSIGN_ASN = (string)ConvertType(reader["ASSIGN_ASN"], reader["ASSIGN_ASN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                    {
                        if (reader["SHIPTO_NAME"] == System.DBNull.Value) newBOL._SHIPTO_NAME = null; else newBOL._SHIPTO_NAME = (string)ConvertType(reader["SHIPTO_NAME"], reader["SHIPTO_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                    {
                        if (reader["SHIPTO_ADDR_1"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_1 = null; else newBOL._SHIPTO_ADDR_1 = (string)ConvertType(reader["SHIPTO_ADDR_1"], reader["SHIPTO_ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                    {
                        if (reader["SHIPTO_ADDR_2"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_2 = null; else newBOL._SHIPTO_ADDR_2 = (string)ConvertType(reader["SHIPTO_ADDR_2"], reader["SHIPTO_ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                    {
                        if (reader["SHIPTO_ADDR_3"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_3 = null; else newBOL._SHIPTO_ADDR_3 = (string)ConvertType(reader["SHIPTO_ADDR_3"], reader["SHIPTO_ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                    {
                        if (reader["SHIPTO_CITY"] == System.DBNull.Value) newBOL._SHIPTO_CITY = null; else newBOL._SHIPTO_CITY = (string)ConvertType(reader["SHIPTO_CITY"], reader["SHIPTO_CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                    {
                        if (reader["SHIPTO_STATE"] == System.DBNull.Value) newBOL._SHIPTO_STATE = null; else newBOL._SHIPTO_STATE = (string)ConvertType(reader["SHIPTO_STATE"], reader["SHIPTO_STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                    {
                        if (reader["SHIPTO_ZIPCODE"] == System.DBNull.Value) newBOL._SHIPTO_ZIPCODE = null; else newBOL._SHIPTO_ZIPCODE = (string)ConvertType(reader["SHIPTO_ZIPCODE"], reader["SHIPTO_ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                    {
                        if (reader["SHIPTO_COUNTRY"] == System.DBNull.Value) newBOL._SHIPTO_COUNTRY = null; else newBOL._SHIPTO_COUNTRY = (string)ConvertType(reader["SHIPTO_COUNTRY"], reader["SHIPTO_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                    {
                        if (reader["SHIP_DATE"] == System.DBNull.Value) newBOL._SHIP_DATE = null; else newBOL._SHIP_DATE = (DateTime?)ConvertType(reader["SHIP_DATE"], reader["SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if (reader["FREIGHT_TERMS"] == System.DBNull.Value) newBOL._FREIGHT_TERMS = null; else newBOL._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                    {
                        if (reader["COD_FLAG"] == System.DBNull.Value) newBOL._COD_FLAG = null; else newBOL._COD_FLAG = (string)ConvertType(reader["COD_FLAG"], reader["COD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {
                        if (reader["COD_AMOUNT"] == System.DBNull.Value) newBOL._COD_AMOUNT = null; else newBOL._COD_AMOUNT = (decimal?)ConvertType(reader["COD_AMOUNT"], reader["COD_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                    {
                        if (reader["COD_CHARGE"] == System.DBNull.Value) newBOL._COD_CHARGE = null; else newBOL._COD_CHARGE = (decimal?)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
                    {
                        if (reader["ROUTE"] == System.DBNull.Value) newBOL._ROUTE = null; else newBOL._ROUTE = (string)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                    {
                        if (reader["VEHICLE_ID"] == System.DBNull.Value) newBOL._VEHICLE_ID = null; else newBOL._VEHICLE_ID = (string)ConvertType(reader["VEHICLE_ID"], reader["VEHICLE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                    {
                        if (reader["SHIPPER_INSTRUCT"] == System.DBNull.Value) newBOL._SHIPPER_INSTRUCT = null; else newBOL._SHIPPER_INSTRUCT = (string)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newBOL._CREATE_DATE = null; else newBOL._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == System.DBNull.Value) newBOL._USER_ID = null; else newBOL._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                    {
                        if (reader["SHIP_TIME"] == System.DBNull.Value) newBOL._SHIP_TIME = null; else newBOL._SHIP_TIME = (DateTime?)ConvertType(reader["SHIP_TIME"], reader["SHIP_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                    {
                        if (reader["EXPECTED_DEL_DATE"] == System.DBNull.Value) newBOL._EXPECTED_DEL_DATE = null; else newBOL._EXPECTED_DEL_DATE = (DateTime?)ConvertType(reader["EXPECTED_DEL_DATE"], reader["EXPECTED_DEL_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                    {
                        if (reader["EXPECTED_DEL_TIME"] == System.DBNull.Value) newBOL._EXPECTED_DEL_TIME = null; else newBOL._EXPECTED_DEL_TIME = (DateTime?)ConvertType(reader["EXPECTED_DEL_TIME"], reader["EXPECTED_DEL_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                    {
                        if (reader["DECLARED_VALUE"] == System.DBNull.Value) newBOL._DECLARED_VALUE = null; else newBOL._DECLARED_VALUE = (decimal?)ConvertType(reader["DECLARED_VALUE"], reader["DECLARED_VALUE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                    {
                        if (reader["WEIGH_BILL_NUMBER"] == System.DBNull.Value) newBOL._WEIGH_BILL_NUMBER = null; else newBOL._WEIGH_BILL_NUMBER = (string)ConvertType(reader["WEIGH_BILL_NUMBER"], reader["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                    {
                        if (reader["POOL_CODE"] == System.DBNull.Value) newBOL._POOL_CODE = null; else newBOL._POOL_CODE = (string)ConvertType(reader["POOL_CODE"], reader["POOL_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                    {
                        if (reader["VEHICLE_NUMBER"] == System.DBNull.Value) newBOL._VEHICLE_NUMBER = null; else newBOL._VEHICLE_NUMBER = (string)ConvertType(reader["VEHICLE_NUMBER"], reader["VEHICLE_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                    {
                        if (reader["INTER_CONSIGNEE"] == System.DBNull.Value) newBOL._INTER_CONSIGNEE = null; else newBOL._INTER_CONSIGNEE = (string)ConvertType(reader["INTER_CONSIGNEE"], reader["INTER_CONSIGNEE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                    {
                        if (reader["TARE_WEIGHT"] == System.DBNull.Value) newBOL._TARE_WEIGHT = null; else newBOL._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                    {
                        if (reader["TOTAL_NET_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_NET_WEIGHT = null; else newBOL._TOTAL_NET_WEIGHT = (decimal?)ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                    {
                        if (reader["TOTAL_GROSS_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_GROSS_WEIGHT = null; else newBOL._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                    {
                        if (reader["WSA_ID"] == System.DBNull.Value) newBOL._WSA_ID = null; else newBOL._WSA_ID = (string)ConvertType(reader["WSA_ID"], reader["WSA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                    {
                        if (reader["SEAL_NUMBER"] == System.DBNull.Value) newBOL._SEAL_NUMBER = null; else newBOL._SEAL_NUMBER = (string)ConvertType(reader["SEAL_NUMBER"], reader["SEAL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                    {
                        if (reader["PRO_NUMBER"] == System.DBNull.Value) newBOL._PRO_NUMBER = null; else newBOL._PRO_NUMBER = (string)ConvertType(reader["PRO_NUMBER"], reader["PRO_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value) newBOL._SITE_ID = null; else newBOL._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                    {
                        // After the last column the object is complete and ready for the list and
                        // the per-row event.
                        if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) newBOL._NET_SHIP_WEIGHT = null; else newBOL._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    // The object is added to the list before OnLoadEvent fires, so a handler that
                    // changes it changes the list entry too.
                    resultList.Add(newBOL);
                    // This per-row event runs while the reader is still open on the connection. A
                    // handler that issues another command on that connection depends on the
                    // provider allowing it while a reader is open.
                    if(OnLoadEvent != null) OnLoadEvent(newBOL, new EventArgs());
                }
                // Reader closed before the command is disposed, as in Load.
                reader.Close();
            }

		dbcmd.Dispose();

            // OnMultiLoadEvent receives the list itself as sender, once per call, including when
            // the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            // Never null; an empty list means no row matched.
            return resultList;
        }
        /// <summary>
        /// ArrayList wrapper for LoadLike with the same cast rule as LoadByA: a non-BOL argument
        /// throws InvalidCastException.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<BOL>  arrResults = LoadLike((BOL)dataObj, SQLAppend);
            return new ArrayList(arrResults);
        }

        /// <summary>
        /// Overload without an extra SQL condition.
        /// </summary>
        public List<BOL> LoadLike(BOL dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// for supplied parameter values, create sql where clauses using LIKE criteria
        /// </summary>
        /// <returns>return all matching records as data objects</returns>
        public List<BOL> LoadLike(BOL dataObj, string appendSqlWhere)
        {
            // create instance of valid command object 
            IDbCommand dbcmd = this.CreateNewCommand;
            // Same query-by-example scheme as LoadBy, but each non-null property becomes a LIKE
            // condition. Values are passed unchanged, so any wildcards must already be inside
            // them; no percent sign is added here.
            List<BOL> resultList = new List<BOL>(); 

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The select list and the reader mapping match LoadBy exactly; only the comparison
            // operator differs.
            sb.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                sb.Append(",ASN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                sb.Append(",ASSIGN_ASN ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                sb.Append(",SHIPTO_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                sb.Append(",SHIPTO_ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                sb.Append(",SHIPTO_ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                sb.Append(",SHIPTO_ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                sb.Append(",SHIPTO_CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                sb.Append(",SHIPTO_STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                sb.Append(",SHIPTO_ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                sb.Append(",SHIPTO_COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                sb.Append(",SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sb.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                sb.Append(",COD_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                sb.Append(",COD_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                sb.Append(",COD_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
                sb.Append(",ROUTE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                sb.Append(",VEHICLE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                sb.Append(",SHIPPER_INSTRUCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                sb.Append(",SHIP_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                sb.Append(",EXPECTED_DEL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                sb.Append(",EXPECTED_DEL_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                sb.Append(",DECLARED_VALUE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                sb.Append(",WEIGH_BILL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                sb.Append(",POOL_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                sb.Append(",VEHICLE_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                sb.Append(",INTER_CONSIGNEE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                sb.Append(",TARE_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                sb.Append(",TOTAL_NET_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                sb.Append(",TOTAL_GROSS_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                sb.Append(",WSA_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                sb.Append(",SEAL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                sb.Append(",PRO_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sb.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                sb.Append(",NET_SHIP_WEIGHT ");

            sb.Append("FROM BOL ");

			FieldObjectDefinition fld; 
            // whereAnd works as in LoadBy: WHERE for the first condition written, AND for each
            // later one.
            string whereAnd = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    // Example: an ID of B% matches every key that starts with B. An ID of B7 with
                    // no wildcard matches only B7, much as equality would, apart from any pattern
                    // characters inside the value.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fld = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CARRIER_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
            {
                fld = _TableObjectSchema.Fields["ASN_ID"];
                if (dataObj.ASN_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ASN_ID LIKE {1}ASN_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ASN_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
            {
                fld = _TableObjectSchema.Fields["ASSIGN_ASN"];
                if (dataObj.ASSIGN_ASN != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ASSIGN_ASN LIKE {1}ASSIGN_ASN ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ASSIGN_ASN));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_NAME"];
                if (dataObj.SHIPTO_NAME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    // A SHIPTO_NAME containing percent or underscore is read by LIKE as a pattern,
                    // not as literal text. Nothing here escapes those characters.
                    sb.AppendFormat("{0} SHIPTO_NAME LIKE {1}SHIPTO_NAME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_NAME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_1"];
                if (dataObj.SHIPTO_ADDR_1 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_1 LIKE {1}SHIPTO_ADDR_1 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_1));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_2"];
                if (dataObj.SHIPTO_ADDR_2 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_2 LIKE {1}SHIPTO_ADDR_2 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_2));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_3"];
                if (dataObj.SHIPTO_ADDR_3 != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ADDR_3 LIKE {1}SHIPTO_ADDR_3 ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ADDR_3));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_CITY"];
                if (dataObj.SHIPTO_CITY != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_CITY LIKE {1}SHIPTO_CITY ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_CITY));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_STATE"];
                if (dataObj.SHIPTO_STATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_STATE LIKE {1}SHIPTO_STATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_STATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ZIPCODE"];
                if (dataObj.SHIPTO_ZIPCODE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_ZIPCODE LIKE {1}SHIPTO_ZIPCODE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_ZIPCODE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_COUNTRY"];
                if (dataObj.SHIPTO_COUNTRY != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPTO_COUNTRY LIKE {1}SHIPTO_COUNTRY ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPTO_COUNTRY));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
            {
                fld = _TableObjectSchema.Fields["SHIP_DATE"];
                if (dataObj.SHIP_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    // Date and decimal properties are also filtered with LIKE, using a typed
                    // parameter. How the database compares a non-text column with LIKE is decided
                    // by the database, not here.
                    sb.AppendFormat("{0} SHIP_DATE LIKE {1}SHIP_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fld = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.FREIGHT_TERMS));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
            {
                fld = _TableObjectSchema.Fields["COD_FLAG"];
                if (dataObj.COD_FLAG != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} COD_FLAG LIKE {1}COD_FLAG ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_FLAG));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["COD_AMOUNT"];
                if (dataObj.COD_AMOUNT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    // As in LoadBy, a COD_AMOUNT of 0 is a real filter; only null skips the
                    // column.
                    sb.AppendFormat("{0} COD_AMOUNT LIKE {1}COD_AMOUNT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_AMOUNT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
            {
                fld = _TableObjectSchema.Fields["COD_CHARGE"];
                if (dataObj.COD_CHARGE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} COD_CHARGE LIKE {1}COD_CHARGE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.COD_CHARGE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
            {
                fld = _TableObjectSchema.Fields["ROUTE"];
                if (dataObj.ROUTE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} ROUTE LIKE {1}ROUTE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.ROUTE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_ID"];
                if (dataObj.VEHICLE_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} VEHICLE_ID LIKE {1}VEHICLE_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.VEHICLE_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
            {
                fld = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
                if (dataObj.SHIPPER_INSTRUCT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIPPER_INSTRUCT LIKE {1}SHIPPER_INSTRUCT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIPPER_INSTRUCT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.USER_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
            {
                fld = _TableObjectSchema.Fields["SHIP_TIME"];
                if (dataObj.SHIP_TIME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SHIP_TIME LIKE {1}SHIP_TIME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SHIP_TIME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
                if (dataObj.EXPECTED_DEL_DATE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} EXPECTED_DEL_DATE LIKE {1}EXPECTED_DEL_DATE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_DATE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
                if (dataObj.EXPECTED_DEL_TIME != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} EXPECTED_DEL_TIME LIKE {1}EXPECTED_DEL_TIME ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.EXPECTED_DEL_TIME));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
            {
                fld = _TableObjectSchema.Fields["DECLARED_VALUE"];
                if (dataObj.DECLARED_VALUE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} DECLARED_VALUE LIKE {1}DECLARED_VALUE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.DECLARED_VALUE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"];
                if (dataObj.WEIGH_BILL_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} WEIGH_BILL_NUMBER LIKE {1}WEIGH_BILL_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.WEIGH_BILL_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {
                fld = _TableObjectSchema.Fields["POOL_CODE"];
                if (dataObj.POOL_CODE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} POOL_CODE LIKE {1}POOL_CODE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.POOL_CODE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
                if (dataObj.VEHICLE_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} VEHICLE_NUMBER LIKE {1}VEHICLE_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.VEHICLE_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {
                fld = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                if (dataObj.INTER_CONSIGNEE != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.INTER_CONSIGNEE));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
                if (dataObj.TARE_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TARE_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
                if (dataObj.TOTAL_NET_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TOTAL_NET_WEIGHT LIKE {1}TOTAL_NET_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_NET_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
                if (dataObj.TOTAL_GROSS_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} TOTAL_GROSS_WEIGHT LIKE {1}TOTAL_GROSS_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.TOTAL_GROSS_WEIGHT));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
            {
                fld = _TableObjectSchema.Fields["WSA_ID"];
                if (dataObj.WSA_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} WSA_ID LIKE {1}WSA_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.WSA_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["SEAL_NUMBER"];
                if (dataObj.SEAL_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SEAL_NUMBER LIKE {1}SEAL_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SEAL_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["PRO_NUMBER"];
                if (dataObj.PRO_NUMBER != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} PRO_NUMBER LIKE {1}PRO_NUMBER ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.PRO_NUMBER));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
				}
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
                if (dataObj.NET_SHIP_WEIGHT != null) {
                    if (whereAnd == string.Empty) whereAnd = "WHERE";
                    else whereAnd = "AND";
                    // Last LIKE block; whereAnd now decides how appendSqlWhere is joined.
                    sb.AppendFormat("{0} NET_SHIP_WEIGHT LIKE {1}NET_SHIP_WEIGHT ", whereAnd, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fld, dataObj.NET_SHIP_WEIGHT));
				}
            }

            // The extra condition is inserted as is, exactly as in LoadBy, after WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE";
                else whereAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }

            dbcmd.CommandText = sb.ToString();

            // Every matching row is read, in database order, with the reader disposed by the using
            // block.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are mapped as in LoadBy, each into a new BOL marked Unchanged before
                    // its fields are set.
                    BOL newBOL = new BOL(this.Database);
                    newBOL._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == System.DBNull.Value) newBOL._ID = null; else newBOL._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == System.DBNull.Value) newBOL._CARRIER_ID = null; else newBOL._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                    {
                        if (reader["ASN_ID"] == System.DBNull.Value) newBOL._ASN_ID = null; else newBOL._ASN_ID = (string)ConvertType(reader["ASN_ID"], reader["ASN_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                    {
                        if (reader["ASSIGN_ASN"] == System.DBNull.Value) newBOL._ASSIGN_ASN = null; else newBOL._ASSIGN_ASN = (string)ConvertType(reader["ASSIGN_ASN"], reader["ASSIGN_ASN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                    {
                        if (reader["SHIPTO_NAME"] == System.DBNull.Value) newBOL._SHIPTO_NAME = null; else newBOL._SHIPTO_NAME = (string)ConvertType(reader["SHIPTO_NAME"], reader["SHIPTO_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                    {
                        if (reader["SHIPTO_ADDR_1"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_1 = null; else newBOL._SHIPTO_ADDR_1 = (string)ConvertType(reader["SHIPTO_ADDR_1"], reader["SHIPTO_ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                    {
                        if (reader["SHIPTO_ADDR_2"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_2 = null; else newBOL._SHIPTO_ADDR_2 = (string)ConvertType(reader["SHIPTO_ADDR_2"], reader["SHIPTO_ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                    {
                        if (reader["SHIPTO_ADDR_3"] == System.DBNull.Value) newBOL._SHIPTO_ADDR_3 = null; else newBOL._SHIPTO_ADDR_3 = (string)ConvertType(reader["SHIPTO_ADDR_3"], reader["SHIPTO_ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                    {
                        if (reader["SHIPTO_CITY"] == System.DBNull.Value) newBOL._SHIPTO_CITY = null; else newBOL._SHIPTO_CITY = (string)ConvertType(reader["SHIPTO_CITY"], reader["SHIPTO_CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                    {
                        if (reader["SHIPTO_STATE"] == System.DBNull.Value) newBOL._SHIPTO_STATE = null; else newBOL._SHIPTO_STATE = (string)ConvertType(reader["SHIPTO_STATE"], reader["SHIPTO_STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                    {
                        if (reader["SHIPTO_ZIPCODE"] == System.DBNull.Value) newBOL._SHIPTO_ZIPCODE = null; else newBOL._SHIPTO_ZIPCODE = (string)ConvertType(reader["SHIPTO_ZIPCODE"], reader["SHIPTO_ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                    {
                        if (reader["SHIPTO_COUNTRY"] == System.DBNull.Value) newBOL._SHIPTO_COUNTRY = null; else newBOL._SHIPTO_COUNTRY = (string)ConvertType(reader["SHIPTO_COUNTRY"], reader["SHIPTO_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                    {
                        if (reader["SHIP_DATE"] == System.DBNull.Value) newBOL._SHIP_DATE = null; else newBOL._SHIP_DATE = (DateTime?)ConvertType(reader["SHIP_DATE"], reader["SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if (reader["FREIGHT_TERMS"] == System.DBNull.Value) newBOL._FREIGHT_TERMS = null; else newBOL._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                    {
                        if (reader["COD_FLAG"] == System.DBNull.Value) newBOL._COD_FLAG = null; else newBOL._COD_FLAG = (string)ConvertType(reader["COD_FLAG"], reader["COD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {
                        if (reader["COD_AMOUNT"] == System.DBNull.Value) newBOL._COD_AMOUNT = null; else newBOL._COD_AMOUNT = (decimal?)ConvertType(reader["COD_AMOUNT"], reader["COD_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                    {
                        if (reader["COD_CHARGE"] == System.DBNull.Value) newBOL._COD_CHARGE = null; else newBOL._COD_CHARGE = (decimal?)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
                    {
                        if (reader["ROUTE"] == System.DBNull.Value) newBOL._ROUTE = null; else newBOL._ROUTE = (string)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                    {
                        if (reader["VEHICLE_ID"] == System.DBNull.Value) newBOL._VEHICLE_ID = null; else newBOL._VEHICLE_ID = (string)ConvertType(reader["VEHICLE_ID"], reader["VEHICLE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                    {
                        if (reader["SHIPPER_INSTRUCT"] == System.DBNull.Value) newBOL._SHIPPER_INSTRUCT = null; else newBOL._SHIPPER_INSTRUCT = (string)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == System.DBNull.Value) newBOL._CREATE_DATE = null; else newBOL._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == System.DBNull.Value) newBOL._USER_ID = null; else newBOL._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                    {
                        if (reader["SHIP_TIME"] == System.DBNull.Value) newBOL._SHIP_TIME = null; else newBOL._SHIP_TIME = (DateTime?)ConvertType(reader["SHIP_TIME"], reader["SHIP_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                    {
                        if (reader["EXPECTED_DEL_DATE"] == System.DBNull.Value) newBOL._EXPECTED_DEL_DATE = null; else newBOL._EXPECTED_DEL_DATE = (DateTime?)ConvertType(reader["EXPECTED_DEL_DATE"], reader["EXPECTED_DEL_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                    {
                        if (reader["EXPECTED_DEL_TIME"] == System.DBNull.Value) newBOL._EXPECTED_DEL_TIME = null; else newBOL._EXPECTED_DEL_TIME = (DateTime?)ConvertType(reader["EXPECTED_DEL_TIME"], reader["EXPECTED_DEL_TIME"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                    {
                        if (reader["DECLARED_VALUE"] == System.DBNull.Value) newBOL._DECLARED_VALUE = null; else newBOL._DECLARED_VALUE = (decimal?)ConvertType(reader["DECLARED_VALUE"], reader["DECLARED_VALUE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                    {
                        if (reader["WEIGH_BILL_NUMBER"] == System.DBNull.Value) newBOL._WEIGH_BILL_NUMBER = null; else newBOL._WEIGH_BILL_NUMBER = (string)ConvertType(reader["WEIGH_BILL_NUMBER"], reader["WEIGH_BILL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                    {
                        if (reader["POOL_CODE"] == System.DBNull.Value) newBOL._POOL_CODE = null; else newBOL._POOL_CODE = (string)ConvertType(reader["POOL_CODE"], reader["POOL_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                    {
                        if (reader["VEHICLE_NUMBER"] == System.DBNull.Value) newBOL._VEHICLE_NUMBER = null; else newBOL._VEHICLE_NUMBER = (string)ConvertType(reader["VEHICLE_NUMBER"], reader["VEHICLE_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                    {
                        if (reader["INTER_CONSIGNEE"] == System.DBNull.Value) newBOL._INTER_CONSIGNEE = null; else newBOL._INTER_CONSIGNEE = (string)ConvertType(reader["INTER_CONSIGNEE"], reader["INTER_CONSIGNEE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                    {
                        if (reader["TARE_WEIGHT"] == System.DBNull.Value) newBOL._TARE_WEIGHT = null; else newBOL._TARE_WEIGHT = (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                    {
                        if (reader["TOTAL_NET_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_NET_WEIGHT = null; else newBOL._TOTAL_NET_WEIGHT = (decimal?)ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                    {
                        if (reader["TOTAL_GROSS_WEIGHT"] == System.DBNull.Value) newBOL._TOTAL_GROSS_WEIGHT = null; else newBOL._TOTAL_GROSS_WEIGHT = (decimal?)ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                    {
                        if (reader["WSA_ID"] == System.DBNull.Value) newBOL._WSA_ID = null; else newBOL._WSA_ID = (string)ConvertType(reader["WSA_ID"], reader["WSA_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                    {
                        if (reader["SEAL_NUMBER"] == System.DBNull.Value) newBOL._SEAL_NUMBER = null; else newBOL._SEAL_NUMBER = (string)ConvertType(reader["SEAL_NUMBER"], reader["SEAL_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                    {
                        if (reader["PRO_NUMBER"] == System.DBNull.Value) newBOL._PRO_NUMBER = null; else newBOL._PRO_NUMBER = (string)ConvertType(reader["PRO_NUMBER"], reader["PRO_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value) newBOL._SITE_ID = null; else newBOL._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                    {
                        if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) newBOL._NET_SHIP_WEIGHT = null; else newBOL._NET_SHIP_WEIGHT = (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    // Added to the list first and then announced through OnLoadEvent, the same
                    // order as LoadBy.
                    resultList.Add(newBOL);
                    if(OnLoadEvent != null) OnLoadEvent(newBOL, new EventArgs());
                }
                reader.Close();
            }

		dbcmd.Dispose();

            // Fires once per call with the full list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            return resultList;
        }
        
        // Delete instance of Object in database
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// Deletes the row matching this object's ID inside the caller's transaction. The
			// transaction is set on Database before CreateNewCommand is read.
			Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Only ID identifies the row; other columns, even changed ones, take no part.
            sb.Append("DELETE ");

            sb.Append("FROM BOL ");
            // A null _ID deletes every row whose ID is NULL, which can be more than one row.
            if (this._ID == null) {
                sb.Append("WHERE ID IS NULL ");
			} else {
                // With a key present, the single parameter is built from the ID field definition
                // and _ID.
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
                dbcmd.Parameters.Add(GetParameter(fld, this._ID));
			}

            dbcmd.CommandText = sb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a row that no
            // longer exists raises no error here.
            dbcmd.ExecuteNonQuery();

		// The command is released once the statement has run.
		dbcmd.Dispose();

        }

        // Update instance of Object in database
        // Update will loop through all fields, but will not update primary key fields
        // primary keys(s) are used to find which record to update
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// Rewrites every non-key column of the row found by ID, inside the caller's
			// transaction.
			Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The statement is UPDATE BOL, then the SET list, then the WHERE on ID.
            sb.Append("UPDATE BOL ");

			FieldObjectDefinition fld;
            // hasPreviousParam chooses the joiner: the first column written gets SET, and each
            // later one gets a comma.
            bool hasPreviousParam = false; 
            hasPreviousParam = false;
            // A column is written only if the schema lists it and DNUFields does not contain its
            // name. DNUFields keeps a column out of the update while it is still loaded and
            // inserted.
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !this.DNUFields.Contains("CARRIER_ID"))
            {
                fld = _TableObjectSchema.Fields["CARRIER_ID"];
                // Format slot 1 is the joiner and slot 0 the prefix. Example: with only CARRIER_ID
                // and ROUTE written, the text reads UPDATE BOL SET CARRIER_ID = ParameterPrefix
                // followed by CARRIER_ID, then a comma and ROUTE = ParameterPrefix followed by
                // ROUTE, and then the WHERE.
                sb.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                // The field's current value is written whether or not it changed. A null sets the
                // column to NULL.
                dbcmd.Parameters.Add(GetParameter(fld, this._CARRIER_ID));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID") && !this.DNUFields.Contains("ASN_ID"))
            {
                fld = _TableObjectSchema.Fields["ASN_ID"];
                sb.AppendFormat("{1} ASN_ID = {0}ASN_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._ASN_ID));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN") && !this.DNUFields.Contains("ASSIGN_ASN"))
            {
                fld = _TableObjectSchema.Fields["ASSIGN_ASN"];
                sb.AppendFormat("{1} ASSIGN_ASN = {0}ASSIGN_ASN ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._ASSIGN_ASN));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME") && !this.DNUFields.Contains("SHIPTO_NAME"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_NAME"];
                sb.AppendFormat("{1} SHIPTO_NAME = {0}SHIPTO_NAME ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_NAME));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1") && !this.DNUFields.Contains("SHIPTO_ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_1"];
                sb.AppendFormat("{1} SHIPTO_ADDR_1 = {0}SHIPTO_ADDR_1 ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_1));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2") && !this.DNUFields.Contains("SHIPTO_ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_2"];
                sb.AppendFormat("{1} SHIPTO_ADDR_2 = {0}SHIPTO_ADDR_2 ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_2));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3") && !this.DNUFields.Contains("SHIPTO_ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_3"];
                sb.AppendFormat("{1} SHIPTO_ADDR_3 = {0}SHIPTO_ADDR_3 ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_3));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY") && !this.DNUFields.Contains("SHIPTO_CITY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_CITY"];
                sb.AppendFormat("{1} SHIPTO_CITY = {0}SHIPTO_CITY ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_CITY));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE") && !this.DNUFields.Contains("SHIPTO_STATE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_STATE"];
                sb.AppendFormat("{1} SHIPTO_STATE = {0}SHIPTO_STATE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_STATE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE") && !this.DNUFields.Contains("SHIPTO_ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ZIPCODE"];
                sb.AppendFormat("{1} SHIPTO_ZIPCODE = {0}SHIPTO_ZIPCODE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ZIPCODE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY") && !this.DNUFields.Contains("SHIPTO_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_COUNTRY"];
                sb.AppendFormat("{1} SHIPTO_COUNTRY = {0}SHIPTO_COUNTRY ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_COUNTRY));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE") && !this.DNUFields.Contains("SHIP_DATE"))
            {
                fld = _TableObjectSchema.Fields["SHIP_DATE"];
                sb.AppendFormat("{1} SHIP_DATE = {0}SHIP_DATE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIP_DATE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && !this.DNUFields.Contains("FREIGHT_TERMS"))
            {
                fld = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sb.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._FREIGHT_TERMS));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG") && !this.DNUFields.Contains("COD_FLAG"))
            {
                fld = _TableObjectSchema.Fields["COD_FLAG"];
                sb.AppendFormat("{1} COD_FLAG = {0}COD_FLAG ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_FLAG));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT") && !this.DNUFields.Contains("COD_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["COD_AMOUNT"];
                sb.AppendFormat("{1} COD_AMOUNT = {0}COD_AMOUNT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_AMOUNT));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE") && !this.DNUFields.Contains("COD_CHARGE"))
            {
                fld = _TableObjectSchema.Fields["COD_CHARGE"];
                sb.AppendFormat("{1} COD_CHARGE = {0}COD_CHARGE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_CHARGE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE") && !this.DNUFields.Contains("ROUTE"))
            {
                fld = _TableObjectSchema.Fields["ROUTE"];
                sb.AppendFormat("{1} ROUTE = {0}ROUTE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._ROUTE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID") && !this.DNUFields.Contains("VEHICLE_ID"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_ID"];
                sb.AppendFormat("{1} VEHICLE_ID = {0}VEHICLE_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._VEHICLE_ID));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT") && !this.DNUFields.Contains("SHIPPER_INSTRUCT"))
            {
                fld = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
                sb.AppendFormat("{1} SHIPPER_INSTRUCT = {0}SHIPPER_INSTRUCT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPPER_INSTRUCT));
                hasPreviousParam = true;
			}
            // CREATE_DATE is overwritten on every update with the object's value unless DNUFields
            // names it. A loaded object carries the stored value, so loading and then saving keeps
            // it.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._USER_ID));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME") && !this.DNUFields.Contains("SHIP_TIME"))
            {
                fld = _TableObjectSchema.Fields["SHIP_TIME"];
                sb.AppendFormat("{1} SHIP_TIME = {0}SHIP_TIME ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIP_TIME));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE") && !this.DNUFields.Contains("EXPECTED_DEL_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
                sb.AppendFormat("{1} EXPECTED_DEL_DATE = {0}EXPECTED_DEL_DATE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._EXPECTED_DEL_DATE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME") && !this.DNUFields.Contains("EXPECTED_DEL_TIME"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
                sb.AppendFormat("{1} EXPECTED_DEL_TIME = {0}EXPECTED_DEL_TIME ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._EXPECTED_DEL_TIME));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE") && !this.DNUFields.Contains("DECLARED_VALUE"))
            {
                fld = _TableObjectSchema.Fields["DECLARED_VALUE"];
                sb.AppendFormat("{1} DECLARED_VALUE = {0}DECLARED_VALUE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._DECLARED_VALUE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER") && !this.DNUFields.Contains("WEIGH_BILL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"];
                sb.AppendFormat("{1} WEIGH_BILL_NUMBER = {0}WEIGH_BILL_NUMBER ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._WEIGH_BILL_NUMBER));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE") && !this.DNUFields.Contains("POOL_CODE"))
            {
                fld = _TableObjectSchema.Fields["POOL_CODE"];
                sb.AppendFormat("{1} POOL_CODE = {0}POOL_CODE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._POOL_CODE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER") && !this.DNUFields.Contains("VEHICLE_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
                sb.AppendFormat("{1} VEHICLE_NUMBER = {0}VEHICLE_NUMBER ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._VEHICLE_NUMBER));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") && !this.DNUFields.Contains("INTER_CONSIGNEE"))
            {
                fld = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                sb.AppendFormat("{1} INTER_CONSIGNEE = {0}INTER_CONSIGNEE ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._INTER_CONSIGNEE));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !this.DNUFields.Contains("TARE_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
                sb.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._TARE_WEIGHT));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT") && !this.DNUFields.Contains("TOTAL_NET_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
                sb.AppendFormat("{1} TOTAL_NET_WEIGHT = {0}TOTAL_NET_WEIGHT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._TOTAL_NET_WEIGHT));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT") && !this.DNUFields.Contains("TOTAL_GROSS_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
                sb.AppendFormat("{1} TOTAL_GROSS_WEIGHT = {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._TOTAL_GROSS_WEIGHT));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID") && !this.DNUFields.Contains("WSA_ID"))
            {
                fld = _TableObjectSchema.Fields["WSA_ID"];
                sb.AppendFormat("{1} WSA_ID = {0}WSA_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._WSA_ID));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER") && !this.DNUFields.Contains("SEAL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["SEAL_NUMBER"];
                sb.AppendFormat("{1} SEAL_NUMBER = {0}SEAL_NUMBER ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SEAL_NUMBER));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER") && !this.DNUFields.Contains("PRO_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["PRO_NUMBER"];
                sb.AppendFormat("{1} PRO_NUMBER = {0}PRO_NUMBER ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._PRO_NUMBER));
                hasPreviousParam = true;
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._SITE_ID));
                hasPreviousParam = true;
			}
            // Last SET candidate; from here on, hasPreviousParam is no longer consulted.
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT") && !this.DNUFields.Contains("NET_SHIP_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
                sb.AppendFormat("{1} NET_SHIP_WEIGHT = {0}NET_SHIP_WEIGHT ", ParameterPrefix , (hasPreviousParam ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fld, this._NET_SHIP_WEIGHT));
                hasPreviousParam = true;
			}

            // ID never appears in SET; it only locates the row. A null _ID updates every row whose
            // ID is NULL.
            if (this._ID == null) {
                sb.Append("WHERE ID IS NULL ");
			} else {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["ID"];
                // The key parameter is added after all the SET parameters, matching its place at
                // the end of the text.
                dbcmd.Parameters.Add(GetParameter(fld, this._ID));
			}

            dbcmd.CommandText = sb.ToString();
            // Rows affected are not checked, so an update that matches no row completes without
            // error.
            dbcmd.ExecuteNonQuery();

		dbcmd.Dispose();

        }

        // Insert instance of Object in database
		public override void _SQLInsertRow(IDbTransaction tx)
        {
			// Inserts one row from the current field values, ID included, inside the caller's
			// transaction. DNUFields is not consulted here, so columns kept out of updates are
			// still inserted.
			Database.Transaction = tx;

            IDbCommand dbcmd = this.CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The column list opens here; the VALUES list follows after it is closed.
            sb.Append("INSERT INTO BOL ( ");

            // The column list and the VALUES list below use the same ContainsKey tests in the same
            // order, so the nth column always pairs with the nth value. Change them together.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
                sb.Append(",ASN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
                sb.Append(",ASSIGN_ASN ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
                sb.Append(",SHIPTO_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
                sb.Append(",SHIPTO_ADDR_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
                sb.Append(",SHIPTO_ADDR_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
                sb.Append(",SHIPTO_ADDR_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
                sb.Append(",SHIPTO_CITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
                sb.Append(",SHIPTO_STATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
                sb.Append(",SHIPTO_ZIPCODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
                sb.Append(",SHIPTO_COUNTRY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
                sb.Append(",SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sb.Append(",FREIGHT_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
                sb.Append(",COD_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                sb.Append(",COD_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
                sb.Append(",COD_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
                sb.Append(",ROUTE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
                sb.Append(",VEHICLE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
                sb.Append(",SHIPPER_INSTRUCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
                sb.Append(",SHIP_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
                sb.Append(",EXPECTED_DEL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
                sb.Append(",EXPECTED_DEL_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
                sb.Append(",DECLARED_VALUE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
                sb.Append(",WEIGH_BILL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                sb.Append(",POOL_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
                sb.Append(",VEHICLE_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                sb.Append(",INTER_CONSIGNEE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
                sb.Append(",TARE_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
                sb.Append(",TOTAL_NET_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
                sb.Append(",TOTAL_GROSS_WEIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
                sb.Append(",WSA_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
                sb.Append(",SEAL_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
                sb.Append(",PRO_NUMBER ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sb.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
                sb.Append(",NET_SHIP_WEIGHT ");

            // Closes the column list.
            sb.Append(") ");


            sb.Append("VALUES ( ");

            FieldObjectDefinition fld;



            // The ID value comes first without a comma, mirroring the column list, and every later
            // value starts with a comma.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // Example: a schema listing only ID, CARRIER_ID and SITE_ID gives INSERT INTO BOL
                // with the columns ID, CARRIER_ID and SITE_ID and VALUES holding the three
                // prefixed parameter names in the same order.
                sb.AppendFormat(" {0}ID ", ParameterPrefix);
                // _ID is inserted as given, null included; nothing here generates a key.
                dbcmd.Parameters.Add(GetParameter(fld, this._ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fld = _TableObjectSchema.Fields["CARRIER_ID"];
                sb.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._CARRIER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASN_ID"))
            {
                fld = _TableObjectSchema.Fields["ASN_ID"];
                sb.AppendFormat(", {0}ASN_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._ASN_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_ASN"))
            {
                fld = _TableObjectSchema.Fields["ASSIGN_ASN"];
                sb.AppendFormat(", {0}ASSIGN_ASN ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._ASSIGN_ASN));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_NAME"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_NAME"];
                sb.AppendFormat(", {0}SHIPTO_NAME ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_NAME));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_1"];
                sb.AppendFormat(", {0}SHIPTO_ADDR_1 ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_1));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_2"];
                sb.AppendFormat(", {0}SHIPTO_ADDR_2 ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_2));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ADDR_3"];
                sb.AppendFormat(", {0}SHIPTO_ADDR_3 ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ADDR_3));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_CITY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_CITY"];
                sb.AppendFormat(", {0}SHIPTO_CITY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_CITY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_STATE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_STATE"];
                sb.AppendFormat(", {0}SHIPTO_STATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_STATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_ZIPCODE"];
                sb.AppendFormat(", {0}SHIPTO_ZIPCODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_ZIPCODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["SHIPTO_COUNTRY"];
                sb.AppendFormat(", {0}SHIPTO_COUNTRY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPTO_COUNTRY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DATE"))
            {
                fld = _TableObjectSchema.Fields["SHIP_DATE"];
                sb.AppendFormat(", {0}SHIP_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIP_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fld = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sb.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._FREIGHT_TERMS));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_FLAG"))
            {
                fld = _TableObjectSchema.Fields["COD_FLAG"];
                sb.AppendFormat(", {0}COD_FLAG ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_FLAG));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                fld = _TableObjectSchema.Fields["COD_AMOUNT"];
                sb.AppendFormat(", {0}COD_AMOUNT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
            {
                fld = _TableObjectSchema.Fields["COD_CHARGE"];
                sb.AppendFormat(", {0}COD_CHARGE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._COD_CHARGE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ROUTE"))
            {
                fld = _TableObjectSchema.Fields["ROUTE"];
                sb.AppendFormat(", {0}ROUTE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._ROUTE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_ID"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_ID"];
                sb.AppendFormat(", {0}VEHICLE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._VEHICLE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
            {
                fld = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
                sb.AppendFormat(", {0}SHIPPER_INSTRUCT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIPPER_INSTRUCT));
            }
            // CREATE_DATE is included whenever the schema has it, whatever DNUFields holds.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._USER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TIME"))
            {
                fld = _TableObjectSchema.Fields["SHIP_TIME"];
                sb.AppendFormat(", {0}SHIP_TIME ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SHIP_TIME));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
                sb.AppendFormat(", {0}EXPECTED_DEL_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._EXPECTED_DEL_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
                sb.AppendFormat(", {0}EXPECTED_DEL_TIME ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._EXPECTED_DEL_TIME));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
            {
                fld = _TableObjectSchema.Fields["DECLARED_VALUE"];
                sb.AppendFormat(", {0}DECLARED_VALUE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._DECLARED_VALUE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WEIGH_BILL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["WEIGH_BILL_NUMBER"];
                sb.AppendFormat(", {0}WEIGH_BILL_NUMBER ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._WEIGH_BILL_NUMBER));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {
                fld = _TableObjectSchema.Fields["POOL_CODE"];
                sb.AppendFormat(", {0}POOL_CODE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._POOL_CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
                sb.AppendFormat(", {0}VEHICLE_NUMBER ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._VEHICLE_NUMBER));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {
                fld = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                sb.AppendFormat(", {0}INTER_CONSIGNEE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._INTER_CONSIGNEE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
                sb.AppendFormat(", {0}TARE_WEIGHT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._TARE_WEIGHT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
                sb.AppendFormat(", {0}TOTAL_NET_WEIGHT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._TOTAL_NET_WEIGHT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
                sb.AppendFormat(", {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._TOTAL_GROSS_WEIGHT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WSA_ID"))
            {
                fld = _TableObjectSchema.Fields["WSA_ID"];
                sb.AppendFormat(", {0}WSA_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._WSA_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEAL_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["SEAL_NUMBER"];
                sb.AppendFormat(", {0}SEAL_NUMBER ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SEAL_NUMBER));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PRO_NUMBER"))
            {
                fld = _TableObjectSchema.Fields["PRO_NUMBER"];
                sb.AppendFormat(", {0}PRO_NUMBER ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._PRO_NUMBER));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._SITE_ID));
            }
            // Last value. Parameters were added in column order, matching the placeholders.
            if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
            {
                fld = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
                sb.AppendFormat(", {0}NET_SHIP_WEIGHT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fld, this._NET_SHIP_WEIGHT));
            }
            // Closes the VALUES list, completing the statement.
            sb.Append(")");


            dbcmd.CommandText = sb.ToString();
            // Nothing is read back after the insert; the object keeps its own field values as they
            // were.
            dbcmd.ExecuteNonQuery();

		// The command is released once the insert has run.
		dbcmd.Dispose();

        }
    }
}
