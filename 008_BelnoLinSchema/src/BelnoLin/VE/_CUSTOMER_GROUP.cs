/*
 * Maps rows of the CUSTOMER_GROUP table onto an abstract domain object that holds one string field
 * per column, plus one nullable date, with ID as the key. Every query method builds its SQL text
 * in a StringBuilder. A column is included only when the table schema loaded in the constructor
 * lists it, and values are bound as command parameters rather than pasted into the text. Load,
 * LoadBy and LoadLike read rows into new CUSTOMER_GROUP objects marked Unchanged and raise static
 * load events. The Save overloads wrap a base save in static before- and after-save events. The
 * three _SQL overrides issue the DELETE, UPDATE and INSERT statements under a transaction passed
 * in by the caller.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Text;
	using System.Collections;
	using System.Linq;
	using BelnoLin.Schema;

	/// <summary>
	/// Base class definition that maps to table {CUSTOMER_GROUP} .
	/// </summary>
	public abstract class _CUSTOMER_GROUP : BelnoLin.AllObjects.BaseDomainObject 
	{

	#region Delegates and Events

	    /// <summary>
	    /// Open event declaration with the object type instantiated
	    /// so the Load method can be overridden. This will be fired when any
          /// of the Load or LoadBy methods called to retrieve one or more rows.
	    /// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Open event that allows override of the Load method when
          /// a when the Load method is called to retrieve a single row
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Open event that allows override of the Load method when
          /// the Load method is called to retrieve one or more rows.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
          /// Open event that's fired at the beginning of a save call prior to
          /// validation. Please note, that this method DOES NOT override
          /// when CUSTOMER_GROUP.Save method is called. Coders can tie
          /// into this event by using the following syntax:
		/// BelnoLin.VE.CUSTOMER_GROUP.OnSaveEvent += new System.EventHandler(ClassName_BeforeSavingEventHandler);
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		
		/// <summary>
          /// Open event that's fired after to saving has occured. 
          /// CUSTOMER_GROUP.Save method is called. Coders can tie
          /// into this event by using the following syntax:
		/// BelnoLin.VE.CUSTOMER_GROUP.OnAfterSaveEvent += new System.EventHandler(ClassName_AfterSavingEventHandler);
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		

		#endregion
	#region global fields

		/// <summary>
		//  Primary Key field for table mapping.  String field - '_ID'
        /// <b>CUSTOMER GROUP ID</b>
		/// </summary>
		internal System.String _ID;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_NAME'
        /// <b>CUSTOMER GROUP NAME</b>
		/// </summary>
		internal System.String _NAME;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_NAME'
        /// <b>BILLING NAME</b>
		/// </summary>
		internal System.String _BILL_TO_NAME;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_ADDR_1'
        /// <b>BILLING ADDRESS1</b>
		/// </summary>
		internal System.String _BILL_TO_ADDR_1;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_ADDR_2'
        /// <b>BILLING ADDRESS2</b>
		/// </summary>
		internal System.String _BILL_TO_ADDR_2;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_ADDR_3'
        /// <b>BILLING_ADDRESS3</b>
		/// </summary>
		internal System.String _BILL_TO_ADDR_3;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_CITY'
        /// <b>BILLING CITY</b>
		/// </summary>
		internal System.String _BILL_TO_CITY;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_STATE'
        /// <b>BILLING STATE</b>
		/// </summary>
		internal System.String _BILL_TO_STATE;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_ZIPCODE'
        /// <b>BILLING ZIPCODE</b>
		/// </summary>
		internal System.String _BILL_TO_ZIPCODE;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_COUNTRY'
        /// <b>BILLING COUNTRY</b>
		/// </summary>
		internal System.String _BILL_TO_COUNTRY;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_ALLOW_OVER_PAYMNT'
        /// <b>ALLOW OVER PAYMENT</b>
		/// </summary>
		internal System.String _ALLOW_OVER_PAYMNT;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_ALLOW_ADJ_INVOICE'
        /// <b>ALLOW ADJUST INVOICE</b>
		/// </summary>
		internal System.String _ALLOW_ADJ_INVOICE;
		/// <summary>
		//  Non-Key field for table mapping.  DateTime field - '_MODIFY_DATE'
        /// <b>MODIFIED DATE</b>
		/// </summary>
		internal System.DateTime? _MODIFY_DATE;
		/// <summary>
		//  Non-Key field for table mapping.  String field - '_BILL_TO_COUNTRY_ID'
        /// <b>BILL TO CTRY ID LEGACY HACK</b>
		/// </summary>
		internal System.String _BILL_TO_COUNTRY_ID;
	#endregion	

	#region default ctor and overloaded ctor
        /// <summary>
        /// Default constructor that instantiates a new instance of the CUSTOMER_GROUP
        /// Sets the database instance for DML and sets up table to object definition.
        /// </summary>
        /// <param name="db">instance of a DatabaseConnection that points to database</param>
        /// <param name="id_">Value of field ID</param>
		public _CUSTOMER_GROUP(DatabaseConnection db, System.String id_ ) : base("CUSTOMER_GROUP", "VE")
		{
			// Set the database instance
			this.Database = db;
			// Set up the field properties
			LoadTableObjectSchema();
			
			// Set any primary key fields to enable save functionality.
			if(id_ != null)
			{
			   // Only a non-null id_ is stored. With null, _ID keeps its default of null, so a
			   // later delete or update built from this object targets rows whose ID IS NULL
			   // rather than failing.
			   _ID = id_;
			}
		}
        #endregion
	#region public accesibility methods

		
		/// <summary>
		/// Unlike every setter below it, this one stores the key without calling NotifyChanged, so
		/// a change of ID is not reported the way other column changes are. Update and delete put
		/// the current _ID in their WHERE clause, so changing ID on a loaded object points those
		/// statements at a different row.
		/// </summary>
		public System.String ID
		{
          get { return _ID; } 
	      set 
		  { 
             // Writing the backing field directly means SelectCount, the delete and the update all
             // see the new key at once, because each of them reads ID or _ID when it builds its
             // SQL.
             _ID = value; 
		  }

        }
		/// <summary>
		/// Each property from here on stores into its backing field first and then calls
		/// NotifyChanged with the column's name. The loaders write the backing fields directly and
		/// skip these setters, so filling an object from a row makes none of these calls.
		/// </summary>
		public System.String NAME
		{
          get { return _NAME; } 
	      set 
		  { 
            _NAME = value; 
		    // The name passed is the same text used as the key into _TableObjectSchema.Fields and
		    // DNUFields and as the SQL column name in this class. Renaming a column means changing
		    // every one of these strings together.
		    NotifyChanged("NAME");
		  }

        }
		public System.String BILL_TO_NAME
		{
          get { return _BILL_TO_NAME; } 
	      set 
		  { 
            _BILL_TO_NAME = value; 
		    // The setter does not compare old and new values, so assigning the same text again
		    // still calls NotifyChanged.
		    NotifyChanged("BILL_TO_NAME");
		  }

        }
		public System.String BILL_TO_ADDR_1
		{
          get { return _BILL_TO_ADDR_1; } 
	      set 
		  { 
            _BILL_TO_ADDR_1 = value; 
		    NotifyChanged("BILL_TO_ADDR_1");
		  }

        }
		public System.String BILL_TO_ADDR_2
		{
          get { return _BILL_TO_ADDR_2; } 
	      set 
		  { 
            _BILL_TO_ADDR_2 = value; 
		    NotifyChanged("BILL_TO_ADDR_2");
		  }

        }
		public System.String BILL_TO_ADDR_3
		{
          get { return _BILL_TO_ADDR_3; } 
	      set 
		  { 
            _BILL_TO_ADDR_3 = value; 
		    NotifyChanged("BILL_TO_ADDR_3");
		  }

        }
		public System.String BILL_TO_CITY
		{
          get { return _BILL_TO_CITY; } 
	      set 
		  { 
            _BILL_TO_CITY = value; 
		    NotifyChanged("BILL_TO_CITY");
		  }

        }
		public System.String BILL_TO_STATE
		{
          get { return _BILL_TO_STATE; } 
	      set 
		  { 
            _BILL_TO_STATE = value; 
		    NotifyChanged("BILL_TO_STATE");
		  }

        }
		public System.String BILL_TO_ZIPCODE
		{
          get { return _BILL_TO_ZIPCODE; } 
	      set 
		  { 
            _BILL_TO_ZIPCODE = value; 
		    NotifyChanged("BILL_TO_ZIPCODE");
		  }

        }
		public System.String BILL_TO_COUNTRY
		{
          get { return _BILL_TO_COUNTRY; } 
	      set 
		  { 
            _BILL_TO_COUNTRY = value; 
		    NotifyChanged("BILL_TO_COUNTRY");
		  }

        }
		/// <summary>
		/// The column is carried as a plain string, not a bool, so whatever text the database holds
		/// is passed through unchanged. Code using it must agree on the values it expects.
		/// </summary>
		public System.String ALLOW_OVER_PAYMNT
		{
          get { return _ALLOW_OVER_PAYMNT; } 
	      set 
		  { 
            _ALLOW_OVER_PAYMNT = value; 
		    NotifyChanged("ALLOW_OVER_PAYMNT");
		  }

        }
		/// <summary>
		/// Like ALLOW_OVER_PAYMNT, this flag is a string. Nothing in this class limits which values
		/// may be stored or searched for.
		/// </summary>
		public System.String ALLOW_ADJ_INVOICE
		{
          get { return _ALLOW_ADJ_INVOICE; } 
	      set 
		  { 
            _ALLOW_ADJ_INVOICE = value; 
		    NotifyChanged("ALLOW_ADJ_INVOICE");
		  }

        }
		/// <summary>
		/// This is the only nullable value type among the columns. Null here means the column was
		/// DBNull on load, and in LoadBy or LoadLike it means no date filter is applied.
		/// </summary>
		public System.DateTime? MODIFY_DATE
		{
          get { return _MODIFY_DATE; } 
	      set 
		  { 
            _MODIFY_DATE = value; 
		    // Nothing in this class sets MODIFY_DATE by itself. The insert and the update write
		    // exactly what this property holds, so callers must set it if the column should
		    // change.
		    NotifyChanged("MODIFY_DATE");
		  }

        }
		/// <summary>
		/// This column is separate from BILL_TO_COUNTRY. Both are read, filtered and written
		/// independently, and nothing in this class keeps them in step.
		/// </summary>
		public System.String BILL_TO_COUNTRY_ID
		{
          get { return _BILL_TO_COUNTRY_ID; } 
	      set 
		  { 
            _BILL_TO_COUNTRY_ID = value; 
		    NotifyChanged("BILL_TO_COUNTRY_ID");
		  }

        }

	#endregion
	#region Public Method

        /// <summary>
        /// Decides between insert and update by asking the database before saving. When
        /// reEvaluateKeys is true and the object is Added or Modified, SelectCount(ID) is run. A
        /// count of 0 marks the object Added, and any other count marks it Modified. For example,
        /// an object built with an ID whose row already exists starts as Added; the count comes
        /// back 1, so it is switched to Modified and the save updates instead of inserting a
        /// duplicate.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The query runs only for Added or Modified objects. Objects in any other state, such
            // as Unchanged or Deleted, keep their state untouched, so reEvaluateKeys never turns a
            // pending delete into an insert or update.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) == true)
            {
                // The state is written to _DataElementState directly. A count above 1 is also
                // treated as Modified, so duplicate keys lead to an update whose WHERE ID clause
                // touches every matching row.
                if(this.SelectCount(ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless overload, so the before-save and after-save events
            // fire exactly once, after the row state has been settled above.
            this.Save();
        }

        /// <summary>
        /// Raises OnSaveEvent with this object as sender before the base save runs, so handlers can
        /// still change fields that will be written. OnAfterSaveEvent is raised only if the base
        /// save returns normally. If it throws, the exception propagates and the after-save event
        /// is skipped.
        /// </summary>
        public void Save()
        {
			//Fire Before Saving event and pass this
			if(OnSaveEvent!= null) OnSaveEvent(this, new EventArgs());
			
            // Passing null reaches the same nullable-state overload that Save(DataRowState) calls
            // with a value, leaving the choice of insert, update or delete to the state already
            // held by the object.
            this.Save(null);

			// fire the event after save has occurred
			if(OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but the caller supplies the row state explicitly
        /// instead of relying on the object's current state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
			//Fire Before Saving event and pass this
			if(OnSaveEvent!= null) OnSaveEvent(this, new EventArgs());

            // The cast to DataRowState? keeps this call from binding to Save(DataRowState) itself.
            // Without the cast, overload resolution would choose this same method and recurse
            // without end.
            this.Save((DataRowState?)rowState);

			// fire the event after save has occurred
			if(OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many rows have the given ID, or how many have a null ID when id_ is null.
        /// For example, id_ "G1" produces "SELECT COUNT(*) FROM CUSTOMER_GROUP WHERE ID = "
        /// followed by the parameter prefix and "ID ", with one parameter carrying "G1". If the
        /// schema has no ID field, no WHERE clause is added and every row in the table is counted.
        /// </summary>
        public int SelectCount(System.String id_)
        {
            // Get a new commamd object
            IDbCommand cmd = this.CreateNewCommand;
            
            // Set up return variable
            int result = 0;

			// Each fragment ends with a space, so the pieces can be concatenated without any
			// separators being inserted between them.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
	        sql.Append("FROM CUSTOMER_GROUP ");
			
			// Set the field type and signal to FieldType variables.
			FieldObjectDefinition field;
			// wclType starts empty so that the first condition is introduced by WHERE and any
			// later one by AND. Here ID is the only condition, so it always gets WHERE.
			string wclType = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				field = _TableObjectSchema.Fields["ID"];
				if(wclType == string.Empty) wclType = "WHERE";
				else wclType = "AND";
                // A null key becomes "ID IS NULL" rather than a parameter, because in SQL a
                // comparison with NULL using = matches no rows.
                if(id_!= null)
                {
				    // The placeholder is ParameterPrefix followed by the column name. The matching
				    // parameter is built by GetParameter from the schema's field definition and
				    // the value.
				    sql.AppendFormat("{0} ID = {1}ID ", wclType, base.ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", wclType);
			}


			cmd.CommandText = sql.ToString();
            // ExecuteScalar returns an object, so the count is turned into text and parsed. For
            // example, a provider returning 3 as any numeric type gives "3", which parses to 3. A
            // result too large for an Int32 makes Int32.Parse throw.
            result = Int32.Parse(cmd.ExecuteScalar().ToString());
            // The command is disposed only after the count has been read from it.
            cmd.Dispose();

            return result;
        }

        /// <summary>
        /// Returns the first row whose ID matches id_, or a placeholder object when no row matches.
        /// The placeholder is a new CUSTOMER_GROUP with only ID set and every other field null, and
        /// its row state is whatever that constructor gives it. The load events fire in both cases,
        /// so callers cannot tell a miss from a hit by the events alone.
        /// </summary>
        public CUSTOMER_GROUP Load(System.String id_ )
        {
			// Create Instance of Object with Properties and all SubObjects
			CUSTOMER_GROUP ret_CUSTOMER_GROUP = new CUSTOMER_GROUP(this.Database);
			// Goes through the ID property, which raises no NotifyChanged, so the placeholder
			// starts with only its key filled.
			ret_CUSTOMER_GROUP.ID = id_;

            // Get a new commamd object
            IDbCommand cmd = this.CreateNewCommand;

			// The select list repeats the same schema checks as the reader mapping below, so every
			// column the mapping tries to read has been selected.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            // ID is written without a leading comma and every later column with one, giving "ID
            // ,NAME ,BILL_TO_NAME ...". The list is only well formed when ID is present in the
            // schema.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				sql.Append(",BILL_TO_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				sql.Append(",BILL_TO_ADDR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				sql.Append(",BILL_TO_ADDR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				sql.Append(",BILL_TO_ADDR_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				sql.Append(",BILL_TO_CITY ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				sql.Append(",BILL_TO_STATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				sql.Append(",BILL_TO_ZIPCODE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				sql.Append(",BILL_TO_COUNTRY ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				sql.Append(",ALLOW_OVER_PAYMNT ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				sql.Append(",ALLOW_ADJ_INVOICE ");
            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				sql.Append(",BILL_TO_COUNTRY_ID ");
	        // There is no ORDER BY, so which row counts as first when several share an ID is up to
	        // the database.
	        sql.Append("FROM CUSTOMER_GROUP ");
			
			// Set the field type and signal to FieldType variables.
			FieldObjectDefinition field;
			// As in SelectCount, the only condition is on ID, so wclType always ends up as WHERE.
			string wclType = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				field = _TableObjectSchema.Fields["ID"];
				if(wclType == string.Empty) wclType = "WHERE";
				else wclType = "AND";
                // A null id_ loads a row whose ID IS NULL instead of binding a null parameter,
                // since = NULL would match nothing.
                if(id_!= null)
                {
				    sql.AppendFormat("{0} ID = {1}ID ", wclType, base.ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", wclType);
			}

			cmd.CommandText = sql.ToString();
            // The using block disposes the reader even if a conversion below throws. The explicit
            // Close inside it runs only on the normal path.
            using(IDataReader rdr = cmd.ExecuteReader())
            {
				// Despite the while loop, at most one row is consumed, because the break after the
				// mapping leaves on the first row.
				while(rdr.Read())
				{
					// Create Instance of Object with Properties and all SubObjects
					CUSTOMER_GROUP CUSTOMER_GROUP = new CUSTOMER_GROUP(this.Database);
					// The new object is marked Unchanged before its fields are filled. Because the
					// fields are written directly rather than through the setters, nothing
					// afterwards changes that state.
					CUSTOMER_GROUP._DataElementState = System.Data.DataRowState.Unchanged;
                    // Property "ID"
                    if(_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType together
                        // with its runtime type and the target type string, and the result is cast
                        // back to string.
                        if(rdr["ID"] != DBNull.Value)
                            CUSTOMER_GROUP._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ID = null;
					}
                    // Property "NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // The same null-or-convert pattern repeats for every column, each inside
                        // its own schema check. A column missing from the schema is neither
                        // selected nor read and stays null.
                        if(rdr["NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._NAME = (System.String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._NAME = null;
					}
                    // Property "BILL_TO_NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
                    {
                        if(rdr["BILL_TO_NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_NAME = (System.String)ConvertType(rdr["BILL_TO_NAME"], rdr["BILL_TO_NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_NAME = null;
					}
                    // Property "BILL_TO_ADDR_1"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
                    {
                        if(rdr["BILL_TO_ADDR_1"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_1 = (System.String)ConvertType(rdr["BILL_TO_ADDR_1"], rdr["BILL_TO_ADDR_1"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_1 = null;
					}
                    // Property "BILL_TO_ADDR_2"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
                    {
                        if(rdr["BILL_TO_ADDR_2"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_2 = (System.String)ConvertType(rdr["BILL_TO_ADDR_2"], rdr["BILL_TO_ADDR_2"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_2 = null;
					}
                    // Property "BILL_TO_ADDR_3"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
                    {
                        if(rdr["BILL_TO_ADDR_3"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_3 = (System.String)ConvertType(rdr["BILL_TO_ADDR_3"], rdr["BILL_TO_ADDR_3"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_3 = null;
					}
                    // Property "BILL_TO_CITY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
                    {
                        if(rdr["BILL_TO_CITY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_CITY = (System.String)ConvertType(rdr["BILL_TO_CITY"], rdr["BILL_TO_CITY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_CITY = null;
					}
                    // Property "BILL_TO_STATE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
                    {
                        if(rdr["BILL_TO_STATE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_STATE = (System.String)ConvertType(rdr["BILL_TO_STATE"], rdr["BILL_TO_STATE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_STATE = null;
					}
                    // Property "BILL_TO_ZIPCODE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
                    {
                        if(rdr["BILL_TO_ZIPCODE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ZIPCODE = (System.String)ConvertType(rdr["BILL_TO_ZIPCODE"], rdr["BILL_TO_ZIPCODE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ZIPCODE = null;
					}
                    // Property "BILL_TO_COUNTRY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
                    {
                        if(rdr["BILL_TO_COUNTRY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY = (System.String)ConvertType(rdr["BILL_TO_COUNTRY"], rdr["BILL_TO_COUNTRY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY = null;
					}
                    // Property "ALLOW_OVER_PAYMNT"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
                    {
                        if(rdr["ALLOW_OVER_PAYMNT"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = (System.String)ConvertType(rdr["ALLOW_OVER_PAYMNT"], rdr["ALLOW_OVER_PAYMNT"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = null;
					}
                    // Property "ALLOW_ADJ_INVOICE"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
                    {
                        if(rdr["ALLOW_ADJ_INVOICE"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = (System.String)ConvertType(rdr["ALLOW_ADJ_INVOICE"], rdr["ALLOW_ADJ_INVOICE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = null;
					}
                    // Property "MODIFY_DATE"
                    if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        // This is the only mapping whose target is DateTime? rather than string,
                        // so ConvertType is asked for the nullable date type and its result is
                        // unboxed with that cast.
                        if(rdr["MODIFY_DATE"] != DBNull.Value)
                            CUSTOMER_GROUP._MODIFY_DATE = (System.DateTime?)ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(), typeof(System.DateTime?));
                        else CUSTOMER_GROUP._MODIFY_DATE = null;
					}
                    // Property "BILL_TO_COUNTRY_ID"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
                    {
                        // This is the last column read. Its check matches the last entry of the
                        // select list, so select list and mapping cover the same columns in the
                        // same order.
                        if(rdr["BILL_TO_COUNTRY_ID"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = (System.String)ConvertType(rdr["BILL_TO_COUNTRY_ID"], rdr["BILL_TO_COUNTRY_ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = null;
					}
					// The loaded object replaces the placeholder created at the top of the method,
					// so the placeholder's state and its ID-only fields are discarded on a hit.
					ret_CUSTOMER_GROUP = CUSTOMER_GROUP;
					// Leaving after the first row means any further rows with the same ID are
					// ignored.
					break;
				}
				// The reader is closed before the command is disposed below.
				rdr.Close();
			}
            // Dispose command
            cmd.Dispose();
            // fire the Single Load Event and pass the newly loaded object
            if(OnLoadEvent != null) OnLoadEvent(ret_CUSTOMER_GROUP, new EventArgs());
            // OnLoadEvent fires first and OnSingleLoadEvent second, both with the returned object
            // as sender. Both events are static, so every subscriber sees loads from every
            // instance of this class.
            if(OnSingleLoadEvent != null) OnSingleLoadEvent(ret_CUSTOMER_GROUP, new EventArgs());
            // The result is never null: it is either the loaded row or the placeholder holding the
            // requested ID.
            return ret_CUSTOMER_GROUP;

		}
		/// <summary>
		/// Untyped entry point for callers holding only an object. A dataObj of another type makes
		/// the cast throw InvalidCastException. The typed list returned by LoadBy is copied into a
		/// new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<CUSTOMER_GROUP> ret_CUSTOMER_GROUP
			                     = this.LoadBy((CUSTOMER_GROUP)dataObj, SQLAppend);
			// return it as an array list
			return new System.Collections.ArrayList(ret_CUSTOMER_GROUP);
		}
        /// <summary>
        /// Loads all instances of the CUSTOMER_GROUP which match the non-null fields of the passed instance
        /// For each Fieldname in CUSTOMER_GROUP an equality check is done against the value passed in the passed
        /// CUSTOMER_GROUP instance.
        /// </summary>
        /// <param name="dataObj">The instance of the CUSTOMER_GROUP used to query</param>        
		public System.Collections.Generic.List<CUSTOMER_GROUP> LoadBy(CUSTOMER_GROUP dataObj)
		{
		    // Passing null for appendSqlWhere means no extra SQL is added, because the later check
		    // uses string.IsNullOrEmpty.
		    return LoadBy(dataObj, null);
		}

        /// <summary>
        /// Loads all instances of the CUSTOMER_GROUP which match the non-null fields of the passed instance
        /// For each Fieldname in CUSTOMER_GROUP an equality check is done against the value passed in the passed
        /// CUSTOMER_GROUP instance.
        /// </summary>
        /// <param name="dataObj">The instance of the CUSTOMER_GROUP used to query</param>
        /// <param name="appendSqlWhere">Raw SQL to append to where clause e.g. FIELD1 = value AND FIELD2 = value</param>
		public System.Collections.Generic.List<CUSTOMER_GROUP> LoadBy(CUSTOMER_GROUP dataObj, string appendSqlWhere)
		{
			// The command collects one parameter for each non-null property of dataObj, in the
			// same order as their placeholders appear in the text.
			IDbCommand cmd = this.CreateNewCommand;
			// The list is created before any query runs, so the method returns an empty list, not
			// null, when nothing matches.
			System.Collections.Generic.List<CUSTOMER_GROUP> returnCol = new System.Collections.Generic.List<CUSTOMER_GROUP>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            // The select list is identical to the one in Load, including the rule that ID must be
            // present for the commas to line up.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				sql.Append(",BILL_TO_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				sql.Append(",BILL_TO_ADDR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				sql.Append(",BILL_TO_ADDR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				sql.Append(",BILL_TO_ADDR_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				sql.Append(",BILL_TO_CITY ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				sql.Append(",BILL_TO_STATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				sql.Append(",BILL_TO_ZIPCODE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				sql.Append(",BILL_TO_COUNTRY ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				sql.Append(",ALLOW_OVER_PAYMNT ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				sql.Append(",ALLOW_ADJ_INVOICE ");
            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				sql.Append(",BILL_TO_COUNTRY_ID ");
	        sql.Append("FROM CUSTOMER_GROUP ");
			
			// Set the field type and signal to FieldType variables.
			FieldObjectDefinition field;
			string wclType = string.Empty;
			// The filter section turns every non-null property of dataObj into an equality test,
			// joined with AND. For example, NAME "North" and BILL_TO_CITY "Oslo" with everything
			// else null give "WHERE NAME = <prefix>NAME AND BILL_TO_CITY = <prefix>BILL_TO_CITY".
			// If every property is null, no WHERE clause is produced and the whole table is
			// returned.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// A null property means "no filter on this column", so this method cannot search
				// for rows where a column IS NULL. An empty string is not null and does add a
				// filter.
				if(dataObj.ID != null)
				{
						// Which of WHERE or AND is used depends only on whether an earlier
						// condition has been written, so conditions can be switched off in any
						// combination without breaking the SQL.
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} ID = {1}ID ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						// Each condition uses a placeholder named after its own column, so the
						// bound values cannot collide even when several filters are active.
						sql.AppendFormat("{0} NAME = {1}NAME ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_NAME"];
				if(dataObj.BILL_TO_NAME != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_NAME = {1}BILL_TO_NAME ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
				if(dataObj.BILL_TO_ADDR_1 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_1 = {1}BILL_TO_ADDR_1 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
				if(dataObj.BILL_TO_ADDR_2 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_2 = {1}BILL_TO_ADDR_2 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_2));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
				if(dataObj.BILL_TO_ADDR_3 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_3 = {1}BILL_TO_ADDR_3 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_3));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_CITY"];
				if(dataObj.BILL_TO_CITY != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_CITY = {1}BILL_TO_CITY ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_CITY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_STATE"];
				if(dataObj.BILL_TO_STATE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_STATE = {1}BILL_TO_STATE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_STATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
				if(dataObj.BILL_TO_ZIPCODE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ZIPCODE = {1}BILL_TO_ZIPCODE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ZIPCODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
				if(dataObj.BILL_TO_COUNTRY != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_COUNTRY = {1}BILL_TO_COUNTRY ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_COUNTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
			{
				field = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
				if(dataObj.ALLOW_OVER_PAYMNT != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} ALLOW_OVER_PAYMNT = {1}ALLOW_OVER_PAYMNT ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_OVER_PAYMNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
			{
				field = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
				if(dataObj.ALLOW_ADJ_INVOICE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} ALLOW_ADJ_INVOICE = {1}ALLOW_ADJ_INVOICE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_ADJ_INVOICE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				// The date is compared for exact equality through a DateTime? parameter, so any
				// time-of-day part in dataObj.MODIFY_DATE must match the stored value as well.
				if(dataObj.MODIFY_DATE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
				if(dataObj.BILL_TO_COUNTRY_ID != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_COUNTRY_ID = {1}BILL_TO_COUNTRY_ID ", wclType, base.ParameterPrefix);
						// This is the last generated condition. Anything passed in appendSqlWhere
						// is placed after all of these.
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_COUNTRY_ID));
				}
			}
			// appendSqlWhere is added as raw text after all generated conditions. It is joined
			// with AND if any condition exists and with WHERE otherwise. For example, with only
			// BILL_TO_STATE "TX" set and appendSqlWhere "NAME IS NULL", the clause becomes "WHERE
			// BILL_TO_STATE = <prefix>BILL_TO_STATE AND NAME IS NULL".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if(wclType == string.Empty) wclType = "WHERE";
				else wclType = "AND";
				// No parameters are added for the appended text, so it must be a complete SQL
				// condition on its own, and it is not grouped in parentheses against the
				// conditions before it.
				sql.AppendFormat("{0} {1} ", wclType, appendSqlWhere);
			}

			// The finished text and the parameters were built in step, one placeholder per added
			// parameter.
			cmd.CommandText = sql.ToString();
            using(IDataReader rdr = cmd.ExecuteReader())
            {
				// Unlike Load, every matching row is read and turned into its own object.
				while(rdr.Read())
				{
					// Create Instance of Object with Properties and all SubObjects
					CUSTOMER_GROUP CUSTOMER_GROUP = new CUSTOMER_GROUP(this.Database);
					// Each row gets a fresh object created with this instance's Database and
					// marked Unchanged, just as in Load.
					CUSTOMER_GROUP._DataElementState = System.Data.DataRowState.Unchanged;
                    // Property "ID"
                    if(_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // The mapping block below is the same as in Load. A change to one column's
                        // reading has to be repeated in Load, LoadBy and LoadLike.
                        if(rdr["ID"] != DBNull.Value)
                            CUSTOMER_GROUP._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ID = null;
					}
                    // Property "NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if(rdr["NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._NAME = (System.String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._NAME = null;
					}
                    // Property "BILL_TO_NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
                    {
                        if(rdr["BILL_TO_NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_NAME = (System.String)ConvertType(rdr["BILL_TO_NAME"], rdr["BILL_TO_NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_NAME = null;
					}
                    // Property "BILL_TO_ADDR_1"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
                    {
                        if(rdr["BILL_TO_ADDR_1"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_1 = (System.String)ConvertType(rdr["BILL_TO_ADDR_1"], rdr["BILL_TO_ADDR_1"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_1 = null;
					}
                    // Property "BILL_TO_ADDR_2"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
                    {
                        if(rdr["BILL_TO_ADDR_2"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_2 = (System.String)ConvertType(rdr["BILL_TO_ADDR_2"], rdr["BILL_TO_ADDR_2"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_2 = null;
					}
                    // Property "BILL_TO_ADDR_3"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
                    {
                        if(rdr["BILL_TO_ADDR_3"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_3 = (System.String)ConvertType(rdr["BILL_TO_ADDR_3"], rdr["BILL_TO_ADDR_3"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_3 = null;
					}
                    // Property "BILL_TO_CITY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
                    {
                        if(rdr["BILL_TO_CITY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_CITY = (System.String)ConvertType(rdr["BILL_TO_CITY"], rdr["BILL_TO_CITY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_CITY = null;
					}
                    // Property "BILL_TO_STATE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
                    {
                        if(rdr["BILL_TO_STATE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_STATE = (System.String)ConvertType(rdr["BILL_TO_STATE"], rdr["BILL_TO_STATE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_STATE = null;
					}
                    // Property "BILL_TO_ZIPCODE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
                    {
                        if(rdr["BILL_TO_ZIPCODE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ZIPCODE = (System.String)ConvertType(rdr["BILL_TO_ZIPCODE"], rdr["BILL_TO_ZIPCODE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ZIPCODE = null;
					}
                    // Property "BILL_TO_COUNTRY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
                    {
                        if(rdr["BILL_TO_COUNTRY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY = (System.String)ConvertType(rdr["BILL_TO_COUNTRY"], rdr["BILL_TO_COUNTRY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY = null;
					}
                    // Property "ALLOW_OVER_PAYMNT"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
                    {
                        if(rdr["ALLOW_OVER_PAYMNT"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = (System.String)ConvertType(rdr["ALLOW_OVER_PAYMNT"], rdr["ALLOW_OVER_PAYMNT"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = null;
					}
                    // Property "ALLOW_ADJ_INVOICE"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
                    {
                        if(rdr["ALLOW_ADJ_INVOICE"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = (System.String)ConvertType(rdr["ALLOW_ADJ_INVOICE"], rdr["ALLOW_ADJ_INVOICE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = null;
					}
                    // Property "MODIFY_DATE"
                    if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        // As in Load, only the date column converts to DateTime?, while every
                        // other column converts to string.
                        if(rdr["MODIFY_DATE"] != DBNull.Value)
                            CUSTOMER_GROUP._MODIFY_DATE = (System.DateTime?)ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(), typeof(System.DateTime?));
                        else CUSTOMER_GROUP._MODIFY_DATE = null;
					}
                    // Property "BILL_TO_COUNTRY_ID"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
                    {
                        if(rdr["BILL_TO_COUNTRY_ID"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = (System.String)ConvertType(rdr["BILL_TO_COUNTRY_ID"], rdr["BILL_TO_COUNTRY_ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = null;
					}
					// The object is added to the list before its OnLoadEvent fires, and the event
					// fires inside the loop, before the next row is read.
					returnCol.Add(CUSTOMER_GROUP);
                    // fire the event and pass the newly loaded object
                    if(OnLoadEvent != null) OnLoadEvent(CUSTOMER_GROUP, new EventArgs());
				}
				// Rows arrive in whatever order the database returns them, since no ORDER BY is
				// added.
				rdr.Close();
			}
            // Dispose command
            cmd.Dispose();
            // fire the Mutli Load Event and pass the newly loaded objects
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnCol, new EventArgs());
			// OnMultiLoadEvent above receives the whole list as its sender, once per call, even
			// when the list is empty.
			return returnCol;
		}
		/// <summary>
		/// Untyped wrapper over LoadLike, mirroring LoadByA: the argument is cast to CUSTOMER_GROUP
		/// and the typed result is copied into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<CUSTOMER_GROUP> ret_CUSTOMER_GROUP
			                     = this.LoadLike((CUSTOMER_GROUP)dataObj, SQLAppend);
			// return it as an array list
			return new System.Collections.ArrayList(ret_CUSTOMER_GROUP);
		}

        /// <summary>
        /// Shortcut with no extra SQL, so only the non-null properties of dataObj shape the WHERE
        /// clause.
        /// </summary>
        public System.Collections.Generic.List<CUSTOMER_GROUP> LoadLike(CUSTOMER_GROUP dataObj)
        {
            return LoadLike(dataObj, null);
        }

		/// <summary>
        /// Loads all instances of the CUSTOMER_GROUP which match the non-null fields of the passed instance
        /// For each Fieldname in CUSTOMER_GROUP an like command is performed against the value passed in the passed
        /// CUSTOMER_GROUP instance.
		/// </summary>
        /// <param name="dataObj">The instance of the CUSTOMER_GROUP used to query</param> 
        /// <param name="appendSqlWhere">Raw SQL to append to where clause e.g. FIELD1 = value AND FIELD2 = value</param>
		public System.Collections.Generic.List<CUSTOMER_GROUP> LoadLike(CUSTOMER_GROUP dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy, except that each active condition uses LIKE instead
			// of =. Wildcards are not added here and must be part of the caller's values. For
			// example, NAME "AC%" matches names that start with AC. A value without wildcards
			// matches only the exact text.
			IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<CUSTOMER_GROUP> returnCol = new System.Collections.Generic.List<CUSTOMER_GROUP>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            // Same select list and ID-first comma rule as in Load and LoadBy.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				sql.Append(",BILL_TO_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				sql.Append(",BILL_TO_ADDR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				sql.Append(",BILL_TO_ADDR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				sql.Append(",BILL_TO_ADDR_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				sql.Append(",BILL_TO_CITY ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				sql.Append(",BILL_TO_STATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				sql.Append(",BILL_TO_ZIPCODE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				sql.Append(",BILL_TO_COUNTRY ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				sql.Append(",ALLOW_OVER_PAYMNT ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				sql.Append(",ALLOW_ADJ_INVOICE ");
            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				sql.Append(",BILL_TO_COUNTRY_ID ");
	        sql.Append("FROM CUSTOMER_GROUP ");
			
			// Set the field type and signal to FieldType variables.
			FieldObjectDefinition field;
			// The WHERE-then-AND joining works as in LoadBy. Only the comparison operator in each
			// fragment differs.
			string wclType = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// A null property again means no condition for that column. An empty string
				// becomes a LIKE against an empty pattern, which in standard SQL matches only
				// empty values.
				if(dataObj.ID != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						// The key is compared with LIKE too, so an ID value containing wildcard
						// characters can match several rows.
						sql.AppendFormat("{0} ID LIKE {1}ID ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} NAME LIKE {1}NAME ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_NAME"];
				if(dataObj.BILL_TO_NAME != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_NAME LIKE {1}BILL_TO_NAME ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
				if(dataObj.BILL_TO_ADDR_1 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_1 LIKE {1}BILL_TO_ADDR_1 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
				if(dataObj.BILL_TO_ADDR_2 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_2 LIKE {1}BILL_TO_ADDR_2 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_2));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
				if(dataObj.BILL_TO_ADDR_3 != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ADDR_3 LIKE {1}BILL_TO_ADDR_3 ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ADDR_3));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_CITY"];
				if(dataObj.BILL_TO_CITY != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_CITY LIKE {1}BILL_TO_CITY ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_CITY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_STATE"];
				if(dataObj.BILL_TO_STATE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_STATE LIKE {1}BILL_TO_STATE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_STATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
				if(dataObj.BILL_TO_ZIPCODE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_ZIPCODE LIKE {1}BILL_TO_ZIPCODE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_ZIPCODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
				if(dataObj.BILL_TO_COUNTRY != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_COUNTRY LIKE {1}BILL_TO_COUNTRY ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_COUNTRY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
			{
				field = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
				if(dataObj.ALLOW_OVER_PAYMNT != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} ALLOW_OVER_PAYMNT LIKE {1}ALLOW_OVER_PAYMNT ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_OVER_PAYMNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
			{
				field = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
				if(dataObj.ALLOW_ADJ_INVOICE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} ALLOW_ADJ_INVOICE LIKE {1}ALLOW_ADJ_INVOICE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_ADJ_INVOICE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				if(dataObj.MODIFY_DATE != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						// MODIFY_DATE also gets a LIKE test, but its value is bound as a DateTime?
						// parameter, not as pattern text. How the database compares the two is
						// left to it.
						sql.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
				if(dataObj.BILL_TO_COUNTRY_ID != null)
				{
						if(wclType == string.Empty) wclType = "WHERE";
						else wclType = "AND";
						sql.AppendFormat("{0} BILL_TO_COUNTRY_ID LIKE {1}BILL_TO_COUNTRY_ID ", wclType, base.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.BILL_TO_COUNTRY_ID));
				}
			}
			// The extra SQL is appended raw after the LIKE conditions and joined with AND or WHERE
			// exactly as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if(wclType == string.Empty) wclType = "WHERE";
				else wclType = "AND";
				sql.AppendFormat("{0} {1} ", wclType, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
            using(IDataReader rdr = cmd.ExecuteReader())
            {
				// Every matching row is read, unlike Load, which stops after the first.
				while(rdr.Read())
				{
					// Create Instance of Object with Properties and all SubObjects
					CUSTOMER_GROUP CUSTOMER_GROUP = new CUSTOMER_GROUP(this.Database);
					// Loaded objects start as Unchanged, the same as those from Load and LoadBy.
					CUSTOMER_GROUP._DataElementState = System.Data.DataRowState.Unchanged;
                    // Property "ID"
                    if(_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if(rdr["ID"] != DBNull.Value)
                            CUSTOMER_GROUP._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ID = null;
					}
                    // Property "NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if(rdr["NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._NAME = (System.String)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._NAME = null;
					}
                    // Property "BILL_TO_NAME"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
                    {
                        if(rdr["BILL_TO_NAME"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_NAME = (System.String)ConvertType(rdr["BILL_TO_NAME"], rdr["BILL_TO_NAME"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_NAME = null;
					}
                    // Property "BILL_TO_ADDR_1"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
                    {
                        if(rdr["BILL_TO_ADDR_1"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_1 = (System.String)ConvertType(rdr["BILL_TO_ADDR_1"], rdr["BILL_TO_ADDR_1"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_1 = null;
					}
                    // Property "BILL_TO_ADDR_2"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
                    {
                        if(rdr["BILL_TO_ADDR_2"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_2 = (System.String)ConvertType(rdr["BILL_TO_ADDR_2"], rdr["BILL_TO_ADDR_2"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_2 = null;
					}
                    // Property "BILL_TO_ADDR_3"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
                    {
                        if(rdr["BILL_TO_ADDR_3"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ADDR_3 = (System.String)ConvertType(rdr["BILL_TO_ADDR_3"], rdr["BILL_TO_ADDR_3"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ADDR_3 = null;
					}
                    // Property "BILL_TO_CITY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
                    {
                        if(rdr["BILL_TO_CITY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_CITY = (System.String)ConvertType(rdr["BILL_TO_CITY"], rdr["BILL_TO_CITY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_CITY = null;
					}
                    // Property "BILL_TO_STATE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
                    {
                        if(rdr["BILL_TO_STATE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_STATE = (System.String)ConvertType(rdr["BILL_TO_STATE"], rdr["BILL_TO_STATE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_STATE = null;
					}
                    // Property "BILL_TO_ZIPCODE"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
                    {
                        if(rdr["BILL_TO_ZIPCODE"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_ZIPCODE = (System.String)ConvertType(rdr["BILL_TO_ZIPCODE"], rdr["BILL_TO_ZIPCODE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_ZIPCODE = null;
					}
                    // Property "BILL_TO_COUNTRY"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
                    {
                        if(rdr["BILL_TO_COUNTRY"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY = (System.String)ConvertType(rdr["BILL_TO_COUNTRY"], rdr["BILL_TO_COUNTRY"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY = null;
					}
                    // Property "ALLOW_OVER_PAYMNT"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
                    {
                        if(rdr["ALLOW_OVER_PAYMNT"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = (System.String)ConvertType(rdr["ALLOW_OVER_PAYMNT"], rdr["ALLOW_OVER_PAYMNT"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_OVER_PAYMNT = null;
					}
                    // Property "ALLOW_ADJ_INVOICE"
                    if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
                    {
                        if(rdr["ALLOW_ADJ_INVOICE"] != DBNull.Value)
                            CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = (System.String)ConvertType(rdr["ALLOW_ADJ_INVOICE"], rdr["ALLOW_ADJ_INVOICE"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._ALLOW_ADJ_INVOICE = null;
					}
                    // Property "MODIFY_DATE"
                    if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if(rdr["MODIFY_DATE"] != DBNull.Value)
                            CUSTOMER_GROUP._MODIFY_DATE = (System.DateTime?)ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(), typeof(System.DateTime?));
                        else CUSTOMER_GROUP._MODIFY_DATE = null;
					}
                    // Property "BILL_TO_COUNTRY_ID"
                    if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
                    {
                        if(rdr["BILL_TO_COUNTRY_ID"] != DBNull.Value)
                            CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = (System.String)ConvertType(rdr["BILL_TO_COUNTRY_ID"], rdr["BILL_TO_COUNTRY_ID"].GetType(), typeof(System.String));
                        else CUSTOMER_GROUP._BILL_TO_COUNTRY_ID = null;
					}
					// As in LoadBy, the object is in the list before its own OnLoadEvent fires.
					returnCol.Add(CUSTOMER_GROUP);
                    // fire the event and pass the newly loaded object
                    if(OnLoadEvent != null) OnLoadEvent(CUSTOMER_GROUP, new EventArgs());
				}
				rdr.Close();
			}
            // Dispose command
            cmd.Dispose();
            // fire the Mutli Load Event and pass the newly loaded objects
            if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnCol, new EventArgs());
			// An empty list, never null, comes back when no rows match.
			return returnCol;
		}

	#endregion
	#region Abstract Method Overrides

        /// <summary>
        /// This method is the underlying non-public method that marks the row as deleted in the CUSTOMER_GROUP
        /// Called from base.MarkToDelete()
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // created, and it stays set on that object after this method returns.
            this.Database.Transaction = tx;

            // Get a new commamd object
            IDbCommand cmd = this.CreateNewCommand;

			// Deletes by key only. The other field values play no part in choosing the row.
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
	        sql.Append("FROM CUSTOMER_GROUP ");

            // A null key deletes rows whose ID IS NULL, because = NULL would match nothing.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                // Unlike the load methods, this path does not check ContainsKey before reading
                // Fields["ID"], so it expects ID to be present in the schema.
                sql.AppendFormat("WHERE ID = {0}ID ", base.ParameterPrefix);

                // Set the parameters for the primary key.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
            }
			cmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so deleting a key that no longer exists
            // completes without any sign here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method is the underlying non-public method that updates a new row in the CUSTOMER_GROUP
        /// Called from base.Save()
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Like the delete, this stores tx on the shared Database before creating the command.
            this.Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand;

			// Writes every mapped non-key column and matches the row by ID. ID itself is never in
			// the SET list, so an update cannot change a row's key.
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CUSTOMER_GROUP ");
			
			// Set the parameters for all fields. 
			FieldObjectDefinition field;
			// The first fragment written gets SET and every later one a comma, which is why the
			// flag becomes true after each column is added.
			bool requireComma = false;
            requireComma = requireComma;// Hack to supress warning, cannot remove code due to generation.
			// A column is written only if the schema has it and it is not listed in DNUFields.
			// Listed columns keep whatever the database already holds. For example, with NAME in
			// DNUFields, the statement starts at "SET BILL_TO_NAME = ...".
			if(_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
				field = _TableObjectSchema.Fields["NAME"];
				// The format arguments are reversed: {0} is the parameter prefix and {1} is "SET"
				// or ",". This yields, for example, "SET NAME = <prefix>NAME " for the first
				// column.
				sql.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, (requireComma ? "," : "SET"));
				// Null fields are passed to GetParameter as they are. Every included column is
				// written, whether or not it changed since loading.
				cmd.Parameters.Add(GetParameter(field, _NAME));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME") && !DNUFields.Contains("BILL_TO_NAME"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_NAME"];
				sql.AppendFormat("{1} BILL_TO_NAME = {0}BILL_TO_NAME ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_NAME));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1") && !DNUFields.Contains("BILL_TO_ADDR_1"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
				sql.AppendFormat("{1} BILL_TO_ADDR_1 = {0}BILL_TO_ADDR_1 ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_1));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2") && !DNUFields.Contains("BILL_TO_ADDR_2"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
				sql.AppendFormat("{1} BILL_TO_ADDR_2 = {0}BILL_TO_ADDR_2 ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_2));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3") && !DNUFields.Contains("BILL_TO_ADDR_3"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
				sql.AppendFormat("{1} BILL_TO_ADDR_3 = {0}BILL_TO_ADDR_3 ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_3));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY") && !DNUFields.Contains("BILL_TO_CITY"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_CITY"];
				sql.AppendFormat("{1} BILL_TO_CITY = {0}BILL_TO_CITY ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_CITY));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE") && !DNUFields.Contains("BILL_TO_STATE"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_STATE"];
				sql.AppendFormat("{1} BILL_TO_STATE = {0}BILL_TO_STATE ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_STATE));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE") && !DNUFields.Contains("BILL_TO_ZIPCODE"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
				sql.AppendFormat("{1} BILL_TO_ZIPCODE = {0}BILL_TO_ZIPCODE ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ZIPCODE));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY") && !DNUFields.Contains("BILL_TO_COUNTRY"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
				sql.AppendFormat("{1} BILL_TO_COUNTRY = {0}BILL_TO_COUNTRY ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT") && !DNUFields.Contains("ALLOW_OVER_PAYMNT"))
            {
				field = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
				sql.AppendFormat("{1} ALLOW_OVER_PAYMNT = {0}ALLOW_OVER_PAYMNT ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ALLOW_OVER_PAYMNT));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE") && !DNUFields.Contains("ALLOW_ADJ_INVOICE"))
            {
				field = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
				sql.AppendFormat("{1} ALLOW_ADJ_INVOICE = {0}ALLOW_ADJ_INVOICE ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ALLOW_ADJ_INVOICE));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
            {
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				sql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, (requireComma ? "," : "SET"));
				// MODIFY_DATE is updated only from the object's field. No current time is put in
				// here.
				cmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
				requireComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID") && !DNUFields.Contains("BILL_TO_COUNTRY_ID"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
				sql.AppendFormat("{1} BILL_TO_COUNTRY_ID = {0}BILL_TO_COUNTRY_ID ", ParameterPrefix, (requireComma ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY_ID));
				requireComma = true;
			}

			// Set the primary key in the WHERE clause.
            if (_ID == null)
            {
                // A null key matches rows with ID IS NULL, as in the delete.
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The WHERE clause follows the last SET fragment directly, which works because
                // each fragment ends with a space.
                sql.AppendFormat("WHERE ID = {0}ID ", base.ParameterPrefix);

				// Set the parameters for the primary key.
				field = _TableObjectSchema.Fields["ID"];
				// The key parameter is added last, matching its position at the end of the text,
				// so the parameters stay in the same order as their placeholders.
				cmd.Parameters.Add(GetParameter(field, _ID));
            }
			cmd.CommandText = sql.ToString();

            // The affected-row count is discarded, so an update that matches no row completes
            // without error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        /// <summary>
        /// This method is the underlying non-public method that saves a new row in the CUSTOMER_GROUP
        /// Ideally, this method is called from base.Save() since that wraps the proper DataRowState information
        /// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The insert joins the caller's transaction through the shared Database object, just
			// as the update and delete do.
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			// Unlike the update, the insert does not consult DNUFields. Every schema column,
			// including ID, is written.
			StringBuilder sql = new StringBuilder();

			// Set the command text with parameters to prevent SQL Injection
			sql.Append("INSERT INTO CUSTOMER_GROUP ( ");
			// Set the field type and signal to FieldType variables.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			// The column list uses the same ID-first comma rule as the select lists, so ID must be
			// present for the list to be valid.
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
				sql.Append(",BILL_TO_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
				sql.Append(",BILL_TO_ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
				sql.Append(",BILL_TO_ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
				sql.Append(",BILL_TO_ADDR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
				sql.Append(",BILL_TO_CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
				sql.Append(",BILL_TO_STATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
				sql.Append(",BILL_TO_ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
				sql.Append(",BILL_TO_COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
				sql.Append(",ALLOW_OVER_PAYMNT ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
				sql.Append(",ALLOW_ADJ_INVOICE ");
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
				sql.Append(",BILL_TO_COUNTRY_ID ");
			// The column list is closed before VALUES is started, and both lists are built with
			// the same schema checks in the same order.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			// Set the parameters from the field type and signal to FieldType variables.
			FieldObjectDefinition field;
			// The nth placeholder below pairs with the nth column above, because both loops test
			// the same fields in the same sequence.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				field = _TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma, matching ID's position at the head of
				// the column list.
				sql.AppendFormat(" {0}ID ", base.ParameterPrefix);
				// The key is inserted as held in _ID. A null _ID is passed to GetParameter like
				// any other value.
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
				field = _TableObjectSchema.Fields["NAME"];
				// Every later placeholder is written as ", " plus the prefix and column name, each
				// with a parameter added in the same order.
				sql.AppendFormat(", {0}NAME ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NAME));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_NAME"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_NAME"];
				sql.AppendFormat(", {0}BILL_TO_NAME ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_NAME));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_1"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_1"];
				sql.AppendFormat(", {0}BILL_TO_ADDR_1 ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_2"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_2"];
				sql.AppendFormat(", {0}BILL_TO_ADDR_2 ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ADDR_3"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ADDR_3"];
				sql.AppendFormat(", {0}BILL_TO_ADDR_3 ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ADDR_3));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_CITY"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_CITY"];
				sql.AppendFormat(", {0}BILL_TO_CITY ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_CITY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_STATE"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_STATE"];
				sql.AppendFormat(", {0}BILL_TO_STATE ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_STATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_ZIPCODE"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_ZIPCODE"];
				sql.AppendFormat(", {0}BILL_TO_ZIPCODE ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_ZIPCODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY"];
				sql.AppendFormat(", {0}BILL_TO_COUNTRY ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_OVER_PAYMNT"))
            {
				field = _TableObjectSchema.Fields["ALLOW_OVER_PAYMNT"];
				sql.AppendFormat(", {0}ALLOW_OVER_PAYMNT ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOW_OVER_PAYMNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ADJ_INVOICE"))
            {
				field = _TableObjectSchema.Fields["ALLOW_ADJ_INVOICE"];
				sql.AppendFormat(", {0}ALLOW_ADJ_INVOICE ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOW_ADJ_INVOICE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				sql.AppendFormat(", {0}MODIFY_DATE ", base.ParameterPrefix);
				// MODIFY_DATE is inserted from the field as it stands, possibly null.
				cmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BILL_TO_COUNTRY_ID"))
            {
				field = _TableObjectSchema.Fields["BILL_TO_COUNTRY_ID"];
				sql.AppendFormat(", {0}BILL_TO_COUNTRY_ID ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BILL_TO_COUNTRY_ID));
			}
           	// This closes the VALUES list. The statement has no trailing semicolon and sets no
           	// WHERE clause.
           	sql.Append(")");

			cmd.CommandText = sql.ToString();

			// Executed under the transaction stored above. Any database error propagates out of
			// this method, and the Dispose after it is then not reached.
			cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
	#endregion
    }
}
