/*
 * Maps rows of the EVENT_TRIGGER table to objects and back, building SQL text at run time. Nearly
 * every column step is gated by _TableObjectSchema.Fields.ContainsKey, so a column absent from the
 * schema loaded in the constructor is left out of the select lists, the filters, the UPDATE SET
 * list and the INSERT. Reads use a new IDbCommand and IDataReader, check each column for DBNull,
 * fill the internal backing fields of a fresh EVENT_TRIGGER directly, and then raise the static
 * load events. Writes go through the overridden _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow,
 * which take the caller's transaction and key the row on ID. The Save overloads wrap base.Save
 * with the static save events, and the Boolean overload first re-checks whether the row exists.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.MemberTypes;
using BelnoLin.Constants;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.Common;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row object for EVENT_TRIGGER. An instance holds one row's values in internal fields
	/// and exposes them through properties whose setters report the change by column name. The
	/// query methods never refill the instance they are called on. They build new EVENT_TRIGGER
	/// objects from the reader and return those, so this instance mainly supplies the Database, the
	/// schema and the command helpers.
	/// </summary>
	public abstract class _EVENT_TRIGGER : BaseDomainObject
	{

		/// <summary>
		/// Backing field for the key column; every WHERE clause in the delete, update and count
		/// paths is built from this value or from an id_ argument of the same type. A null here
		/// turns those clauses into "ID IS NULL" instead of a parameter comparison.
		/// </summary>
		internal Nullable<decimal> _ID; 
		/// <summary>
		/// String backing fields such as this one hold null both when the column was DBNull on read
		/// and when nothing was set; LoadBy and LoadLike treat null as "no filter on this column".
		/// </summary>
		internal string _TYPE; 
		internal string _BASE_ID; 
		internal string _LOT_ID; 
		internal string _SPLIT_ID; 
		internal string _CLASS; 
		internal string _EVENT_ACTION; 
		internal string _SENDER; 
		internal string _SUBJECT; 
		internal string _RECIPIENT; 
		internal string _FREQUENCY; 
		/// <summary>
		/// Nullable&lt;decimal&gt; matches the target type that Load, LoadBy and LoadLike pass to
		/// ConvertType for this column, so a numeric reader value of any provider type ends up here
		/// as decimal or null.
		/// </summary>
		internal Nullable<decimal> _FREQ_COUNT; 
		/// <summary>
		/// Nullable&lt;DateTime&gt; backing field, filled from the reader through ConvertType with
		/// typeof(Nullable&lt;DateTime&gt;) as the target; null stands for a DBNull column value.
		/// </summary>
		internal Nullable<DateTime> _FREQ_DATE; 
		internal string _STATUS; 
		/// <summary>
		/// Written like every other non-key column by _SQLUpdateRow unless its name is in
		/// DNUFields, and always written by _SQLInsertRow when the schema has it.
		/// </summary>
		internal Nullable<DateTime> _CREATE_DATE; 
		internal string _USER_ID; 
		/// <summary>
		/// Static, so a handler subscribed here hears every EVENT_TRIGGER load in the process. Load
		/// raises it once with the returned object as sender, and LoadBy and LoadLike raise it once
		/// per row read, before the list is complete.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same object as sender; this
		/// includes the case where no row was found.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole
		/// List&lt;EVENT_TRIGGER&gt; as sender rather than a single object. It is raised for an
		/// empty list too.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save runs, by both parameterless and DataRowState Save, so a handler
		/// can still change property values that will be written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, this event does not
		/// fire.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key property. Unlike the other properties, its setter stores the value without calling
		/// NotifyChanged. Load uses this setter on a fresh object to preset the requested key.
		/// </summary>
		public Nullable<decimal> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// No change notification is sent for ID, so assigning a key does not go through
				// NotifyChanged the way the other columns do.
				this._ID = value;
			}     
		}

		/// <summary>
		/// Column property. The getter returns the backing field, and the setter stores the value
		/// and then names the column to NotifyChanged. The remaining properties follow the same
		/// pattern for their own columns.
		/// </summary>
		public string TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				this._TYPE = value;
				// The column name is passed as a one-element array, and it matches the name used
				// in the SQL text and in DNUFields for this column.
				this.NotifyChanged(new string[] { "TYPE" });
			}     
		}

		/// <summary>
		/// String column; a non-null value set here becomes an equality filter in LoadBy and a LIKE
		/// filter in LoadLike.
		/// </summary>
		public string BASE_ID
		{
			get
			{
				return this._BASE_ID;
			}
			set
			{
				this._BASE_ID = value;
				this.NotifyChanged(new string[] { "BASE_ID" });
			}     
		}

		/// <summary>
		/// Property for the LOT_ID column; the same filter and write rules apply as for BASE_ID.
		/// </summary>
		public string LOT_ID
		{
			get
			{
				return this._LOT_ID;
			}
			set
			{
				this._LOT_ID = value;
				this.NotifyChanged(new string[] { "LOT_ID" });
			}     
		}

		/// <summary>
		/// Property for the SPLIT_ID column. An empty string is not null, so LoadBy filters on
		/// SPLIT_ID = '' when this is set to "".
		/// </summary>
		public string SPLIT_ID
		{
			get
			{
				return this._SPLIT_ID;
			}
			set
			{
				this._SPLIT_ID = value;
				this.NotifyChanged(new string[] { "SPLIT_ID" });
			}     
		}

		/// <summary>
		/// Property for the CLASS column. The name is used verbatim as a column name in the
		/// generated SQL.
		/// </summary>
		public string CLASS
		{
			get
			{
				return this._CLASS;
			}
			set
			{
				this._CLASS = value;
				this.NotifyChanged(new string[] { "CLASS" });
			}     
		}

		/// <summary>
		/// Property for the EVENT_ACTION column, with the standard store-then-notify setter.
		/// </summary>
		public string EVENT_ACTION
		{
			get
			{
				return this._EVENT_ACTION;
			}
			set
			{
				this._EVENT_ACTION = value;
				this.NotifyChanged(new string[] { "EVENT_ACTION" });
			}     
		}

		/// <summary>
		/// Property for the SENDER column, with the standard store-then-notify setter.
		/// </summary>
		public string SENDER
		{
			get
			{
				return this._SENDER;
			}
			set
			{
				this._SENDER = value;
				this.NotifyChanged(new string[] { "SENDER" });
			}     
		}

		/// <summary>
		/// Property for the SUBJECT column; in LoadLike, any wildcard characters must be inside the
		/// value itself, for example "Lot%" to match subjects starting with Lot.
		/// </summary>
		public string SUBJECT
		{
			get
			{
				return this._SUBJECT;
			}
			set
			{
				this._SUBJECT = value;
				this.NotifyChanged(new string[] { "SUBJECT" });
			}     
		}

		/// <summary>
		/// Property for the RECIPIENT column, with the standard store-then-notify setter.
		/// </summary>
		public string RECIPIENT
		{
			get
			{
				return this._RECIPIENT;
			}
			set
			{
				this._RECIPIENT = value;
				this.NotifyChanged(new string[] { "RECIPIENT" });
			}     
		}

		/// <summary>
		/// Property for the FREQUENCY column, held as a string unlike FREQ_COUNT and FREQ_DATE.
		/// </summary>
		public string FREQUENCY
		{
			get
			{
				return this._FREQUENCY;
			}
			set
			{
				this._FREQUENCY = value;
				this.NotifyChanged(new string[] { "FREQUENCY" });
			}     
		}

		/// <summary>
		/// Nullable decimal column; leaving it null keeps it out of LoadBy and LoadLike filters,
		/// while _SQLUpdateRow still writes the null back unless DNUFields lists FREQ_COUNT.
		/// </summary>
		public Nullable<decimal> FREQ_COUNT
		{
			get
			{
				return this._FREQ_COUNT;
			}
			set
			{
				this._FREQ_COUNT = value;
				this.NotifyChanged(new string[] { "FREQ_COUNT" });
			}     
		}

		/// <summary>
		/// Nullable DateTime column; a non-null value filters LoadBy by exact equality with the
		/// stored timestamp.
		/// </summary>
		public Nullable<DateTime> FREQ_DATE
		{
			get
			{
				return this._FREQ_DATE;
			}
			set
			{
				this._FREQ_DATE = value;
				this.NotifyChanged(new string[] { "FREQ_DATE" });
			}     
		}

		/// <summary>
		/// Property for the STATUS column, with the standard store-then-notify setter.
		/// </summary>
		public string STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				this._STATUS = value;
				this.NotifyChanged(new string[] { "STATUS" });
			}     
		}

		/// <summary>
		/// Nullable DateTime column; it is written on insert and on update unless DNUFields lists
		/// CREATE_DATE.
		/// </summary>
		public Nullable<DateTime> CREATE_DATE
		{
			get
			{
				return this._CREATE_DATE;
			}
			set
			{
				this._CREATE_DATE = value;
				this.NotifyChanged(new string[] { "CREATE_DATE" });
			}     
		}

		/// <summary>
		/// Property for the USER_ID column, and the last column in every generated column list,
		/// which keeps the select, insert and update orders the same.
		/// </summary>
		public string USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				this._USER_ID = value;
				this.NotifyChanged(new string[] { "USER_ID" });
			}     
		}
		/// <summary>
		/// The base constructor receives the table name "EVENT_TRIGGER" and "VE". The table name
		/// matches the one hard-coded in every SQL string below.
		/// </summary>
		public _EVENT_TRIGGER(DatabaseConnection db, Nullable<decimal> id_) : base("EVENT_TRIGGER", "VE")
		{
			// Database is assigned first, so it is already in place when LoadTableObjectSchema
			// runs on the next line.
			Database = db;
			// Loads the _TableObjectSchema that every ContainsKey check in this class consults;
			// because it runs in the constructor, the schema exists before any query method can be
			// called on the instance.
			LoadTableObjectSchema();

			// A null id_ leaves _ID at its default of null, so only a supplied key changes the
			// field.
			if (id_ != null)
			{
				this._ID = id_;   // FK's and others set here
			}
		}

		/// <summary> Save Overload</summary>
		/// <remarks>
		/// This method will test the primary key(s) against the datasource to rest the RowState before calling the original Save() method
		/// </remarks>
		public void Save (Boolean reEvaluateKeys)
		{
			// The existence check runs only when the caller asks for it and the object is about to
			// be written as Added or Modified; for Unchanged or Deleted objects the state is left
			// as is.
			if (reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// SelectCount decides between the two states. For example, an object marked Added
				// whose ID 42 already has a row gets count 1 and becomes Modified, while a
				// Modified object whose row is gone gets count 0 and becomes Added.
				if (this.SelectCount(this.ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Delegates to the parameterless Save so the OnSaveEvent and OnAfterSaveEvent handlers
			// still run around base.Save.
			this.Save();
		}
		/// <summary>
		/// Surrounds base.Save with the two static events. The null checks mean the events are
		/// skipped when no handler is subscribed. The events are raised with this object as sender.
		/// </summary>
		public void Save()
		{
			// Fires before any database work, so handlers see the object in its pre-save state and
			// RowState.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Calls the base class save explicitly; this class declares its own Save, so the base
			// keyword is what reaches the BaseDomainObject implementation.
			base.Save();

			// Only reached when base.Save returns without throwing.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller supplies the DataRowState handed to
		/// base.Save instead of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Passes the caller's rowState through unchanged.
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns how many EVENT_TRIGGER rows have the given ID, used by Save(bool) to tell an
		/// existing row from a new one. A null id_ counts rows whose ID IS NULL. If the schema has
		/// no ID field, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount (Nullable<decimal> id_)
		{
			// Each call gets its own command object, disposed at the end of the method.
			IDbCommand dbCommand = this.CreateNewCommand;
			int rowCount = 0;
					
			// Example of the finished text for id_ 7: "SELECT COUNT(*) FROM EVENT_TRIGGER WHERE ID
			// = {prefix}ID ", with one parameter built from the ID field definition and the value
			// 7.
			StringBuilder sqlStatement = new StringBuilder ();
			sqlStatement.Append ("SELECT COUNT(*) ");
			sqlStatement.Append ("FROM EVENT_TRIGGER ");
			
			FieldObjectDefinition f;
						
			String keyWhere = String.Empty;

			// The key clause is only added when the schema knows the ID column, which is also
			// required for the field definition lookup inside.
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				f = _TableObjectSchema.Fields["ID"];

				// keyWhere starts empty, so this single condition always receives WHERE; the
				// toggle follows the same pattern as the multi-column filters in LoadBy.
				if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";

				// A null key cannot be compared with =, so the null case switches to IS NULL and
				// binds no parameter.
				if (id_ != null)
				{
			    	// The placeholder is the provider's ParameterPrefix followed by the column
			    	// name, and the parameter is built from the same column's field definition and
			    	// the requested value.
			    	sqlStatement.AppendFormat ("{0} ID = {1}ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, id_));
				}
				else
			    	sqlStatement.AppendFormat ("{0} ID IS NULL ", keyWhere, this.ParameterPrefix);
			}

			// The command text is fixed only after all clauses and parameters are in place.
			dbCommand.CommandText = sqlStatement.ToString ();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) ends up as an int; for example, a decimal 3 becomes
			// "3" and then 3.
			rowCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			// The count is held in a local, so the command can be disposed before the value is
			// returned.
			dbCommand.Dispose();
			return rowCount;
		}

		/// <summary> Load Method</summary>
		/// <remarks>
		/// This method will handle creating and prepare a command object, execute and build a EVENT_TRIGGER object with the result.
		/// </remarks>
		public EVENT_TRIGGER Load (Nullable<decimal> id_)
		{
			// Default result: a new object with the requested key preset. It is returned as-is,
			// with no other columns filled, when the query yields no row.
			EVENT_TRIGGER element = new EVENT_TRIGGER(Database);
			// Goes through the ID property, which does not call NotifyChanged.
			element.ID = id_;	
			// Create the command object, add properties
			IDbCommand dbCommand = this.CreateNewCommand;
					
			// The select list repeats the schema-gated column order used by LoadBy, LoadLike and
			// _SQLInsertRow.
			StringBuilder sqlStatement = new StringBuilder ();
			sqlStatement.Append ("SELECT ");

			// ID is appended without a comma and each later column carries its own leading comma,
			// so with ID present the list reads "ID ,TYPE ,BASE_ID ..." with no trailing comma
			// before FROM.
			if (_TableObjectSchema.Fields.ContainsKey("ID") ) sqlStatement.Append ( "ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlStatement.Append ( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) sqlStatement.Append ( ",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) sqlStatement.Append ( ",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) sqlStatement.Append ( ",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") ) sqlStatement.Append ( ",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") ) sqlStatement.Append ( ",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") ) sqlStatement.Append ( ",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") ) sqlStatement.Append ( ",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") ) sqlStatement.Append ( ",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") ) sqlStatement.Append ( ",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") ) sqlStatement.Append ( ",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") ) sqlStatement.Append ( ",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) sqlStatement.Append ( ",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sqlStatement.Append ( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") ) sqlStatement.Append ( ",USER_ID ");
			// A single space follows every column name, so FROM is always separated from the last
			// column.
			sqlStatement.Append ("FROM EVENT_TRIGGER ");
			
			FieldObjectDefinition f;
						
			String keyWhere = String.Empty;

			// The key filter mirrors SelectCount: equality with a parameter for a non-null id_, IS
			// NULL for a null id_, and no WHERE at all if the schema lacks ID.
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				f = _TableObjectSchema.Fields["ID"];

				if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";

				if (id_ != null)
				{
			    	sqlStatement.AppendFormat ("{0} ID = {1}ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, id_));
				}
				else
			    	sqlStatement.AppendFormat ("{0} ID IS NULL ", keyWhere, this.ParameterPrefix);
			}
			// The command text is set after all clauses and the single parameter have been added.
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Only the first row is used; the break at the end of the loop body stops reading
				// after it, so further rows with the same key are ignored.
				while (dr.Read())
				{
					// A fresh object is built for the row instead of reusing element, and it
					// replaces element only after every column is filled.
					EVENT_TRIGGER dataObj = new EVENT_TRIGGER(Database);
					// Marked Unchanged because its values now match the database row, so a later
					// Save without edits starts from that state.
					dataObj._DataElementState = DataRowState.Unchanged;
					// Columns are read from the reader only when the schema has them, which
					// matches the select list built above, so no missing column name is requested
					// from the reader.
					if (_TableObjectSchema.Fields.ContainsKey("ID") )
					{
						// Backing fields are assigned directly rather than through properties, so
						// loading a row does not call NotifyChanged. DBNull becomes null, and any
						// other value goes through ConvertType with its runtime type and the
						// target type before the cast.
						if (dr["ID"] == System.DBNull.Value )
							dataObj._ID = null;
						else
							dataObj._ID = (Nullable<decimal>)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if (dr["TYPE"] == System.DBNull.Value )
							dataObj._TYPE = null;
						else
							dataObj._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if (dr["BASE_ID"] == System.DBNull.Value )
							dataObj._BASE_ID = null;
						else
							dataObj._BASE_ID = (string)ConvertType(dr["BASE_ID"], dr["BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if (dr["LOT_ID"] == System.DBNull.Value )
							dataObj._LOT_ID = null;
						else
							dataObj._LOT_ID = (string)ConvertType(dr["LOT_ID"], dr["LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if (dr["SPLIT_ID"] == System.DBNull.Value )
							dataObj._SPLIT_ID = null;
						else
							dataObj._SPLIT_ID = (string)ConvertType(dr["SPLIT_ID"], dr["SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
					{
						if (dr["CLASS"] == System.DBNull.Value )
							dataObj._CLASS = null;
						else
							dataObj._CLASS = (string)ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
					{
						if (dr["EVENT_ACTION"] == System.DBNull.Value )
							dataObj._EVENT_ACTION = null;
						else
							dataObj._EVENT_ACTION = (string)ConvertType(dr["EVENT_ACTION"], dr["EVENT_ACTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
					{
						if (dr["SENDER"] == System.DBNull.Value )
							dataObj._SENDER = null;
						else
							dataObj._SENDER = (string)ConvertType(dr["SENDER"], dr["SENDER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
					{
						if (dr["SUBJECT"] == System.DBNull.Value )
							dataObj._SUBJECT = null;
						else
							dataObj._SUBJECT = (string)ConvertType(dr["SUBJECT"], dr["SUBJECT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
					{
						if (dr["RECIPIENT"] == System.DBNull.Value )
							dataObj._RECIPIENT = null;
						else
							dataObj._RECIPIENT = (string)ConvertType(dr["RECIPIENT"], dr["RECIPIENT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
					{
						if (dr["FREQUENCY"] == System.DBNull.Value )
							dataObj._FREQUENCY = null;
						else
							dataObj._FREQUENCY = (string)ConvertType(dr["FREQUENCY"], dr["FREQUENCY"].GetType(), typeof(string));
					}
					// Numeric and date columns take the same two paths, but with Nullable<decimal>
					// or Nullable<DateTime> as the target type for ConvertType.
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
					{
						if( dr["FREQ_COUNT"] == System.DBNull.Value )
							dataObj._FREQ_COUNT = null;
						else
							dataObj._FREQ_COUNT = (Nullable<decimal>)ConvertType(dr["FREQ_COUNT"], dr["FREQ_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
					{
						if( dr["FREQ_DATE"] == System.DBNull.Value )
							dataObj._FREQ_DATE = null;
						else
							dataObj._FREQ_DATE = (Nullable<DateTime>)ConvertType(dr["FREQ_DATE"], dr["FREQ_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if (dr["STATUS"] == System.DBNull.Value )
							dataObj._STATUS = null;
						else
							dataObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
					{
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							dataObj._CREATE_DATE = null;
						else
							dataObj._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if (dr["USER_ID"] == System.DBNull.Value )
							dataObj._USER_ID = null;
						else
							dataObj._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					// The loaded object replaces the preset default, so a found row is returned
					// with every schema column filled.
					element = dataObj;
					// Leaves the loop after the first row, as described above.
					break;
            	}
				// The reader is closed explicitly inside the using block, which also disposes it
				// at the block's end.
				dr.Close();
			}
			// The command is disposed only after the reader is finished with it.
			dbCommand.Dispose();

			// Fires for both outcomes, a loaded row or the preset default, so handlers cannot tell
			// from this event alone whether a row existed.
			if (OnLoadEvent != null)
				OnLoadEvent(element, new EventArgs());

			// Fires after OnLoadEvent with the same sender; LoadBy and LoadLike never raise this
			// one.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(element, new EventArgs());

			// Never null: either the loaded row or the preset object with only ID set.
			return element;
		}

		/// <summary> LoadByA Method</summary>
		/// <remarks>
		/// This method will create an ArrayList a call the generic LoadBy method after casting it to a specific type.
		/// </remarks>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not an EVENT_TRIGGER. A null
			// dataObj passes the cast and then fails when LoadBy reads its properties.
			List<EVENT_TRIGGER> list = this.LoadBy((EVENT_TRIGGER)dataObj, SQLAppend);
			// Copies the typed list into an untyped ArrayList for callers that work with Object.
			return new ArrayList(list);
		}

		/// <summary> LoadBy Method</summary>
		/// <remarks>
		/// This method will handle creating the select statement, parameters, and execute the command object to build a typed list of EVENT_TRIGGER
		/// </remarks>
		public List<EVENT_TRIGGER> LoadBy(EVENT_TRIGGER dataObj)
		{
			// Same query with no extra SQL; a null appendSqlWhere adds nothing because of the
			// IsNullOrEmpty check in the two-argument overload.
			return LoadBy(dataObj, null);
		}

		/// <summary> LoadBy Method</summary>
		/// <remarks>
		/// This method will handle creating the select statement, parameters, and execute the command object to build a typed list of EVENT_TRIGGER
		/// </remarks>
		public List <EVENT_TRIGGER> LoadBy(EVENT_TRIGGER dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj becomes an equality condition,
			// joined by AND. A template with every property null returns the whole table, unless
			// appendSqlWhere narrows it.
			IDbCommand dbCommand = this.CreateNewCommand;
			// Starts empty, so a query that matches nothing returns an empty list, not null.
			List<EVENT_TRIGGER> recordList = new List <EVENT_TRIGGER>();
					
			StringBuilder sqlStatement = new StringBuilder ();
			sqlStatement.Append ("SELECT ");

			// The select list matches the one in Load, so the row-mapping code below can rely on
			// the same columns.
			if (_TableObjectSchema.Fields.ContainsKey("ID") ) sqlStatement.Append ( "ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlStatement.Append ( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) sqlStatement.Append ( ",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) sqlStatement.Append ( ",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) sqlStatement.Append ( ",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") ) sqlStatement.Append ( ",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") ) sqlStatement.Append ( ",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") ) sqlStatement.Append ( ",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") ) sqlStatement.Append ( ",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") ) sqlStatement.Append ( ",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") ) sqlStatement.Append ( ",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") ) sqlStatement.Append ( ",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") ) sqlStatement.Append ( ",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) sqlStatement.Append ( ",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sqlStatement.Append ( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") ) sqlStatement.Append ( ",USER_ID ");
			// The WHERE clause is built after FROM, one column at a time, in the same fixed order
			// as the select list.
			sqlStatement.Append ("FROM EVENT_TRIGGER ");
			
			FieldObjectDefinition f;
						
			// keyWhere tracks whether a condition has been written; the first added condition gets
			// WHERE and each later one AND.
			String keyWhere = String.Empty;


			// ID key search
						
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				// The field definition is looked up once per column and passed to GetParameter so
				// the parameter is built for that column.
				f = _TableObjectSchema.Fields["ID"];

				// Unlike Load, a null ID here means "any ID", not "ID IS NULL".
				if (dataObj.ID != null)
				{
					// Example: with only TYPE "A" and STATUS "B" set, the text grows to "... FROM
					// EVENT_TRIGGER WHERE TYPE = {prefix}TYPE AND STATUS = {prefix}STATUS ".
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					// The placeholder is named after the column, so each parameter appears once
					// and in the same order as its condition.
					sqlStatement.AppendFormat ("{0} ID = {1}ID ", keyWhere, this.ParameterPrefix);
		        	// The value is read through the public property, which returns the same
		        	// backing field.
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.ID));
				}
			}

			// TYPE normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				// Each later column repeats the same pattern: a schema check, a null check, a
				// WHERE-or-AND keyword, a placeholder and one parameter.
				f = _TableObjectSchema.Fields["TYPE"];

				// Only null is skipped; an empty string still adds the condition TYPE = ''.
				if (dataObj.TYPE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} TYPE = {1}TYPE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.TYPE));
				}
			}

			// BASE_ID normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				f = _TableObjectSchema.Fields["BASE_ID"];

				if (dataObj.BASE_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} BASE_ID = {1}BASE_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.BASE_ID));
				}
			}

			// LOT_ID normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				f = _TableObjectSchema.Fields["LOT_ID"];

				if (dataObj.LOT_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} LOT_ID = {1}LOT_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.LOT_ID));
				}
			}

			// SPLIT_ID normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				f = _TableObjectSchema.Fields["SPLIT_ID"];

				if (dataObj.SPLIT_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} SPLIT_ID = {1}SPLIT_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SPLIT_ID));
				}
			}

			// CLASS normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
			{
				f = _TableObjectSchema.Fields["CLASS"];

				if (dataObj.CLASS != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} CLASS = {1}CLASS ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.CLASS));
				}
			}

			// EVENT_ACTION normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
			{
				f = _TableObjectSchema.Fields["EVENT_ACTION"];

				if (dataObj.EVENT_ACTION != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} EVENT_ACTION = {1}EVENT_ACTION ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.EVENT_ACTION));
				}
			}

			// SENDER normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
			{
				f = _TableObjectSchema.Fields["SENDER"];

				if (dataObj.SENDER != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} SENDER = {1}SENDER ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SENDER));
				}
			}

			// SUBJECT normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
			{
				f = _TableObjectSchema.Fields["SUBJECT"];

				if (dataObj.SUBJECT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} SUBJECT = {1}SUBJECT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SUBJECT));
				}
			}

			// RECIPIENT normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
			{
				f = _TableObjectSchema.Fields["RECIPIENT"];

				if (dataObj.RECIPIENT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} RECIPIENT = {1}RECIPIENT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.RECIPIENT));
				}
			}

			// FREQUENCY normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
			{
				f = _TableObjectSchema.Fields["FREQUENCY"];

				if (dataObj.FREQUENCY != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} FREQUENCY = {1}FREQUENCY ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQUENCY));
				}
			}

			// FREQ_COUNT normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
			{
				f = _TableObjectSchema.Fields["FREQ_COUNT"];

				if (dataObj.FREQ_COUNT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} FREQ_COUNT = {1}FREQ_COUNT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQ_COUNT));
				}
			}

			// FREQ_DATE normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
			{
				f = _TableObjectSchema.Fields["FREQ_DATE"];

				if (dataObj.FREQ_DATE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} FREQ_DATE = {1}FREQ_DATE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQ_DATE));
				}
			}

			// STATUS normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				f = _TableObjectSchema.Fields["STATUS"];

				if (dataObj.STATUS != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} STATUS = {1}STATUS ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.STATUS));
				}
			}

			// CREATE_DATE normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];

				if (dataObj.CREATE_DATE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} CREATE_DATE = {1}CREATE_DATE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.CREATE_DATE));
				}
			}

			// USER_ID normal search
						
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				f = _TableObjectSchema.Fields["USER_ID"];

				if (dataObj.USER_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} USER_ID = {1}USER_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.USER_ID));
				}
			}
			// Extra SQL from the caller is appended verbatim after the generated conditions, with
			// WHERE if none were generated and AND otherwise.
			if (!String.IsNullOrEmpty (appendSqlWhere))
			{
				// Reuses the same keyWhere state, so for example "STATUS <> 'X'" on an empty
				// template becomes "WHERE STATUS <> 'X' ".
				if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
				// The text is inserted as given, with no parameter, so it must already be valid
				// SQL for the target database.
				sqlStatement.AppendFormat("{0} {1} ", keyWhere, appendSqlWhere);
			}

			// The command text is set only after the last clause, including any appended SQL, has
			// been written.
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Unlike Load, every row returned is read and kept, in the order the reader
				// returns them.
				while (dr.Read())
				{
					// Each row gets its own new object, so the list never shares instances with
					// the template dataObj.
					EVENT_TRIGGER dataObject = new EVENT_TRIGGER(Database);
					// Rows arrive marked Unchanged, matching what the database holds.
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if (dr["ID"] == System.DBNull.Value )
							dataObject._ID = null;
						else
							dataObject._ID = (Nullable<decimal>)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if (dr["TYPE"] == System.DBNull.Value )
							dataObject._TYPE = null;
						else
							dataObject._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if (dr["BASE_ID"] == System.DBNull.Value )
							dataObject._BASE_ID = null;
						else
							dataObject._BASE_ID = (string)ConvertType(dr["BASE_ID"], dr["BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if (dr["LOT_ID"] == System.DBNull.Value )
							dataObject._LOT_ID = null;
						else
							dataObject._LOT_ID = (string)ConvertType(dr["LOT_ID"], dr["LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if (dr["SPLIT_ID"] == System.DBNull.Value )
							dataObject._SPLIT_ID = null;
						else
							dataObject._SPLIT_ID = (string)ConvertType(dr["SPLIT_ID"], dr["SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
					{
						if (dr["CLASS"] == System.DBNull.Value )
							dataObject._CLASS = null;
						else
							dataObject._CLASS = (string)ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
					{
						if (dr["EVENT_ACTION"] == System.DBNull.Value )
							dataObject._EVENT_ACTION = null;
						else
							dataObject._EVENT_ACTION = (string)ConvertType(dr["EVENT_ACTION"], dr["EVENT_ACTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
					{
						if (dr["SENDER"] == System.DBNull.Value )
							dataObject._SENDER = null;
						else
							dataObject._SENDER = (string)ConvertType(dr["SENDER"], dr["SENDER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
					{
						if (dr["SUBJECT"] == System.DBNull.Value )
							dataObject._SUBJECT = null;
						else
							dataObject._SUBJECT = (string)ConvertType(dr["SUBJECT"], dr["SUBJECT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
					{
						if (dr["RECIPIENT"] == System.DBNull.Value )
							dataObject._RECIPIENT = null;
						else
							dataObject._RECIPIENT = (string)ConvertType(dr["RECIPIENT"], dr["RECIPIENT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
					{
						if (dr["FREQUENCY"] == System.DBNull.Value )
							dataObject._FREQUENCY = null;
						else
							dataObject._FREQUENCY = (string)ConvertType(dr["FREQUENCY"], dr["FREQUENCY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
					{
						if( dr["FREQ_COUNT"] == System.DBNull.Value )
							dataObject._FREQ_COUNT = null;
						else
							dataObject._FREQ_COUNT = (Nullable<decimal>)ConvertType(dr["FREQ_COUNT"], dr["FREQ_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
					{
						if( dr["FREQ_DATE"] == System.DBNull.Value )
							dataObject._FREQ_DATE = null;
						else
							dataObject._FREQ_DATE = (Nullable<DateTime>)ConvertType(dr["FREQ_DATE"], dr["FREQ_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if (dr["STATUS"] == System.DBNull.Value )
							dataObject._STATUS = null;
						else
							dataObject._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
					{
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							dataObject._CREATE_DATE = null;
						else
							dataObject._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if (dr["USER_ID"] == System.DBNull.Value )
							dataObject._USER_ID = null;
						else
							dataObject._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					// The object is added to the list before its OnLoadEvent fires, so a handler
					// may see a partly built list.
					recordList.Add(dataObject);
					// Per-row event with the single object as sender; OnSingleLoadEvent is not
					// raised by this method.
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
            	}
				// Explicit close inside the using block; the using also disposes the reader.
				dr.Close();
			}
			// The command is disposed after the reader is done with it, and before the list-level
			// event runs.
			dbCommand.Dispose();
			// The list is the sender here, not an EVENT_TRIGGER.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(recordList, new EventArgs());

			// The list holds one object per row read, and it is empty when nothing matched.
			return recordList;
		}


		/// <summary> LoadLikeA Method</summary>
		/// <remarks>
		/// This method will create an ArrayList a call the generic LoadLike method after casting it to a specific type.
		/// </remarks>
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			// Same casting rules as LoadByA: a non-EVENT_TRIGGER argument throws
			// InvalidCastException, and null fails later inside LoadLike.
			List<EVENT_TRIGGER> list = this.LoadLike((EVENT_TRIGGER)dataObj, SQLAppend);
			// Converts the typed result to an ArrayList for untyped callers.
			return new ArrayList(list);
		}

		/// <summary> LoadLike Method</summary>
		/// <remarks>
		/// This method will handle creating the select statement, parameters, and execute the command object to build a typed list of EVENT_TRIGGER
		/// </remarks>
		public List<EVENT_TRIGGER> LoadLike(EVENT_TRIGGER dataObj)
		{
			// Runs the LIKE search with no extra SQL.
			return LoadLike(dataObj, null);
		}

		/// <summary> LoadLike Method</summary>
		/// <remarks>
		/// This method will handle creating the select statement, parameters, and execute the command object to build a typed list of EVENT_TRIGGER
		/// </remarks>
		public List <EVENT_TRIGGER> LoadLike(EVENT_TRIGGER dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, except that each non-null template property becomes a LIKE
			// condition instead of an equality condition.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<EVENT_TRIGGER> recordList = new List <EVENT_TRIGGER>();
					
			StringBuilder sqlStatement = new StringBuilder ();
			sqlStatement.Append ("SELECT ");

			// The select list matches Load and LoadBy, so the mapping code below reads the same
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("ID") ) sqlStatement.Append ( "ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlStatement.Append ( ",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) sqlStatement.Append ( ",BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) sqlStatement.Append ( ",LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) sqlStatement.Append ( ",SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") ) sqlStatement.Append ( ",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") ) sqlStatement.Append ( ",EVENT_ACTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") ) sqlStatement.Append ( ",SENDER ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") ) sqlStatement.Append ( ",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") ) sqlStatement.Append ( ",RECIPIENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") ) sqlStatement.Append ( ",FREQUENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") ) sqlStatement.Append ( ",FREQ_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") ) sqlStatement.Append ( ",FREQ_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) sqlStatement.Append ( ",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sqlStatement.Append ( ",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") ) sqlStatement.Append ( ",USER_ID ");
			sqlStatement.Append ("FROM EVENT_TRIGGER ");
			
			FieldObjectDefinition f;
						
			String keyWhere = String.Empty;


			// ID key likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				// Even the key is matched with LIKE when set, using the same parameter built from
				// the ID field definition.
				f = _TableObjectSchema.Fields["ID"];

				// A null property adds no condition, so an all-null template returns every row.
				if (dataObj.ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					// The parameter value is used as the pattern as given; no wildcards are added,
					// so without % or _ in the value this behaves like equality for string
					// columns.
					sqlStatement.AppendFormat ("{0} ID LIKE {1}ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.ID));
				}
			}

			// TYPE likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				f = _TableObjectSchema.Fields["TYPE"];

				if (dataObj.TYPE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					// Example: TYPE "ALERT%" produces "WHERE TYPE LIKE {prefix}TYPE " and matches
					// every TYPE beginning with ALERT.
					sqlStatement.AppendFormat ("{0} TYPE LIKE {1}TYPE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.TYPE));
				}
			}

			// BASE_ID likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				f = _TableObjectSchema.Fields["BASE_ID"];

				if (dataObj.BASE_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} BASE_ID LIKE {1}BASE_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.BASE_ID));
				}
			}

			// LOT_ID likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				f = _TableObjectSchema.Fields["LOT_ID"];

				if (dataObj.LOT_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} LOT_ID LIKE {1}LOT_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.LOT_ID));
				}
			}

			// SPLIT_ID likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				f = _TableObjectSchema.Fields["SPLIT_ID"];

				if (dataObj.SPLIT_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} SPLIT_ID LIKE {1}SPLIT_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SPLIT_ID));
				}
			}

			// CLASS likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
			{
				f = _TableObjectSchema.Fields["CLASS"];

				if (dataObj.CLASS != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} CLASS LIKE {1}CLASS ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.CLASS));
				}
			}

			// EVENT_ACTION likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
			{
				f = _TableObjectSchema.Fields["EVENT_ACTION"];

				if (dataObj.EVENT_ACTION != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} EVENT_ACTION LIKE {1}EVENT_ACTION ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.EVENT_ACTION));
				}
			}

			// SENDER likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
			{
				f = _TableObjectSchema.Fields["SENDER"];

				if (dataObj.SENDER != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} SENDER LIKE {1}SENDER ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SENDER));
				}
			}

			// SUBJECT likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
			{
				f = _TableObjectSchema.Fields["SUBJECT"];

				if (dataObj.SUBJECT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					// Wildcards can sit anywhere in the value; SUBJECT "%lot%" matches subjects
					// containing "lot" wherever it appears.
					sqlStatement.AppendFormat ("{0} SUBJECT LIKE {1}SUBJECT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.SUBJECT));
				}
			}

			// RECIPIENT likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
			{
				f = _TableObjectSchema.Fields["RECIPIENT"];

				if (dataObj.RECIPIENT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} RECIPIENT LIKE {1}RECIPIENT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.RECIPIENT));
				}
			}

			// FREQUENCY likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
			{
				f = _TableObjectSchema.Fields["FREQUENCY"];

				if (dataObj.FREQUENCY != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} FREQUENCY LIKE {1}FREQUENCY ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQUENCY));
				}
			}

			// FREQ_COUNT likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
			{
				f = _TableObjectSchema.Fields["FREQ_COUNT"];

				if (dataObj.FREQ_COUNT != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					// Numeric and date properties also produce LIKE conditions with their typed
					// values; how the database compares those types with LIKE is decided by the
					// database.
					sqlStatement.AppendFormat ("{0} FREQ_COUNT LIKE {1}FREQ_COUNT ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQ_COUNT));
				}
			}

			// FREQ_DATE likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
			{
				f = _TableObjectSchema.Fields["FREQ_DATE"];

				if (dataObj.FREQ_DATE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} FREQ_DATE LIKE {1}FREQ_DATE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.FREQ_DATE));
				}
			}

			// STATUS likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				f = _TableObjectSchema.Fields["STATUS"];

				if (dataObj.STATUS != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} STATUS LIKE {1}STATUS ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.STATUS));
				}
			}

			// CREATE_DATE likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];

				if (dataObj.CREATE_DATE != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} CREATE_DATE LIKE {1}CREATE_DATE ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.CREATE_DATE));
				}
			}

			// USER_ID likestring search
						
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				f = _TableObjectSchema.Fields["USER_ID"];

				if (dataObj.USER_ID != null)
				{
					if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
					sqlStatement.AppendFormat ("{0} USER_ID LIKE {1}USER_ID ", keyWhere, this.ParameterPrefix);
		        	dbCommand.Parameters.Add (this.GetParameter (f, dataObj.USER_ID));
				}
			}
			// Caller SQL is appended verbatim, joined with WHERE or AND exactly as in LoadBy.
			if (!String.IsNullOrEmpty (appendSqlWhere))
			{
				if (keyWhere == String.Empty) keyWhere = "WHERE"; else keyWhere = "AND";
				// The appended text becomes the last clause, after all generated LIKE conditions.
				sqlStatement.AppendFormat("{0} {1} ", keyWhere, appendSqlWhere);
			}

			// The command text is fixed only after the last clause has been appended.
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Every matching row is read, not just the first.
				while (dr.Read())
				{
					// Each row is mapped into a new object marked Unchanged, using the same DBNull
					// and ConvertType handling as LoadBy.
					EVENT_TRIGGER dataObject = new EVENT_TRIGGER(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if (dr["ID"] == System.DBNull.Value )
							dataObject._ID = null;
						else
							dataObject._ID = (Nullable<decimal>)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
					{
						if (dr["TYPE"] == System.DBNull.Value )
							dataObject._TYPE = null;
						else
							dataObject._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
					{
						if (dr["BASE_ID"] == System.DBNull.Value )
							dataObject._BASE_ID = null;
						else
							dataObject._BASE_ID = (string)ConvertType(dr["BASE_ID"], dr["BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
					{
						if (dr["LOT_ID"] == System.DBNull.Value )
							dataObject._LOT_ID = null;
						else
							dataObject._LOT_ID = (string)ConvertType(dr["LOT_ID"], dr["LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
					{
						if (dr["SPLIT_ID"] == System.DBNull.Value )
							dataObject._SPLIT_ID = null;
						else
							dataObject._SPLIT_ID = (string)ConvertType(dr["SPLIT_ID"], dr["SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
					{
						if (dr["CLASS"] == System.DBNull.Value )
							dataObject._CLASS = null;
						else
							dataObject._CLASS = (string)ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
					{
						if (dr["EVENT_ACTION"] == System.DBNull.Value )
							dataObject._EVENT_ACTION = null;
						else
							dataObject._EVENT_ACTION = (string)ConvertType(dr["EVENT_ACTION"], dr["EVENT_ACTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
					{
						if (dr["SENDER"] == System.DBNull.Value )
							dataObject._SENDER = null;
						else
							dataObject._SENDER = (string)ConvertType(dr["SENDER"], dr["SENDER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
					{
						if (dr["SUBJECT"] == System.DBNull.Value )
							dataObject._SUBJECT = null;
						else
							dataObject._SUBJECT = (string)ConvertType(dr["SUBJECT"], dr["SUBJECT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
					{
						if (dr["RECIPIENT"] == System.DBNull.Value )
							dataObject._RECIPIENT = null;
						else
							dataObject._RECIPIENT = (string)ConvertType(dr["RECIPIENT"], dr["RECIPIENT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
					{
						if (dr["FREQUENCY"] == System.DBNull.Value )
							dataObject._FREQUENCY = null;
						else
							dataObject._FREQUENCY = (string)ConvertType(dr["FREQUENCY"], dr["FREQUENCY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
					{
						if( dr["FREQ_COUNT"] == System.DBNull.Value )
							dataObject._FREQ_COUNT = null;
						else
							dataObject._FREQ_COUNT = (Nullable<decimal>)ConvertType(dr["FREQ_COUNT"], dr["FREQ_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
					{
						if( dr["FREQ_DATE"] == System.DBNull.Value )
							dataObject._FREQ_DATE = null;
						else
							dataObject._FREQ_DATE = (Nullable<DateTime>)ConvertType(dr["FREQ_DATE"], dr["FREQ_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
					{
						if (dr["STATUS"] == System.DBNull.Value )
							dataObject._STATUS = null;
						else
							dataObject._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
					{
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							dataObject._CREATE_DATE = null;
						else
							dataObject._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
					{
						if (dr["USER_ID"] == System.DBNull.Value )
							dataObject._USER_ID = null;
						else
							dataObject._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					// The object is added to the list before its per-row load event is raised.
					recordList.Add(dataObject);
					// Raised for each row, so handlers run once per row and then once more through
					// OnMultiLoadEvent.
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
            	}
				dr.Close();
			}
			dbCommand.Dispose();
			// Sender is the finished list, which may be empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(recordList, new EventArgs());

			// Returns the list of matches, which may be empty but is never null.
			return recordList;
		}

		/// <summary> _SQLDeleteRow Method </summary>
		/// <remarks>
		/// This method, one of many, are not meant to be accessed directly from a user interface or when extending a class.
		/// </remarks>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on Database before the command is created, so
			// anything CreateNewCommand takes from Database already sees tx.
			this.Database.Transaction = tx;
			// Create the command object, add properties
			IDbCommand dbCommand = this.CreateNewCommand;
					
			// Removes the row identified by the in-memory _ID; no other column takes part in the
			// match.
			StringBuilder sqlStatement = new StringBuilder ();
			sqlStatement.Append ("DELETE ");
			sqlStatement.Append ("FROM EVENT_TRIGGER ");

			
			// A null key is matched with IS NULL because an = comparison with null would not
			// select the row.
			if (_ID == null)
			{
				// No parameter is bound in this branch.
				sqlStatement.Append ("WHERE ID IS NULL ");
			}
			else
			{
		    	// Otherwise the row is targeted through one parameter named after ID.
		    	sqlStatement.AppendFormat ("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Unlike the query methods, the ID field definition is read from the schema
				// without a ContainsKey check first.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add (this.GetParameter (field, this._ID));
			}
						
			// The finished text is either "DELETE FROM EVENT_TRIGGER WHERE ID IS NULL " or the
			// parameterised equality form.
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			dbCommand.ExecuteNonQuery();
			// ExecuteNonQuery's affected-row count is not read, so deleting a missing row returns
			// without any sign of it.
			dbCommand.Dispose();
		}

		/// <summary> _SQLUpdateRow Method </summary>
		/// <remarks>
		/// This method, one of many, are not meant to be accessed directly from a user interface or when extending a class.
		/// </remarks>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Runs under the caller's transaction, set on Database before the command is created,
			// as in _SQLDeleteRow.
			this.Database.Transaction = tx;
			// Create the command object, add properties
			IDbCommand dbCommand = this.CreateNewCommand;
					
			StringBuilder sqlStatement = new StringBuilder ();
			// Writes every schema column except ID, taken from the backing fields whether or not
			// they changed, and matches the row on ID.
			sqlStatement.Append ("UPDATE EVENT_TRIGGER ");
			// addComma switches the separator from SET to a comma once the first column has been
			// written.
			bool addComma = false;
			FieldObjectDefinition f;
						
			// A column is written only if the schema has it and its name is not in DNUFields;
			// listing a column in DNUFields keeps its stored value untouched by this update.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && DNUFields.Contains("TYPE") == false)
			{
				f = _TableObjectSchema.Fields["TYPE"];
		        // Format argument 0 is the prefix and argument 1 the separator, so the first
		        // written column yields "SET TYPE = {prefix}TYPE " and later ones ", BASE_ID =
		        // {prefix}BASE_ID ".
		        sqlStatement.AppendFormat ("{1} TYPE = {0}TYPE ", this.ParameterPrefix, addComma ? "," : "SET");
		        // The parameter carries the backing field's current value; a null field is passed
		        // through GetParameter like any other value.
		        dbCommand.Parameters.Add (this.GetParameter (f, _TYPE));
				// Set after every written column, so only the first one gets SET.
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") && DNUFields.Contains("BASE_ID") == false)
			{
				f = _TableObjectSchema.Fields["BASE_ID"];
		        sqlStatement.AppendFormat ("{1} BASE_ID = {0}BASE_ID ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _BASE_ID));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") && DNUFields.Contains("LOT_ID") == false)
			{
				f = _TableObjectSchema.Fields["LOT_ID"];
		        sqlStatement.AppendFormat ("{1} LOT_ID = {0}LOT_ID ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _LOT_ID));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") && DNUFields.Contains("SPLIT_ID") == false)
			{
				f = _TableObjectSchema.Fields["SPLIT_ID"];
		        sqlStatement.AppendFormat ("{1} SPLIT_ID = {0}SPLIT_ID ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _SPLIT_ID));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") && DNUFields.Contains("CLASS") == false)
			{
				f = _TableObjectSchema.Fields["CLASS"];
		        sqlStatement.AppendFormat ("{1} CLASS = {0}CLASS ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _CLASS));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") && DNUFields.Contains("EVENT_ACTION") == false)
			{
				f = _TableObjectSchema.Fields["EVENT_ACTION"];
		        sqlStatement.AppendFormat ("{1} EVENT_ACTION = {0}EVENT_ACTION ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _EVENT_ACTION));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") && DNUFields.Contains("SENDER") == false)
			{
				f = _TableObjectSchema.Fields["SENDER"];
		        sqlStatement.AppendFormat ("{1} SENDER = {0}SENDER ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _SENDER));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") && DNUFields.Contains("SUBJECT") == false)
			{
				f = _TableObjectSchema.Fields["SUBJECT"];
		        sqlStatement.AppendFormat ("{1} SUBJECT = {0}SUBJECT ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _SUBJECT));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") && DNUFields.Contains("RECIPIENT") == false)
			{
				f = _TableObjectSchema.Fields["RECIPIENT"];
		        sqlStatement.AppendFormat ("{1} RECIPIENT = {0}RECIPIENT ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _RECIPIENT));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") && DNUFields.Contains("FREQUENCY") == false)
			{
				f = _TableObjectSchema.Fields["FREQUENCY"];
		        sqlStatement.AppendFormat ("{1} FREQUENCY = {0}FREQUENCY ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQUENCY));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") && DNUFields.Contains("FREQ_COUNT") == false)
			{
				f = _TableObjectSchema.Fields["FREQ_COUNT"];
		        sqlStatement.AppendFormat ("{1} FREQ_COUNT = {0}FREQ_COUNT ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQ_COUNT));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") && DNUFields.Contains("FREQ_DATE") == false)
			{
				f = _TableObjectSchema.Fields["FREQ_DATE"];
		        sqlStatement.AppendFormat ("{1} FREQ_DATE = {0}FREQ_DATE ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQ_DATE));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && DNUFields.Contains("STATUS") == false)
			{
				f = _TableObjectSchema.Fields["STATUS"];
		        sqlStatement.AppendFormat ("{1} STATUS = {0}STATUS ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _STATUS));
				addComma = true;
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && DNUFields.Contains("CREATE_DATE") == false)
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
		        sqlStatement.AppendFormat ("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _CREATE_DATE));
				addComma = true;
			}
						
			// Last SET candidate; for example, if DNUFields holds CREATE_DATE and USER_ID, the SET
			// list stops at STATUS and those two columns keep their stored values.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && DNUFields.Contains("USER_ID") == false)
			{
				f = _TableObjectSchema.Fields["USER_ID"];
		        sqlStatement.AppendFormat ("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, addComma ? "," : "SET");
		        dbCommand.Parameters.Add (this.GetParameter (f, _USER_ID));
				addComma = true;
			}
			
			// The WHERE clause is built from _ID exactly as in _SQLDeleteRow, so ID itself is
			// never among the updated columns.
			if (_ID == null)
			{
				sqlStatement.Append ("WHERE ID IS NULL ");
			}
			else
			{
		    	// The ID parameter is added after all SET parameters, matching its position at the
		    	// end of the SQL text.
		    	sqlStatement.AppendFormat ("WHERE ID = {0}ID ", this.ParameterPrefix);
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add (this.GetParameter (field, this._ID));
			}
						
			// The finished text is "UPDATE EVENT_TRIGGER SET ... WHERE ID ...".
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			dbCommand.ExecuteNonQuery();
			// As with delete, the number of affected rows is not checked.
			dbCommand.Dispose();
		}

		/// <summary> _SQLInsertRow Method </summary>
		/// <remarks>
		/// This method, one of many, are not meant to be accessed directly from a user interface or when extending a class.
		/// </remarks>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Runs under the caller's transaction, set before the command is created.
			this.Database.Transaction = tx;
			// Create the command object, add properties
			IDbCommand dbCommand = this.CreateNewCommand;
					
			StringBuilder sqlStatement = new StringBuilder ();
			// Inserts the key and every schema column from the backing fields; DNUFields is not
			// consulted here, so every column in the schema is written.
			sqlStatement.Append("INSERT INTO EVENT_TRIGGER ( ");
			// The column list uses the same gated order as the VALUES list below, so each column
			// lines up with its placeholder.
			if (_TableObjectSchema.Fields.ContainsKey("ID") ) sqlStatement.Append ( "ID " );
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) sqlStatement.Append ( ",TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") ) sqlStatement.Append ( ",BASE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") ) sqlStatement.Append ( ",LOT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") ) sqlStatement.Append ( ",SPLIT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") ) sqlStatement.Append ( ",CLASS " );
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") ) sqlStatement.Append ( ",EVENT_ACTION " );
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") ) sqlStatement.Append ( ",SENDER " );
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") ) sqlStatement.Append ( ",SUBJECT " );
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") ) sqlStatement.Append ( ",RECIPIENT " );
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") ) sqlStatement.Append ( ",FREQUENCY " );
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") ) sqlStatement.Append ( ",FREQ_COUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") ) sqlStatement.Append ( ",FREQ_DATE " );
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") ) sqlStatement.Append ( ",STATUS " );
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") ) sqlStatement.Append ( ",CREATE_DATE " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") ) sqlStatement.Append ( ",USER_ID " );

			// Closes the column list and opens VALUES.
			sqlStatement.Append(") ");
			// For example, with all columns present the statement reads "INSERT INTO EVENT_TRIGGER
			// ( ID ,TYPE ... ,USER_ID ) VALUES ( {prefix}ID , {prefix}TYPE ... , {prefix}USER_ID
			// )".
			sqlStatement.Append("VALUES ( ");
			// Primary Key
			
			FieldObjectDefinition f;
						
			// The key value comes from _ID as it stands; no key is generated by this method, so
			// the caller must have set it.
			if (_TableObjectSchema.Fields.ContainsKey("ID") )
			{
				f = _TableObjectSchema.Fields["ID"];
				// ID is the first placeholder and has no leading comma; every later placeholder
				// starts with ", ".
				sqlStatement.AppendFormat(" {0}ID ", this.ParameterPrefix);
		        // Parameters are added in the same order as their placeholders appear, so the
		        // order also holds for providers that bind parameters by position.
		        dbCommand.Parameters.Add (this.GetParameter (f, _ID));
			}
						
			// Same gating as the column list: the placeholder and parameter are added only when
			// the schema has the column.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
				f = _TableObjectSchema.Fields["TYPE"];
				// Each placeholder is named after its column and carries that column's backing
				// field value.
				sqlStatement.AppendFormat (", {0}TYPE ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _TYPE));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			{
				f = _TableObjectSchema.Fields["BASE_ID"];
				sqlStatement.AppendFormat (", {0}BASE_ID ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _BASE_ID));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			{
				f = _TableObjectSchema.Fields["LOT_ID"];
				sqlStatement.AppendFormat (", {0}LOT_ID ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _LOT_ID));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			{
				f = _TableObjectSchema.Fields["SPLIT_ID"];
				sqlStatement.AppendFormat (", {0}SPLIT_ID ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _SPLIT_ID));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("CLASS") )
			{
				f = _TableObjectSchema.Fields["CLASS"];
				sqlStatement.AppendFormat (", {0}CLASS ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _CLASS));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ACTION") )
			{
				f = _TableObjectSchema.Fields["EVENT_ACTION"];
				sqlStatement.AppendFormat (", {0}EVENT_ACTION ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _EVENT_ACTION));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SENDER") )
			{
				f = _TableObjectSchema.Fields["SENDER"];
				sqlStatement.AppendFormat (", {0}SENDER ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _SENDER));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT") )
			{
				f = _TableObjectSchema.Fields["SUBJECT"];
				sqlStatement.AppendFormat (", {0}SUBJECT ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _SUBJECT));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("RECIPIENT") )
			{
				f = _TableObjectSchema.Fields["RECIPIENT"];
				sqlStatement.AppendFormat (", {0}RECIPIENT ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _RECIPIENT));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY") )
			{
				f = _TableObjectSchema.Fields["FREQUENCY"];
				sqlStatement.AppendFormat (", {0}FREQUENCY ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQUENCY));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_COUNT") )
			{
				f = _TableObjectSchema.Fields["FREQ_COUNT"];
				sqlStatement.AppendFormat (", {0}FREQ_COUNT ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQ_COUNT));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("FREQ_DATE") )
			{
				f = _TableObjectSchema.Fields["FREQ_DATE"];
				sqlStatement.AppendFormat (", {0}FREQ_DATE ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _FREQ_DATE));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
			{
				f = _TableObjectSchema.Fields["STATUS"];
				sqlStatement.AppendFormat (", {0}STATUS ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _STATUS));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStatement.AppendFormat (", {0}CREATE_DATE ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _CREATE_DATE));
			}
						
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				f = _TableObjectSchema.Fields["USER_ID"];
				sqlStatement.AppendFormat (", {0}USER_ID ", this.ParameterPrefix);
		        dbCommand.Parameters.Add (this.GetParameter (f, _USER_ID));
			}
			// Closes the VALUES list after the last schema column.
			sqlStatement.Append(")");
			

			// The text and the parameter collection are complete before they are assigned to the
			// command.
			dbCommand.CommandText = sqlStatement.ToString ();

			// Execute it
			dbCommand.ExecuteNonQuery();
			// The command is disposed right after execution; the affected-row count is not used.
			dbCommand.Dispose();
		}
	}
}
