/*
 * Maps rows of the SHIPTO_ADDRESS table onto an abstract domain object with one internal field per
 * column, and builds every SQL statement for that table as text. Each statement uses only the
 * columns found in _TableObjectSchema.Fields, which the constructor loads. That single lookup
 * therefore decides the SELECT lists, the WHERE filters, the reader-to-field mapping and the
 * INSERT and UPDATE column sets alike. Load fetches one row by ADDR_NO, LoadBy and LoadLike turn
 * the non-null properties of an example object into filters, and SelectCount lets Save(bool)
 * re-decide between insert and update. The three _SQL…Row overrides write one row keyed by ADDR_NO
 * inside the transaction handed to them, and static events let outside code watch loads and saves
 * of every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract. The load methods return SHIPTO_ADDRESS objects built from a DatabaseConnection
    /// alone and fill their fields directly, so a loaded object never goes through the property
    /// setters.
    /// </summary>
    public abstract class _SHIPTO_ADDRESS : BaseDomainObject	
	{
        #region Internal Variables
        /// <summary>
        /// The key column. Load, SelectCount and the delete and update statements filter on this
        /// field alone, and a null key turns each of those filters into ADDR_NO IS NULL instead of
        /// a bound parameter.
        /// </summary>
        internal decimal? _ADDR_NO;
        /// <summary>
        /// The column fields are internal, so the loaders can write a fresh object's values
        /// straight into them. This skips the setters and the NotifyChanged call each setter makes.
        /// </summary>
        internal String _NAME;
        internal String _ADDR_1;
        internal String _ADDR_2;
        internal String _ADDR_3;
        internal String _CITY;
        internal String _STATE;
        internal String _ZIPCODE;
        internal String _COUNTRY;
        internal String _ARRIVAL_CODE;
        internal String _TRANS_CODE;
        internal String _COUNTRY_ID;
        /// <summary>
        /// The decimal? columns are read back through ConvertType with typeof(decimal?) as the
        /// target, and DBNull becomes null rather than zero. A null here means no filter in LoadBy
        /// and LoadLike, but the insert and update statements still bind it as a parameter.
        /// </summary>
        internal decimal? _NATURE_OF_TRANS;
        internal decimal? _MODE_OF_TRANSPORT;
        internal decimal? _SIRET_NUMBER;
        internal String _SHIPTO_ID;
        internal String _VAT_CODE;
        internal String _VAT_OVERRIDE_SEQ;

        #endregion

	    #region Events

        /// <summary>
        /// All five events are static, so one handler attached here receives the events of every
        /// instance of this class and its subclasses, not just one object. OnLoadEvent fires once
        /// per materialised row in LoadBy and LoadLike, and once per call in Load.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. On a miss that
        /// sender is the seeded object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once per LoadBy or LoadLike call, with the whole List&lt;SHIPTO_ADDRESS&gt; as
        /// sender rather than a single object, and also when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised before the base save by both Save() and Save(DataRowState). Save(bool) reaches it
        /// through Save(). A handler that throws stops the save before any SQL runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after the base save returns normally. An exception from the base save
        /// propagates out and skips this event.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

	    #endregion

        #region Properties

        /// <summary>
        /// Unlike every other property in this class, this setter does not call NotifyChanged, so
        /// assigning the key raises no change notification. Load uses this setter to seed the
        /// object it returns when no row is found.
        /// </summary>
        public decimal? ADDR_NO
        {
            get { return _ADDR_NO; }
            set { _ADDR_NO = value; }
        }

        public String NAME
        {
            get { return _NAME; }
            // Each setter stores the value first and then calls NotifyChanged with the column
            // name, so anything reacting to the notification already sees the new value. There is
            // no equality check: assigning the same value twice notifies twice.
            set
            {
                _NAME = value;
                NotifyChanged("NAME");
            }
        }

        public String ADDR_1
        {
            get { return _ADDR_1; }
            set
            {
                _ADDR_1 = value;
                NotifyChanged("ADDR_1");
            }
        }

        public String ADDR_2
        {
            get { return _ADDR_2; }
            set
            {
                _ADDR_2 = value;
                NotifyChanged("ADDR_2");
            }
        }

        public String ADDR_3
        {
            get { return _ADDR_3; }
            set
            {
                _ADDR_3 = value;
                NotifyChanged("ADDR_3");
            }
        }

        public String CITY
        {
            get { return _CITY; }
            set
            {
                _CITY = value;
                NotifyChanged("CITY");
            }
        }

        public String STATE
        {
            get { return _STATE; }
            set
            {
                _STATE = value;
                NotifyChanged("STATE");
            }
        }

        public String ZIPCODE
        {
            get { return _ZIPCODE; }
            set
            {
                _ZIPCODE = value;
                NotifyChanged("ZIPCODE");
            }
        }

        public String COUNTRY
        {
            get { return _COUNTRY; }
            set
            {
                _COUNTRY = value;
                NotifyChanged("COUNTRY");
            }
        }

        public String ARRIVAL_CODE
        {
            get { return _ARRIVAL_CODE; }
            set
            {
                _ARRIVAL_CODE = value;
                NotifyChanged("ARRIVAL_CODE");
            }
        }
        
        public String TRANS_CODE
        {
            get { return _TRANS_CODE; }
            set
            {
                _TRANS_CODE = value;
                NotifyChanged("TRANS_CODE");
            }
        }

        public String COUNTRY_ID
        {
            get { return _COUNTRY_ID; }
            set
            {
                _COUNTRY_ID = value;
                NotifyChanged("COUNTRY_ID");
            }
        }

        /// <summary>
        /// As with the other decimal? columns, 0 is a real value that LoadBy turns into
        /// NATURE_OF_TRANS = 0, while null leaves the column out of the filter.
        /// </summary>
        public decimal? NATURE_OF_TRANS
        {
            get { return _NATURE_OF_TRANS; }
            set
            {
                _NATURE_OF_TRANS = value;
                NotifyChanged("NATURE_OF_TRANS");
            }
        }

        public decimal? MODE_OF_TRANSPORT
        {
            get { return _MODE_OF_TRANSPORT; }
            set
            {
                _MODE_OF_TRANSPORT = value;
                NotifyChanged("MODE_OF_TRANSPORT");
            }
        }

        public decimal? SIRET_NUMBER
        {
            get { return _SIRET_NUMBER; }
            set
            {
                _SIRET_NUMBER = value;
                NotifyChanged("SIRET_NUMBER");
            }
        }

        /// <summary>
        /// An ordinary column here. The key used by Load, SelectCount and the delete and update
        /// statements is ADDR_NO, and SHIPTO_ID only enters a WHERE clause through LoadBy or
        /// LoadLike.
        /// </summary>
        public String SHIPTO_ID
        {
            get { return _SHIPTO_ID; }
            set
            {
                _SHIPTO_ID = value;
                NotifyChanged("SHIPTO_ID");
            }
        }

        public String VAT_CODE
        {
            get { return _VAT_CODE; }
            set
            {
                _VAT_CODE = value;
                NotifyChanged("VAT_CODE");
            }
        }

        /// <summary>
        /// Every column list below ends with VAT_OVERRIDE_SEQ. A new column has to be added to the
        /// SELECT lists, to the reader mapping in all three loaders, to the filter builders and to
        /// the insert and update builders alike. Otherwise the reader asks for columns that were
        /// not selected, or a property is silently never saved.
        /// </summary>
        public String VAT_OVERRIDE_SEQ
        {
            get { return _VAT_OVERRIDE_SEQ; }
            set
            {
                _VAT_OVERRIDE_SEQ = value;
                NotifyChanged("VAT_OVERRIDE_SEQ");
            }
        }

        #endregion

        #region Constructors

        /// <summary>
		/// Initializes default values for analyzer schema
		/// </summary>
        public _SHIPTO_ADDRESS(DatabaseConnection db, decimal? addrNo_) : base("SHIPTO_ADDRESS", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called. The schema must be in
            // place before any query method runs, since each one checks _TableObjectSchema.Fields
            // for every column it writes or reads.
            Database = db;
            LoadTableObjectSchema();
            // A null addrNo_ leaves _ADDR_NO at its default null. A value is stored in the field
            // directly, so no change notification is raised for it here.
            if (addrNo_ != null) { _ADDR_NO = addrNo_.Value; }	
        }

		#endregion

        #region Public Methods

        //Save
        public void Save(
                bool reEvaluateKeys
                    )
        {
            //there is a chance that there is a data element in the analyzer collection
            //with the same key values but with a different CRUD operation state.
            //before saving, re-evaluate these key fields and set the correct state
            if (reEvaluateKeys)
            {
                // Only objects headed for an insert or an update are rechecked. Deleted and
                // Unchanged objects keep their state untouched. The check reads RowState but
                // writes _DataElementState.
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // Example: an object built with key 42 and marked Added, whose row already
                    // exists, gets a count of 1 here and is switched to Modified. The save then
                    // runs an update instead of a second insert. A count of 0 makes it Added. A
                    // null ADDR_NO counts the rows whose key IS NULL.
                    if (SelectCount(ADDR_NO) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            // Reached in every case, including when reEvaluateKeys is false, so the save events
            // fire the same way whatever the recheck decided.
            Save();
        }

        //Save
        public void Save()
        {
            // Handlers run synchronously before base.Save, with this object as sender and a fresh
            // EventArgs each time.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        //Start new overload - caused by a change in the base classes to declare new CRUD logic as
        //DataRowState while _DataElementState is declared internal and hence not visible to domain objects
        public void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's rowState is passed to the base save
            // instead of the state held on the object. Save(bool) never routes through this
            // overload.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        //End new overload

		//SelectCount
        public int SelectCount(
                decimal? addrNo_
                    )
        {
		    // The command is taken from CreateNewCommand and disposed only after the scalar result
		    // has been read and parsed.
		    IDbCommand cmd = CreateNewCommand;
            int count = 0;
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("SELECT COUNT(*) ");

            sb.Append("FROM SHIPTO_ADDRESS ");

            //Declare a FieldObjectDefinition instance for parameter generation
            FieldObjectDefinition field;
            // prefix starts empty and only one condition is ever added, so the key test always
            // opens with WHERE. If the schema lacks ADDR_NO, no WHERE is written at all and the
            // count covers the whole table.
            string prefix = "";

            //Construct WHERE for Primary Keys
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                //Get a reference to the field
                field = _TableObjectSchema.Fields["ADDR_NO"];
                //prefix is determined in this way (and not hard coded as AND) as in V7 onwards
                //we have the possibility of including "WHERE 1 = 1" prior to entering here
                //if prior parameter additions (such as primary key not-null conditions) can be very costly
                if (prefix == "")
                    prefix = "WHERE";
                else
                    prefix = "AND";
                //Construct a parameter and add a WHERE clause
                if (addrNo_ != null)
                {
                    // For a non-null key the text reads WHERE ADDR_NO = followed by
                    // ParameterPrefix and ADDR_NO. The value is bound through GetParameter with
                    // the schema's ADDR_NO definition instead of being written into the SQL.
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, addrNo_));
                }
                else
                    sb.AppendFormat("{0} ADDR_NO IS NULL ", prefix);
            }
            
            cmd.CommandText = sb.ToString();
            // The scalar is turned into text and parsed back, so any numeric type the provider
            // returns for COUNT(*) ends up as an int. A long 3 and a decimal 3 both become "3" and
            // then 3.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            //Close any open connections and dispose of the command object
            cmd.Dispose();

            return count;
        }

		//Load
        public SHIPTO_ADDRESS Load(
                decimal? addrNo_
                    )
        {
            // obj starts as a fresh SHIPTO_ADDRESS carrying only the requested key. If no row
            // matches, this object is what the method returns, with every other field unset and
            // its row state as the constructor left it.
            SHIPTO_ADDRESS obj = new SHIPTO_ADDRESS(Database);
            obj.ADDR_NO = addrNo_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("SELECT ");
            // ADDR_NO goes first without a comma, and each later column brings its own leading
            // comma. With the full schema the text reads SELECT ADDR_NO ,NAME ,ADDR_1 …
            // ,VAT_OVERRIDE_SEQ FROM SHIPTO_ADDRESS.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append("ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
            
            sb.Append("FROM SHIPTO_ADDRESS ");

            //Declare a FieldObjectDefinition instance for parameter generation
            FieldObjectDefinition field;
            // The key filter is built exactly as in SelectCount: at most one condition, on
            // ADDR_NO, opened with WHERE.
            string prefix = "";

            //Construct WHERE for Primary Keys
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                //Get a reference to the field
                field = _TableObjectSchema.Fields["ADDR_NO"];
                //prefix is determined in this way (and not hard coded as AND) as in V7 onwards
                //we have the possibility of including "WHERE 1 = 1" prior to entering here
                //if prior parameter additions (such as primary key not-null conditions) can be very costly
                if (prefix == "")
                    prefix = "WHERE";
                else
                    prefix = "AND";
                //Construct a parameter and add a WHERE clause
                if (addrNo_ != null)
                {
                    // A non-null key is bound as a parameter. A null key writes ADDR_NO IS NULL
                    // instead, so Load(null) can return a row whose key column is empty.
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, addrNo_));
                }
                else
                    sb.AppendFormat("{0} ADDR_NO IS NULL ", prefix);
            }
            
            // Only the key parameter, if any, is attached, so the statement has at most one bound
            // value.
            cmd.CommandText = sb.ToString();

            // The using block disposes the reader even if mapping a row throws. The explicit Close
            // inside is reached only on the normal path.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is read: the break after filling localObj ends the loop. If
                // several rows share a key, the result is whichever one the database returns
                // first.
                while (rdr.Read())
                {
                    SHIPTO_ADDRESS localObj = new SHIPTO_ADDRESS(Database);
                    // The state is set to Unchanged before the fields are filled. The fields are
                    // then written directly rather than through the setters, so loading a row
                    // raises no NotifyChanged calls.
                    localObj._DataElementState = DataRowState.Unchanged;
	                // Each column is read only when the schema lists it, mirroring the SELECT
	                // list, so the reader is never asked for a column that was not selected.
	                // DBNull becomes null. Any other value goes to ConvertType with its runtime
	                // type and the target type and is then cast, so a numeric 42 from the reader
	                // ends up as decimal? 42.
	                if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) {if (rdr["ADDR_NO"] == DBNull.Value) localObj._ADDR_NO = null; else localObj._ADDR_NO = (decimal?)ConvertType(rdr["ADDR_NO"], rdr["ADDR_NO"].GetType(), typeof(decimal?));}
                    // String columns take the same path with typeof(String) as the target. Only
                    // DBNull is mapped to null here, and any other value, an empty string
                    // included, goes through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("NAME")) {if (rdr["NAME"] == DBNull.Value) localObj._NAME = null; else localObj._NAME = (String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {if (rdr["ADDR_1"] == DBNull.Value) localObj._ADDR_1 = null; else localObj._ADDR_1 = (String)ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {if (rdr["ADDR_2"] == DBNull.Value) localObj._ADDR_2 = null; else localObj._ADDR_2 = (String)ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {if (rdr["ADDR_3"] == DBNull.Value) localObj._ADDR_3 = null; else localObj._ADDR_3 = (String)ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("CITY")) {if (rdr["CITY"] == DBNull.Value) localObj._CITY = null; else localObj._CITY = (String)ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("STATE")) {if (rdr["STATE"] == DBNull.Value) localObj._STATE = null; else localObj._STATE = (String)ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {if (rdr["ZIPCODE"] == DBNull.Value) localObj._ZIPCODE = null; else localObj._ZIPCODE = (String)ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {if (rdr["COUNTRY"] == DBNull.Value) localObj._COUNTRY = null; else localObj._COUNTRY = (String)ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {if (rdr["ARRIVAL_CODE"] == DBNull.Value) localObj._ARRIVAL_CODE = null; else localObj._ARRIVAL_CODE = (String)ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {if (rdr["TRANS_CODE"] == DBNull.Value) localObj._TRANS_CODE = null; else localObj._TRANS_CODE = (String)ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {if (rdr["COUNTRY_ID"] == DBNull.Value) localObj._COUNTRY_ID = null; else localObj._COUNTRY_ID = (String)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {if (rdr["NATURE_OF_TRANS"] == DBNull.Value) localObj._NATURE_OF_TRANS = null; else localObj._NATURE_OF_TRANS = (decimal?)ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {if (rdr["MODE_OF_TRANSPORT"] == DBNull.Value) localObj._MODE_OF_TRANSPORT = null; else localObj._MODE_OF_TRANSPORT = (decimal?)ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {if (rdr["SIRET_NUMBER"] == DBNull.Value) localObj._SIRET_NUMBER = null; else localObj._SIRET_NUMBER = (decimal?)ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if (rdr["SHIPTO_ID"] == DBNull.Value) localObj._SHIPTO_ID = null; else localObj._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {if (rdr["VAT_CODE"] == DBNull.Value) localObj._VAT_CODE = null; else localObj._VAT_CODE = (String)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {if (rdr["VAT_OVERRIDE_SEQ"] == DBNull.Value) localObj._VAT_OVERRIDE_SEQ = null; else localObj._VAT_OVERRIDE_SEQ = (String)ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(), typeof(String));}
                    // obj is replaced only when a row was read. Otherwise the seeded object from
                    // the top of the method is what is returned.
                    obj = localObj;
                    break;
                }
                rdr.Close();
            }

            // Disposed after the using block has already closed and disposed the reader.
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent fire with obj as sender whether or not a row
            // was found, so handlers also see the seeded object on a miss.
            if (OnLoadEvent != null)
                OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(obj, new EventArgs());
            return obj;
        }

        //LoadBy (.Net 1.1)
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The untyped argument is cast to SHIPTO_ADDRESS, so any other type throws
            // InvalidCastException before a query is built. The typed list is then copied into a
            // new ArrayList in the same order.
            List<SHIPTO_ADDRESS> fl = LoadBy((SHIPTO_ADDRESS)dataObj, SQLAppend);
            return new System.Collections.ArrayList(fl);
        }

        //LoadBy
        public List<SHIPTO_ADDRESS> LoadBy(SHIPTO_ADDRESS dataObj)
        {
            // Passing null means no extra clause, since only a non-empty appendSqlWhere is
            // appended.
            return LoadBy(dataObj, null);
        }

        //LoadBy
        public List<SHIPTO_ADDRESS> LoadBy(SHIPTO_ADDRESS dataObj, string appendSqlWhere)
        {
		    // Query by example: each non-null property of dataObj adds one equality condition,
		    // joined with AND. For example, with CITY set to "Lyon", COUNTRY to "FR" and the rest
		    // null, the text becomes SELECT … FROM SHIPTO_ADDRESS WHERE CITY = {p}CITY AND COUNTRY
		    // = {p}COUNTRY with two bound parameters. An example object with every property null
		    // yields no WHERE and returns every row.
		    IDbCommand cmd = CreateNewCommand;
            List<SHIPTO_ADDRESS> localList = new List<SHIPTO_ADDRESS>();
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("SELECT ");
            // The same column list as Load. The reader mapping further down depends on these two
            // staying in step.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append("ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
            
            sb.Append("FROM SHIPTO_ADDRESS ");

            //Declare a FieldObjectDefinition instance for parameter generation
            FieldObjectDefinition field;
            // prefix starts empty, becomes WHERE for the first condition written and AND for each
            // one after. A null property leaves prefix untouched, so the next non-null property
            // still opens the clause correctly.
            string prefix = "";

            //Construct WHERE
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["ADDR_NO"];
                // A null dataObj throws NullReferenceException at this first property read. A null
                // ADDR_NO only drops the key from the filter, and never turns into ADDR_NO IS NULL
                // the way it does in Load.
                if (dataObj.ADDR_NO != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // Each placeholder is the column name behind ParameterPrefix, so each column
                    // appears at most once and placeholder names never clash within one command.
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                // An empty string is not null, so NAME set to "" still adds a NAME condition bound
                // to the empty value. Only null leaves the column unfiltered.
                if (dataObj.NAME != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} NAME = {1}NAME ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                field = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                field = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                field = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                field = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} CITY = {1}CITY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                field = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} STATE = {1}STATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                field = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                field = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["COUNTRY_ID"];
                if (dataObj.COUNTRY_ID != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                // A value of 0 is a real filter and produces NATURE_OF_TRANS = {p}NATURE_OF_TRANS
                // bound to 0. Only null leaves the column out.
                if (dataObj.NATURE_OF_TRANS != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {
                field = _TableObjectSchema.Fields["SIRET_NUMBER"];
                // SIRET_NUMBER is compared as the decimal it holds, bound through GetParameter
                // with the schema's field definition, like the other numeric columns.
                if (dataObj.SIRET_NUMBER != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} SIRET_NUMBER = {1}SIRET_NUMBER ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SIRET_NUMBER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {
                field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                if (dataObj.VAT_OVERRIDE_SEQ != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} VAT_OVERRIDE_SEQ = {1}VAT_OVERRIDE_SEQ ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_OVERRIDE_SEQ));
                }
            }
            //Append additional query if available
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra clause comes last. It gets WHERE if no property produced a condition
                // and AND otherwise. With only CITY set and appendSqlWhere "ZIPCODE IS NOT NULL",
                // the tail reads WHERE CITY = {p}CITY AND ZIPCODE IS NOT NULL. With nothing set it
                // reads WHERE ZIPCODE IS NOT NULL.
                if (prefix == "")
                    prefix = "WHERE";
                else
                    prefix = "AND";
                // appendSqlWhere is copied into the statement text as written, with no parameters.
                // It must therefore be complete SQL in terms of this table's columns, and any
                // values inside it are not bound. An OR inside it is not wrapped in parentheses,
                // so it combines with the preceding AND conditions by normal SQL precedence.
                sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // One new object per row, marked Unchanged before its fields are written
                    // directly, as in Load. Unlike Load every row is kept, so the list length
                    // equals the number of matching rows.
                    SHIPTO_ADDRESS localObj = new SHIPTO_ADDRESS(Database);
                    localObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) {if (rdr["ADDR_NO"] == DBNull.Value) localObj._ADDR_NO = null; else localObj._ADDR_NO = (decimal?)ConvertType(rdr["ADDR_NO"], rdr["ADDR_NO"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("NAME")) {if (rdr["NAME"] == DBNull.Value) localObj._NAME = null; else localObj._NAME = (String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {if (rdr["ADDR_1"] == DBNull.Value) localObj._ADDR_1 = null; else localObj._ADDR_1 = (String)ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {if (rdr["ADDR_2"] == DBNull.Value) localObj._ADDR_2 = null; else localObj._ADDR_2 = (String)ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {if (rdr["ADDR_3"] == DBNull.Value) localObj._ADDR_3 = null; else localObj._ADDR_3 = (String)ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("CITY")) {if (rdr["CITY"] == DBNull.Value) localObj._CITY = null; else localObj._CITY = (String)ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("STATE")) {if (rdr["STATE"] == DBNull.Value) localObj._STATE = null; else localObj._STATE = (String)ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {if (rdr["ZIPCODE"] == DBNull.Value) localObj._ZIPCODE = null; else localObj._ZIPCODE = (String)ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {if (rdr["COUNTRY"] == DBNull.Value) localObj._COUNTRY = null; else localObj._COUNTRY = (String)ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {if (rdr["ARRIVAL_CODE"] == DBNull.Value) localObj._ARRIVAL_CODE = null; else localObj._ARRIVAL_CODE = (String)ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {if (rdr["TRANS_CODE"] == DBNull.Value) localObj._TRANS_CODE = null; else localObj._TRANS_CODE = (String)ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {if (rdr["COUNTRY_ID"] == DBNull.Value) localObj._COUNTRY_ID = null; else localObj._COUNTRY_ID = (String)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {if (rdr["NATURE_OF_TRANS"] == DBNull.Value) localObj._NATURE_OF_TRANS = null; else localObj._NATURE_OF_TRANS = (decimal?)ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {if (rdr["MODE_OF_TRANSPORT"] == DBNull.Value) localObj._MODE_OF_TRANSPORT = null; else localObj._MODE_OF_TRANSPORT = (decimal?)ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {if (rdr["SIRET_NUMBER"] == DBNull.Value) localObj._SIRET_NUMBER = null; else localObj._SIRET_NUMBER = (decimal?)ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if (rdr["SHIPTO_ID"] == DBNull.Value) localObj._SHIPTO_ID = null; else localObj._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {if (rdr["VAT_CODE"] == DBNull.Value) localObj._VAT_CODE = null; else localObj._VAT_CODE = (String)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {if (rdr["VAT_OVERRIDE_SEQ"] == DBNull.Value) localObj._VAT_OVERRIDE_SEQ = null; else localObj._VAT_OVERRIDE_SEQ = (String)ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(), typeof(String));}
                    localList.Add(localObj);
                    // Fires once per row inside the read loop, while the reader is still open.
                    // Each handler finishes before the next row is read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(localObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
            // Fires once with the list itself as sender, after the reader and command are
            // finished, and also when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(localList, new EventArgs());
            // An empty list, never null, is returned when nothing matches.
            return localList;
        }
        //LoadLike (.Net 1.1)
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The same casting wrapper as LoadByA, forwarding the optional SQLAppend to LoadLike
            // as appendSqlWhere.
            List<SHIPTO_ADDRESS> fl = LoadLike((SHIPTO_ADDRESS)dataObj, SQLAppend);
            return new System.Collections.ArrayList(fl);
        }
        //LoadLike
        public List<SHIPTO_ADDRESS> LoadLike(SHIPTO_ADDRESS dataObj)
        {
            // Null means no extra clause, as in LoadBy.
            return LoadLike(dataObj, null);
        }
        //LoadLike
        public List<SHIPTO_ADDRESS> LoadLike(SHIPTO_ADDRESS dataObj, string appendSqlWhere)
        {
		    // Builds the same query as LoadBy but joins each non-null property with LIKE instead
		    // of =. No wildcards are added, and the property values are bound as given. NAME set
		    // to "MAR%" finds names that start with MAR, while NAME set to "MAR" finds the same
		    // rows as an equality test. Null properties are left out, an example with everything
		    // null returns every row, and appendSqlWhere is handled as in LoadBy.
		    IDbCommand cmd = CreateNewCommand;
            List<SHIPTO_ADDRESS> localList = new List<SHIPTO_ADDRESS>();
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append("ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
            
            sb.Append("FROM SHIPTO_ADDRESS ");

            //Declare a FieldObjectDefinition instance for parameter generation
            FieldObjectDefinition field;
            // Same prefix handling as LoadBy: WHERE for the first condition written and AND for
            // each later one, with null properties skipped.
            string prefix = "";

            //Construct WHERE
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["ADDR_NO"];
                if (dataObj.ADDR_NO != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // The key and the other decimal? columns use LIKE as well. Their values go
                    // through GetParameter like any other column's.
                    sb.AppendFormat("{0} ADDR_NO LIKE {1}ADDR_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // Under LIKE an underscore in the value matches any single character. So a
                    // NAME with a literal _ in the example object can match more rows here than
                    // the same value does in LoadBy.
                    sb.AppendFormat("{0} NAME LIKE {1}NAME ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                field = _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                field = _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                field = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                field = _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} CITY LIKE {1}CITY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                field = _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} STATE LIKE {1}STATE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                field = _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                field = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["COUNTRY_ID"];
                if (dataObj.COUNTRY_ID != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if (dataObj.NATURE_OF_TRANS != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {
                field = _TableObjectSchema.Fields["SIRET_NUMBER"];
                if (dataObj.SIRET_NUMBER != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SIRET_NUMBER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", prefix, ParameterPrefix);
                    // SHIPTO_ID gets the same LIKE treatment as the text columns, so a trailing %
                    // in the example value turns it into a prefix search.
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {
                field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                if (dataObj.VAT_OVERRIDE_SEQ != null)
                {
                    if (prefix == "")
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    sb.AppendFormat("{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VAT_OVERRIDE_SEQ));
                }
            }
            //Append additional query if available
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Same extra-clause rule as LoadBy: WHERE when no property produced a condition,
                // AND otherwise. The clause is written as given and is not turned into a LIKE.
                if (prefix == "")
                    prefix = "WHERE";
                else
                    prefix = "AND";
                sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            // Parameters were added in the same order as their placeholders appear in the text,
            // one per non-null property.
            cmd.CommandText = sb.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each matching row becomes its own object, marked Unchanged and filled
                    // directly, with the same schema-guarded, DBNull-to-null mapping as LoadBy.
                    SHIPTO_ADDRESS localObj = new SHIPTO_ADDRESS(Database);
                    localObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) {if (rdr["ADDR_NO"] == DBNull.Value) localObj._ADDR_NO = null; else localObj._ADDR_NO = (decimal?)ConvertType(rdr["ADDR_NO"], rdr["ADDR_NO"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("NAME")) {if (rdr["NAME"] == DBNull.Value) localObj._NAME = null; else localObj._NAME = (String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) {if (rdr["ADDR_1"] == DBNull.Value) localObj._ADDR_1 = null; else localObj._ADDR_1 = (String)ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) {if (rdr["ADDR_2"] == DBNull.Value) localObj._ADDR_2 = null; else localObj._ADDR_2 = (String)ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) {if (rdr["ADDR_3"] == DBNull.Value) localObj._ADDR_3 = null; else localObj._ADDR_3 = (String)ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("CITY")) {if (rdr["CITY"] == DBNull.Value) localObj._CITY = null; else localObj._CITY = (String)ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("STATE")) {if (rdr["STATE"] == DBNull.Value) localObj._STATE = null; else localObj._STATE = (String)ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) {if (rdr["ZIPCODE"] == DBNull.Value) localObj._ZIPCODE = null; else localObj._ZIPCODE = (String)ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) {if (rdr["COUNTRY"] == DBNull.Value) localObj._COUNTRY = null; else localObj._COUNTRY = (String)ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {if (rdr["ARRIVAL_CODE"] == DBNull.Value) localObj._ARRIVAL_CODE = null; else localObj._ARRIVAL_CODE = (String)ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {if (rdr["TRANS_CODE"] == DBNull.Value) localObj._TRANS_CODE = null; else localObj._TRANS_CODE = (String)ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) {if (rdr["COUNTRY_ID"] == DBNull.Value) localObj._COUNTRY_ID = null; else localObj._COUNTRY_ID = (String)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {if (rdr["NATURE_OF_TRANS"] == DBNull.Value) localObj._NATURE_OF_TRANS = null; else localObj._NATURE_OF_TRANS = (decimal?)ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {if (rdr["MODE_OF_TRANSPORT"] == DBNull.Value) localObj._MODE_OF_TRANSPORT = null; else localObj._MODE_OF_TRANSPORT = (decimal?)ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) {if (rdr["SIRET_NUMBER"] == DBNull.Value) localObj._SIRET_NUMBER = null; else localObj._SIRET_NUMBER = (decimal?)ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(), typeof(decimal?));}
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {if (rdr["SHIPTO_ID"] == DBNull.Value) localObj._SHIPTO_ID = null; else localObj._SHIPTO_ID = (String)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {if (rdr["VAT_CODE"] == DBNull.Value) localObj._VAT_CODE = null; else localObj._VAT_CODE = (String)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(String));}
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) {if (rdr["VAT_OVERRIDE_SEQ"] == DBNull.Value) localObj._VAT_OVERRIDE_SEQ = null; else localObj._VAT_OVERRIDE_SEQ = (String)ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(), typeof(String));}
                    localList.Add(localObj);
                    // Per-row event, raised while the reader is still open, as in LoadBy.
                    if (OnLoadEvent != null)
                        OnLoadEvent(localObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
            // Fires once with the finished list as sender, empty or not.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(localList, new EventArgs());
            // As in LoadBy, the result is an empty list rather than null when nothing matches.
            return localList;
        }
        //Start explicit code regeneration block - DeleteRow
        //DeleteRow logic is used by the CRUD methods in the base class
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is obtained from
            // CreateNewCommand, and it stays set on Database after this method returns.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("DELETE ");
            sb.Append("FROM SHIPTO_ADDRESS ");

            // Rows are matched on ADDR_NO alone. A null key deletes every row whose ADDR_NO IS
            // NULL, while a value such as 42 deletes the rows with ADDR_NO = 42 through a bound
            // parameter.
            if (!_ADDR_NO.HasValue)
                sb.Append("WHERE ADDR_NO IS NULL ");
            else
            {
                sb.AppendFormat("WHERE ADDR_NO = {0}ADDR_NO ", ParameterPrefix);
                // Unlike the loaders, this lookup does not check ContainsKey first, so the schema
                // has to contain ADDR_NO when a non-null key is deleted.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ADDR_NO"];
                cmd.Parameters.Add(GetParameter(field, _ADDR_NO));
            }

            cmd.CommandText = sb.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that has
            // no row completes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        //End explicit code regeneration block - DeleteRow
//Start explicit code regeneration block - UpdateRow
        //UpdateRow logic is used by the CRUD methods in the base class
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the transaction is set on Database before the command is created
            // and is left there afterwards.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("UPDATE SHIPTO_ADDRESS ");

            // field is reused for each column in turn, and finally for the ADDR_NO key parameter.
            FieldObjectDefinition field;
            bool columnWritten;
            // columnWritten starts false, so the first column written gets "SET" and every later one gets
            // ",". For example, with NAME and CITY eligible the result is "UPDATE SHIPTO_ADDRESS
            // SET NAME = :NAME , CITY = :CITY WHERE ...". If no column passes the checks, no SET
            // clause is written at all.
            columnWritten = columnWritten = false;
            // A column is written when the schema has it and DNUFields does not list it. The value
            // always comes from the field, with no check on whether it changed, so every eligible
            // column is rewritten, nulls included.
            if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, columnWritten == true ? "," : "SET");
                // Parameters are added in the same order as their placeholders appear in the text,
                // and the ADDR_NO key parameter is added last for the WHERE clause.
                cmd.Parameters.Add(GetParameter(field, _NAME));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
            {
                field = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ADDR_1));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
            {
                field = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ADDR_2));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
            {
                field = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ADDR_3));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
            {
                field = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CITY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
            {
                field = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _STATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
            {
                field = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
            {
                field = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _COUNTRY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                sb.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                sb.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["COUNTRY_ID"];
                sb.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sb.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, columnWritten == true ? "," : "SET");
                // A null decimal? is still passed to GetParameter rather than skipped. This
                // differs from the LoadBy filters, where null means no condition.
                cmd.Parameters.Add(GetParameter(field, _NATURE_OF_TRANS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sb.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _MODE_OF_TRANSPORT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") && !DNUFields.Contains("SIRET_NUMBER"))
            {
                field = _TableObjectSchema.Fields["SIRET_NUMBER"];
                sb.AppendFormat("{1} SIRET_NUMBER = {0}SIRET_NUMBER ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SIRET_NUMBER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                sb.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VAT_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") && !DNUFields.Contains("VAT_OVERRIDE_SEQ"))
            {
                field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                sb.AppendFormat("{1} VAT_OVERRIDE_SEQ = {0}VAT_OVERRIDE_SEQ ", ParameterPrefix, columnWritten == true ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _VAT_OVERRIDE_SEQ));
                columnWritten = true;
            }
            // ADDR_NO never appears in the SET list, only here, so an update cannot change the
            // key. A null key targets all rows with ADDR_NO IS NULL.
            if (!_ADDR_NO.HasValue)
                sb.Append("WHERE ADDR_NO IS NULL ");
            else
            {
                sb.AppendFormat("WHERE ADDR_NO = {0}ADDR_NO ", ParameterPrefix);
                // The same unchecked schema lookup as in the delete, so ADDR_NO has to be in the
                // schema when the key is non-null.
                field = _TableObjectSchema.Fields["ADDR_NO"];
                cmd.Parameters.Add(GetParameter(field, _ADDR_NO));
            }

            cmd.CommandText = sb.ToString();
            // The affected-row count is discarded, so updating a key with no row changes nothing
            // and raises no error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        //End explicit code regeneration block - UpdateRow
//Start explicit code regeneration block - InsertRow
        //InsertRow logic is used by the CRUD methods in the base class
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is set on Database before CreateNewCommand is read, matching the
            // delete and update.
            Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            //Build SQL Statement
            sb.Append("INSERT INTO SHIPTO_ADDRESS ( ");
            // Every schema column is inserted. Unlike the update, this statement does not consult
            // DNUFields, so columns listed there are still written on insert.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append("ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
            
            // Closes the column list before the VALUES list, whose placeholders are appended below
            // in the same order.
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition field;
            // Placeholders follow the column list order, ADDR_NO first without a comma and each
            // later one preceded by one. With a schema of ADDR_NO, NAME and CITY the text becomes
            // INSERT INTO SHIPTO_ADDRESS ( ADDR_NO ,NAME ,CITY ) VALUES (  {p}ADDR_NO , {p}NAME ,
            // {p}CITY ).
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["ADDR_NO"];
                sb.AppendFormat(" {0}ADDR_NO ", ParameterPrefix);
                // The key is inserted exactly as held in _ADDR_NO, null included. Nothing in this
                // method assigns or reads back a new key.
                cmd.Parameters.Add(GetParameter(field, _ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                field = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                field = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ADDR_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                field = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ADDR_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                field = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ADDR_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                field = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat(", {0}CITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                field = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat(", {0}STATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _STATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                field = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                field = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                sb.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                field = _TableObjectSchema.Fields["TRANS_CODE"];
                sb.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                field = _TableObjectSchema.Fields["COUNTRY_ID"];
                sb.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sb.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
                // A null MODE_OF_TRANSPORT is bound like any other value rather than being dropped
                // from the column list, so the column count and the placeholder count stay equal.
                cmd.Parameters.Add(GetParameter(field, _NATURE_OF_TRANS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sb.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _MODE_OF_TRANSPORT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {
                field = _TableObjectSchema.Fields["SIRET_NUMBER"];
                sb.AppendFormat(", {0}SIRET_NUMBER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SIRET_NUMBER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                field = _TableObjectSchema.Fields["VAT_CODE"];
                sb.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _VAT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {
                field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                sb.AppendFormat(", {0}VAT_OVERRIDE_SEQ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _VAT_OVERRIDE_SEQ));
            }
            
            // Closes the VALUES list, which by now holds one placeholder for each column named
            // above.
            sb.Append(")");

            cmd.CommandText = sb.ToString();
            // The affected-row count is ignored. A failing insert shows up only as whatever
            // exception ExecuteNonQuery throws.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        //End explicit code regeneration block - InsertRow
        #endregion
	}
}
