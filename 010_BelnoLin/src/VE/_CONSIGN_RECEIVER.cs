/*
 * Maps rows of the CONSIGN_RECEIVER table onto an abstract domain object with eight nullable
 * fields, building each SQL statement it runs by hand in a StringBuilder. Most statements include
 * a column only when the loaded table schema (_TableObjectSchema) reports it, so the schema loaded
 * by the constructor drives every query. The constructor must therefore run first: it sets
 * Database and loads that schema. Loads create fresh CONSIGN_RECEIVER objects marked Unchanged and
 * raise static load events. Saves wrap the base Save with static before and after events, while
 * the _SQL*Row overrides issue the INSERT, UPDATE and DELETE, each keyed on ID.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Enums;
using BelnoLin.Schema;
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
	/// <summary>
	/// This object represents the properties and methods of a CONSIGN_RECEIVER.
	/// </summary>
	public abstract class _CONSIGN_RECEIVER : BaseDomainObject
	{
	
			/// <summary>This static event handler is fired off when the database load method is fired off.</summary>
			public static event EventHandler OnLoadEvent;
					/// <summary>This static event handler is fired off when only one object has been loaded..</summary>
			public static event EventHandler OnSingleLoadEvent;
					/// <summary>This static event handler is fired off when the load multiple method has been fired.</summary>
			public static event EventHandler OnMultiLoadEvent;
					/// <summary>This static event handler is fired off before the object is saved.</summary>		
			public static event EventHandler OnSaveEvent;
					/// <summary>This static event handler is fired off when a save event has been completed.</summary>		
			public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Database backing field for ID.
		/// </summary>
        internal  string _ID;
		/// <summary>
		/// Database backing field for PURC_ORDER_ID.
		/// </summary>
        internal  string _PURC_ORDER_ID;
		/// <summary>
		/// Database backing field for CUSTOMER_ID.
		/// </summary>
        internal  string _CUSTOMER_ID;
		/// <summary>
		/// Database backing field for RECEIVED_DATE.
		/// </summary>
        internal  DateTime? _RECEIVED_DATE;
		/// <summary>
		/// Database backing field for USER_ID.
		/// </summary>
        internal  string _USER_ID;
		/// <summary>
		/// Database backing field for CARRIER_ID.
		/// </summary>
        internal  string _CARRIER_ID;
		/// <summary>
		/// Database backing field for BOL_ID.
		/// </summary>
        internal  string _BOL_ID;
		/// <summary>
		/// Database backing field for CREATE_DATE.
		/// </summary>
        internal  DateTime? _CREATE_DATE;


		/// <summary>
		/// Default contructor.
		/// </summary>
		public _CONSIGN_RECEIVER(BelnoLin.DatabaseConnection db, string id_) : base("CONSIGN_RECEIVER", "VE")
		{
			// The connection is assigned before the schema is loaded, and both happen before any
			// query. Every query method below reads _TableObjectSchema to decide which columns to
			// include, and builds its command through CreateNewCommand.
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null. A non-null key is written straight to
			// the field rather than through the ID property, so no change is reported for it.
			if (id_ != null) {
				_ID = id_; 
			}
			
		}



#region Properties
		/// <summary>
		/// ID property.
		/// </summary>
		public  string ID
		{
			get
			{
				return _ID;
			}
			// Unlike the other setters, assigning ID does not call NotifyChanged. Changing the key
			// alone is therefore not passed through that mechanism.
			set
			{
				_ID = value;
			}
		}
		/// <summary>
		/// PURC_ORDER_ID property.
		/// </summary>
		public  string PURC_ORDER_ID
		{
			get
			{
				return _PURC_ORDER_ID;
			}
			// No check is made on the value. Null is allowed, and it means "no condition" for this
			// column in LoadBy and LoadLike, but it is sent as a null parameter on insert and
			// update.
			set
			{
				_PURC_ORDER_ID = value;
// The field is stored before NotifyChanged is called with the column name, so whatever that call
// does sees the new value already in place.
NotifyChanged("PURC_ORDER_ID");
			}
		}
		/// <summary>
		/// CUSTOMER_ID property.
		/// </summary>
		public  string CUSTOMER_ID
		{
			get
			{
				return _CUSTOMER_ID;
			}
			set
			{
				_CUSTOMER_ID = value;
NotifyChanged("CUSTOMER_ID");
			}
		}
		/// <summary>
		/// RECEIVED_DATE property.
		/// </summary>
		public  DateTime? RECEIVED_DATE
		{
			// Null here is what a DBNull column reads back as. In a LoadBy or LoadLike template,
			// null is also how a caller says "do not filter on this date".
			get
			{
				return _RECEIVED_DATE;
			}
			set
			{
				_RECEIVED_DATE = value;
NotifyChanged("RECEIVED_DATE");
			}
		}
		/// <summary>
		/// USER_ID property.
		/// </summary>
		public  string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
NotifyChanged("USER_ID");
			}
		}
		/// <summary>
		/// CARRIER_ID property.
		/// </summary>
		public  string CARRIER_ID
		{
			get
			{
				return _CARRIER_ID;
			}
			set
			{
				_CARRIER_ID = value;
NotifyChanged("CARRIER_ID");
			}
		}
		/// <summary>
		/// BOL_ID property.
		/// </summary>
		public  string BOL_ID
		{
			get
			{
				return _BOL_ID;
			}
			set
			{
				_BOL_ID = value;
NotifyChanged("BOL_ID");
			}
		}
		/// <summary>
		/// CREATE_DATE property.
		/// </summary>
		public  DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			// Whether this value reaches the database on update depends on DNUFields. On insert it
			// is always sent when the schema has the column.
			set
			{
				_CREATE_DATE = value;
NotifyChanged("CREATE_DATE");
			}
		}
#endregion


#region Database Operations




		
		/// <summary>
        /// Saves the current database record.  This method is a "save update" method.
        /// If the current CONSIGN_RECEIVER, which this method is contained does not
        /// already exist in the database, this method will call the insert row sql method.
        /// </summary>
        /// <param name="reEvaluateKeys">If set to true, the primary key combination will be used to determine
        /// how to save this item.  If it exists, it will perform an update otherwise, it will perform an insert.</param>
        public void Save(bool reEvaluateKeys)
		{
            // Only objects in the Added or Modified state are re-checked against the database; for
            // any other state the flag is ignored and Save runs with the existing state. Example:
            // an object marked Added whose ID already has a row gets SelectCount 1, so it is
            // switched to Modified. One with no row gets 0 and is set to Added, even if it was
            // Modified.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
				// Any non-zero count, including more than one, counts as an existing row.
				if (this.SelectCount(ID) == 0)
                    	base._DataElementState = DataRowState.Added;
                else 
                    base._DataElementState = DataRowState.Modified;
			}			
            // Goes through the parameterless Save, so the before and after save events still fire
            // around the base save.
            Save();			
		}


        /// <summary>
        /// Saves the current database record.  This method is a "save update" method.
        /// If the current CONSIGN_RECEIVER, which this method is contained does not
        /// already exist in the database, this method will call the insert row sql method.
        /// </summary>
		public void Save()
		{
            // OnSaveEvent handlers get this object as sender and run before base.Save, so they can
            // still change field values that the save then writes. OnAfterSaveEvent is raised only
            // if base.Save returns normally; a save that throws raises the first event but not the
            // second.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


        /// <summary>
        /// Saves the current object to the database, depending on the value of the
        /// data element state field.
        /// </summary>
        public void Save(DataRowState rowState)
		{
            // Same event bracketing as Save(), but the caller's rowState is handed to the base
            // save.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Retrieves count of all rows where primary key columns equals given parameter(s) in
        /// the current database for the current object. 
		/// </summary>
        public int SelectCount(string id_)
		{
			// Counts rows matching ID only. A null id_ becomes "ID IS NULL" with no parameter. If
			// the schema has no ID column, no WHERE clause is added and the count covers the whole
			// table. Example: id_ "A7", with ParameterPrefix "@", gives "SELECT COUNT(*) FROM
			// CONSIGN_RECEIVER WHERE ID = @ID" with one parameter.
			IDbCommand cmd = CreateNewCommand;
            int rowCount = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM CONSIGN_RECEIVER ");

            FieldObjectDefinition field;
            // whereAnd starts empty, so the first condition gets WHERE and any later one AND. With
            // ID as the only key column, this method only ever emits WHERE.
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAnd == string.Empty)  whereAnd = "WHERE"; else  whereAnd = "AND";
                if (id_ != null)
                {
                    // The placeholder name is ParameterPrefix followed by the column name.
                    // GetParameter builds the matching parameter from the schema's field
                    // definition and the value.
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else sb.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
                
            }
            cmd.CommandText = sb.ToString();
            // The scalar is turned into text and parsed, so whichever numeric type the provider
            // returns for COUNT(*) ends up as an int. A count above Int32.MaxValue would make
            // Parse throw.
            rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			
		    cmd.Dispose();
            return rowCount;
            
		}

		/// <summary>
		/// Loads object from the current database by primary key(s). If the primary key(s) is not
		/// found in the current database, a new object carrying the given key is returned.
		/// </summary>
		public CONSIGN_RECEIVER Load(string id_) 
		{
			// The fallback result is created first, with only its ID set through the property. If
			// no row matches, the caller gets this object back, carrying the requested key and no
			// other loaded values.
			CONSIGN_RECEIVER newCONSIGN_RECEIVER = new CONSIGN_RECEIVER(Database);
            newCONSIGN_RECEIVER.ID = id_;

			IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");

            // Columns are appended in a fixed order, each only if the schema has it. The reader
            // below looks columns up by name, so their position in the list does not matter to it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sb.Append(",PURC_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sb.Append(",CUSTOMER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                sb.Append(",RECEIVED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sb.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");

            sb.Append("FROM CONSIGN_RECEIVER ");

            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            // This filter is the same as in SelectCount: a null id_ matches rows whose ID is NULL
            // rather than every row.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAnd == string.Empty)  whereAnd = "WHERE"; else  whereAnd = "AND";
                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else sb.AppendFormat("{0} ID IS NULL ", whereAnd, ParameterPrefix);
                
            }
            
            // The same schema checks decide both which columns are selected and which are read
            // back, so a column missing from the schema is neither queried nor touched on the
            // result.
            cmd.CommandText = sb.ToString();

            // The using block disposes the reader even if conversion of a column throws partway
            // through a row.
            using (IDataReader reader = cmd.ExecuteReader()) {
                while (reader.Read()) {
                    CONSIGN_RECEIVER newCONSIGN_RECEIVERInner = new CONSIGN_RECEIVER(Database);
                    // The state is set on the field directly, so the loaded object counts as
                    // already stored until something changes that state.
                    newCONSIGN_RECEIVERInner._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type and a target of string, and the result is cast to string.
                        if (reader["ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._ID = null; else
                                 newCONSIGN_RECEIVERInner._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
							}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._PURC_ORDER_ID = null; else
								 newCONSIGN_RECEIVERInner._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._CUSTOMER_ID = null; else
								 newCONSIGN_RECEIVERInner._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						// Date columns go through ConvertType with DateTime? as the target.
						// Casting the boxed result to DateTime? accepts a boxed DateTime.
						if (reader["RECEIVED_DATE"] == DBNull.Value) newCONSIGN_RECEIVERInner._RECEIVED_DATE = null; else
								 newCONSIGN_RECEIVERInner._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._USER_ID = null; else
								 newCONSIGN_RECEIVERInner._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (reader["CARRIER_ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._CARRIER_ID = null; else
								 newCONSIGN_RECEIVERInner._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (reader["BOL_ID"] == DBNull.Value) newCONSIGN_RECEIVERInner._BOL_ID = null; else
								 newCONSIGN_RECEIVERInner._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) newCONSIGN_RECEIVERInner._CREATE_DATE = null; else
								 newCONSIGN_RECEIVERInner._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}


                    // The row's object replaces the fallback entirely, so the returned ID is the
                    // one read from the database, not the id_ argument.
                    newCONSIGN_RECEIVER = newCONSIGN_RECEIVERInner;
						
                    // Only the first row is taken; the loop never reaches a second Read.
                    break;//returns the first happened...should never be more than one based on Primary Key(s)
                }
                reader.Close();
            }

            //Dispose of the extra references.
            cmd.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender.
            // OnLoadEvent fires before OnSingleLoadEvent.
            if (OnLoadEvent != null) 
                OnLoadEvent(newCONSIGN_RECEIVER, new EventArgs());
            if (OnSingleLoadEvent != null) 
                OnSingleLoadEvent(newCONSIGN_RECEIVER, new EventArgs());
            return newCONSIGN_RECEIVER;
		}

		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match the given parameter(s) into the
        /// current database. The result is an ArrayList of CONSIGN_RECEIVER ojects.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
            // The cast throws InvalidCastException if dataObj is some other type. A null dataObj
            // passes the cast and reaches LoadBy as null.
            List<CONSIGN_RECEIVER> list = LoadBy((CONSIGN_RECEIVER)dataObj, SQLAppend);
            // The typed result is copied into a new non-generic ArrayList holding the same object
            // references.
            return new ArrayList(list);
		}
		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match the given parameter(s) into the
        /// current database. The result is a list of CONSIGN_RECEIVER ojects.
		/// </summary>
		public List<CONSIGN_RECEIVER> LoadBy(CONSIGN_RECEIVER dataObj)
		{
            // A null append string adds no extra SQL after the generated conditions.
            return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match the given parameter(s) into the
        /// current database. The result is a list of CONSIGN_RECEIVER ojects. You can also append
        /// extra SQL to further filter the results.
		/// </summary>
		public List<CONSIGN_RECEIVER> LoadBy(CONSIGN_RECEIVER dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj that the schema also has becomes
			// an equality condition, and the conditions are joined with AND. Null properties are
			// left out rather than matched against NULL. Example: a template with CUSTOMER_ID
			// "C1", CARRIER_ID "K9" and all else null gives "WHERE CUSTOMER_ID =
			// {prefix}CUSTOMER_ID AND CARRIER_ID = {prefix}CARRIER_ID". An all-null template with
			// no appended SQL returns every row.
			IDbCommand cmd = CreateNewCommand;
            List<CONSIGN_RECEIVER> list = new List<CONSIGN_RECEIVER>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sb.Append(",PURC_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sb.Append(",CUSTOMER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                sb.Append(",RECEIVED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sb.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");

            // No ORDER BY is added, so rows come back in whatever order the database returns them.
            sb.Append("FROM CONSIGN_RECEIVER ");


            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // Unlike Load, a null ID adds no condition at all. This method cannot select rows
                // whose ID is NULL except through appendSqlWhere.
                if (dataObj.ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} ID = {1}ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
            {
                field = _TableObjectSchema.Fields["RECEIVED_DATE"];
                // The date is compared for exact equality. A template value with a time of day
                // only matches rows holding that same moment.
                if (dataObj.RECEIVED_DATE != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} RECEIVED_DATE = {1}RECEIVED_DATE ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
            {
                field = _TableObjectSchema.Fields["BOL_ID"];
                if (dataObj.BOL_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }


            // appendSqlWhere is inserted as literal SQL text, not as a parameter, after the
            // generated conditions. It is joined with AND if any condition came before, and with
            // WHERE otherwise, so it must be a complete predicate. Example: "RECEIVED_DATE IS NOT
            // NULL" with an all-null template gives "WHERE RECEIVED_DATE IS NOT NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }            

            cmd.CommandText = sb.ToString();

            // All matching rows are read, not just the first as in Load.
            using (IDataReader reader = cmd.ExecuteReader()) {
                while (reader.Read()) {
                    // Each row gets its own new object. Unlike Load, no fallback object exists, so
                    // a query with no matches returns an empty list.
                    CONSIGN_RECEIVER newCONSIGN_RECEIVER = new CONSIGN_RECEIVER(Database);
                    newCONSIGN_RECEIVER._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) newCONSIGN_RECEIVER._ID = null; else
                                 newCONSIGN_RECEIVER._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
							}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._PURC_ORDER_ID = null; else
								 newCONSIGN_RECEIVER._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._CUSTOMER_ID = null; else
								 newCONSIGN_RECEIVER._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						if (reader["RECEIVED_DATE"] == DBNull.Value) newCONSIGN_RECEIVER._RECEIVED_DATE = null; else
								 newCONSIGN_RECEIVER._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._USER_ID = null; else
								 newCONSIGN_RECEIVER._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (reader["CARRIER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._CARRIER_ID = null; else
								 newCONSIGN_RECEIVER._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (reader["BOL_ID"] == DBNull.Value) newCONSIGN_RECEIVER._BOL_ID = null; else
								 newCONSIGN_RECEIVER._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) newCONSIGN_RECEIVER._CREATE_DATE = null; else
								 newCONSIGN_RECEIVER._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}


                    list.Add(newCONSIGN_RECEIVER);
                    // OnLoadEvent fires once per row, right after that row's object joins the list
                    // and before the next row is read, with that single object as sender.
                    if (OnLoadEvent != null) 
                        OnLoadEvent(newCONSIGN_RECEIVER, new EventArgs());
                }

                // Closing the reader, disposing the command and raising OnMultiLoadEvent all
                // happen inside the using block. OnMultiLoadEvent fires once, with the whole list
                // as sender, even when the list is empty. OnSingleLoadEvent is not raised here.
                reader.Close();
                //Dispose of the extra references.
                cmd.Dispose();
                //Finally invoke the multi event
                if (OnMultiLoadEvent != null) 
                    OnMultiLoadEvent(list, new EventArgs());

                return list;
            }
		}


		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match like the given parameter(s) into the
        /// current database. The result is an ArrayList of CONSIGN_RECEIVER ojects.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
            // Same cast and copy as LoadByA: a wrong type throws on the cast, and the result is a
            // new ArrayList over the same objects.
            List<CONSIGN_RECEIVER> list = LoadLike((CONSIGN_RECEIVER)dataObj, SQLAppend);
            return new ArrayList(list);
		}
		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match like the given parameter(s) into the
        /// current database. The result is a list of CONSIGN_RECEIVER ojects.
		/// </summary>
		public List<CONSIGN_RECEIVER> LoadLike(CONSIGN_RECEIVER dataObj)
		{
            // A null append string adds no extra SQL.
            return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads CONSIGN_RECEIVER objects from database that match like the given parameter(s) into the
        /// current database. The result is a list of CONSIGN_RECEIVER ojects.
		/// </summary>
		public List<CONSIGN_RECEIVER> LoadLike(CONSIGN_RECEIVER dataObj, string appendSqlWhere)
		{
			// Same query by example as LoadBy, but each non-null property is compared with LIKE.
			// Values are passed through unchanged, so SQL wildcards in them act as patterns.
			// Example: a CUSTOMER_ID of "C1%" matches "C10" and "C1X". A value without wildcards
			// matches the same strings as equality would.
			IDbCommand cmd = CreateNewCommand;
            List<CONSIGN_RECEIVER> list = new List<CONSIGN_RECEIVER>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sb.Append(",PURC_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sb.Append(",CUSTOMER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                sb.Append(",RECEIVED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sb.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");

            sb.Append("FROM CONSIGN_RECEIVER ");


            FieldObjectDefinition field;
            string whereAnd = string.Empty;

            // As in LoadBy, null template properties add no condition, and the first condition
            // that is added gets WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
            {
                field = _TableObjectSchema.Fields["RECEIVED_DATE"];
                if (dataObj.RECEIVED_DATE != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} RECEIVED_DATE LIKE {1}RECEIVED_DATE ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
            {
                field = _TableObjectSchema.Fields["BOL_ID"];
                if (dataObj.BOL_ID != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAnd, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }


            // Same rule as in LoadBy: raw predicate text joined with AND or WHERE, depending on
            // whether any LIKE condition came before.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else  whereAnd = "AND";
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }            

            cmd.CommandText = sb.ToString();

            using (IDataReader reader = cmd.ExecuteReader()) {
                while (reader.Read()) {
                    // Row mapping is identical to LoadBy; only the WHERE operators differ.
                    CONSIGN_RECEIVER newCONSIGN_RECEIVER = new CONSIGN_RECEIVER(Database);
                    newCONSIGN_RECEIVER._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) newCONSIGN_RECEIVER._ID = null; else
                                 newCONSIGN_RECEIVER._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
							}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._PURC_ORDER_ID = null; else
								 newCONSIGN_RECEIVER._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._CUSTOMER_ID = null; else
								 newCONSIGN_RECEIVER._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						if (reader["RECEIVED_DATE"] == DBNull.Value) newCONSIGN_RECEIVER._RECEIVED_DATE = null; else
								 newCONSIGN_RECEIVER._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._USER_ID = null; else
								 newCONSIGN_RECEIVER._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (reader["CARRIER_ID"] == DBNull.Value) newCONSIGN_RECEIVER._CARRIER_ID = null; else
								 newCONSIGN_RECEIVER._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (reader["BOL_ID"] == DBNull.Value) newCONSIGN_RECEIVER._BOL_ID = null; else
								 newCONSIGN_RECEIVER._BOL_ID = (string)ConvertType(reader["BOL_ID"], reader["BOL_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) newCONSIGN_RECEIVER._CREATE_DATE = null; else
								 newCONSIGN_RECEIVER._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}


                    list.Add(newCONSIGN_RECEIVER);
                    // Events follow the same order as LoadBy: OnLoadEvent per row, then
                    // OnMultiLoadEvent once with the list.
                    if (OnLoadEvent != null) 
                        OnLoadEvent(newCONSIGN_RECEIVER, new EventArgs());
                }

                // The command is disposed before OnMultiLoadEvent runs, so handlers see the
                // finished list but not the command.
                reader.Close();
                //Dispose of the extra references.
                cmd.Dispose();
                //Finally invoke the multi event
                if (OnMultiLoadEvent != null) 
                    OnMultiLoadEvent(list, new EventArgs());

                return list;
            }
		}

		/// <summary>
		/// Deletes the current object from the database. It is important to note that deleting an object can cause an error if it is a foreign key within a relation/constraint.
		/// This method does not remove any related records, so remove those before performing a database delete.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database object before the command
			// is created from it.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM CONSIGN_RECEIVER ");
            // Rows are matched by ID only. A null _ID removes every row whose ID is NULL;
            // otherwise every row with that ID is removed.
            if (_ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The ID definition is read from the schema without a ContainsKey check, so this
                // path needs ID in the schema for a non-null key.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(
                    GetParameter(field, _ID));;
            }
            cmd.CommandText = sb.ToString();
            // The affected-row count is not read, so deleting a key that has no row completes
            // without error.
            cmd.ExecuteNonQuery();

		    cmd.Dispose();

		}

		/// <summary>
		/// Updates the current database record based on the state of the object.
		/// Typically, this method shouldn't be called. It is generally called by the Save method.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// Builds a SET list from each schema column other than ID that is not named in
			// DNUFields. The first column gets SET and later ones a comma, tracked by
			// selectedUpdateColumn. Example: with all columns in the schema and CREATE_DATE in
			// DNUFields, the result is "UPDATE CONSIGN_RECEIVER SET PURC_ORDER_ID = …, CUSTOMER_ID
			// = …, RECEIVED_DATE = …, USER_ID = …, CARRIER_ID = …, BOL_ID = … WHERE ID = …".
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE CONSIGN_RECEIVER ");

            FieldObjectDefinition field;
            bool selectedUpdateColumn;
            selectedUpdateColumn = selectedUpdateColumn = false;
            // Each included column is sent with its current field value, nulls included, whether
            // or not it changed since loading.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sb.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _PURC_ORDER_ID));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _CUSTOMER_ID));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE") && !DNUFields.Contains("RECEIVED_DATE"))
            {
                field = _TableObjectSchema.Fields["RECEIVED_DATE"];
                sb.AppendFormat("{1} RECEIVED_DATE = {0}RECEIVED_DATE ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _RECEIVED_DATE));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _USER_ID));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                sb.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _CARRIER_ID));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !DNUFields.Contains("BOL_ID"))
            {
                field = _TableObjectSchema.Fields["BOL_ID"];
                sb.AppendFormat("{1} BOL_ID = {0}BOL_ID ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _BOL_ID));
                selectedUpdateColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix,
                  selectedUpdateColumn ? "," : "SET");

                cmd.Parameters.Add(
                GetParameter(field, _CREATE_DATE));
                selectedUpdateColumn = true;
            }



            // ID is never in the SET list; it only picks the row. Changing ID on a loaded object
            // therefore updates the row that has the new ID, not the one it was loaded from. A
            // null _ID targets rows whose ID is NULL.
            if (_ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The parameter for ID is added last, after all SET parameters, matching its
                // position as the last placeholder in the text.
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(
                    GetParameter(field, _ID));;
            }

            cmd.CommandText = sb.ToString();
            // The affected-row count is ignored, so an update that matches no row finishes
            // silently.
            cmd.ExecuteNonQuery();

		    cmd.Dispose();            

		}

		/// <summary>
		/// Inserts the current object into the database based on the state of the object.
		/// Typically, this method shouldn't be called. It is generally called by the Save method.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The column list and the VALUES list are built in two passes, with the same schema
			// checks in the same order. The nth column therefore lines up with the nth placeholder
			// and parameter; any change must keep both passes in step.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO CONSIGN_RECEIVER ( ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sb.Append(",PURC_ORDER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sb.Append(",CUSTOMER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                sb.Append(",RECEIVED_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sb.Append(",BOL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");

            // The column list is closed before the VALUES pass starts, so the two lists stay
            // separate in the statement text.
            sb.Append(") ");
            FieldObjectDefinition field;
            sb.Append("VALUES ( ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
                field = _TableObjectSchema.Fields["ID"];
				// Every schema column is inserted, nulls included. DNUFields is not consulted
				// here, unlike in the update.
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sb.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _PURC_ORDER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _CUSTOMER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_DATE"];
				sb.AppendFormat(", {0}RECEIVED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _RECEIVED_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				sb.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _CARRIER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				sb.AppendFormat(", {0}BOL_ID ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _BOL_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(
					GetParameter(field, _CREATE_DATE));
			}

            sb.Append(")");
            
            cmd.CommandText = sb.ToString();
            // Nothing is read back after the insert. Any value the database fills in itself is not
            // copied into the object's fields.
            cmd.ExecuteNonQuery();
		    cmd.Dispose();            
            

		}

#endregion

	}
}
