/*
 * Maps rows of the IBT_RECEIVER table to objects and back, building each SQL statement at run time
 * from the columns found in the table schema that the constructor loads. Every select, count,
 * insert, update and delete tests that schema column by column, so a column missing from it is
 * neither read nor written. Load returns one object by ID. LoadBy and LoadLike return lists
 * matched by equality or LIKE on the non-null properties of a sample object. SelectCount lets
 * Save(bool) choose between treating a row as new or modified, and static events let outside
 * handlers observe loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;

using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE {
/// <summary>
/// Abstract, so callers work with the concrete IBT_RECEIVER type, which the loaders below construct
/// directly and fill through the inherited internal fields. Each instance holds a Database
/// connection and the table schema loaded in its constructor. Every SQL method here reads
/// _TableObjectSchema.Fields to decide which columns go into the statement, so the schema must be
/// loaded before any query or save runs.
/// </summary>
public abstract class _IBT_RECEIVER : BaseDomainObject {

		// Member Variables
		internal String _ID;
		/// <summary>
		/// The backing fields are internal, so the loaders in this class write them directly while
		/// filling freshly read objects. That path never goes through the property setters and so
		/// never calls NotifyChanged. Strings hold null for a database NULL.
		/// </summary>
		internal String _IBT_ID;
		/// <summary>
		/// The three date columns are Nullable&lt;DateTime&gt;, so a database NULL is held as a
		/// value-less nullable rather than as DateTime.MinValue, and LoadBy and LoadLike can treat
		/// it as "not part of the search".
		/// </summary>
		internal Nullable<DateTime> _RECEIVED_DATE;
		internal Nullable<DateTime> _CREATE_DATE;
		internal String _USER_ID;
		internal String _MARKED_FOR_PURGE;
		internal String _SHIP_REASON_CD;
		internal String _SHIPPER_ID;
		internal Nullable<DateTime> _RCPT_ACK_RECEIVED;
		internal String _CONTACT_FIRST_NAME;
		internal String _CONTACT_LAST_NAME;
		internal String _CONTACT_INITIAL;
		internal String _CONTACT_POSITION;
		internal String _CONTACT_HONORIFIC;
		internal String _CONTACT_SALUTATION;
		internal String _CONTACT_PHONE;
		internal String _CONTACT_FAX;
		internal String _CONTACT_MOBILE;
		internal String _CONTACT_EMAIL;
		internal String _SITE_ID;
		internal String _CONTACT_ID;
		internal String _CONTACT_PHONE_EXT;


		// Declare Delegates
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// All five events are static, so a handler attached once receives notifications from every
		/// instance and every load on any connection, and it stays attached until it is removed.
		/// Loads pass the loaded object, or for OnMultiLoadEvent the whole list, as sender. Saves
		/// pass the saving instance. Each is raised only after a null check, so having no
		/// subscribers is fine.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;


		// Public Properties
		public String ID {
			// ID is the key used by Load, SelectCount and the WHERE clauses of update and delete.
			// Unlike every other property, its setter does not call NotifyChanged, so assigning a
			// new ID is not reported the way other column changes are.
			get { return _ID; }
			set { _ID = value; }
		}

		public String IBT_ID {
			get { return _IBT_ID; }
			set { _IBT_ID = value;
				// This setter and each one below it store the value first and then call
				// NotifyChanged with the column name, spelled exactly as the schema key and the
				// SQL column name, so anything NotifyChanged reaches already sees the new value.
				NotifyChanged("IBT_ID");
			}
		}

		public Nullable<DateTime> RECEIVED_DATE {
			get { return _RECEIVED_DATE; }
			set { _RECEIVED_DATE = value;
				// Assigning null clears the date. LoadBy and LoadLike then leave this column out
				// of their search conditions rather than matching NULL.
				NotifyChanged("RECEIVED_DATE");
			}
		}

		public Nullable<DateTime> CREATE_DATE {
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public String USER_ID {
			get { return _USER_ID; }
			set { _USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		public String MARKED_FOR_PURGE {
			get { return _MARKED_FOR_PURGE; }
			set { _MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		public String SHIP_REASON_CD {
			get { return _SHIP_REASON_CD; }
			set { _SHIP_REASON_CD = value;
				NotifyChanged("SHIP_REASON_CD");
			}
		}

		public String SHIPPER_ID {
			get { return _SHIPPER_ID; }
			set { _SHIPPER_ID = value;
				NotifyChanged("SHIPPER_ID");
			}
		}

		public Nullable<DateTime> RCPT_ACK_RECEIVED {
			get { return _RCPT_ACK_RECEIVED; }
			set { _RCPT_ACK_RECEIVED = value;
				NotifyChanged("RCPT_ACK_RECEIVED");
			}
		}

		public String CONTACT_FIRST_NAME {
			get { return _CONTACT_FIRST_NAME; }
			set { _CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		public String CONTACT_LAST_NAME {
			get { return _CONTACT_LAST_NAME; }
			set { _CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		public String CONTACT_INITIAL {
			get { return _CONTACT_INITIAL; }
			set { _CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		public String CONTACT_POSITION {
			get { return _CONTACT_POSITION; }
			set { _CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		public String CONTACT_HONORIFIC {
			get { return _CONTACT_HONORIFIC; }
			set { _CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		public String CONTACT_SALUTATION {
			get { return _CONTACT_SALUTATION; }
			set { _CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		public String CONTACT_PHONE {
			get { return _CONTACT_PHONE; }
			set { _CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		public String CONTACT_FAX {
			get { return _CONTACT_FAX; }
			set { _CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		public String CONTACT_MOBILE {
			get { return _CONTACT_MOBILE; }
			set { _CONTACT_MOBILE = value;
				NotifyChanged("CONTACT_MOBILE");
			}
		}

		public String CONTACT_EMAIL {
			get { return _CONTACT_EMAIL; }
			set { _CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		public String SITE_ID {
			get { return _SITE_ID; }
			set { _SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}

		public String CONTACT_ID {
			get { return _CONTACT_ID; }
			set { _CONTACT_ID = value;
				NotifyChanged("CONTACT_ID");
			}
		}

		public String CONTACT_PHONE_EXT {
			get { return _CONTACT_PHONE_EXT; }
			set { _CONTACT_PHONE_EXT = value;
				NotifyChanged("CONTACT_PHONE_EXT");
			}
		}

		// Constructors for the class
		public _IBT_RECEIVER(DatabaseConnection db, string id_) : base("IBT_RECEIVER", "VE") {
			// Database is assigned before LoadTableObjectSchema runs. Every query and save method
			// depends on the field set that call fills in, so this order must hold for any
			// subclass constructor that chains here.
			this.Database = db;
			this.LoadTableObjectSchema();

			// id_ goes straight to the backing field and bypasses the ID setter, so no change is
			// reported. A null id_ leaves _ID null, which the key queries turn into ID IS NULL.
			if( id_  != null )			_ID = id_;
		}

		// This will call the save method but, when asked to re-evaluate the keys, will first decide
		// from the existing records whether the row is new or modified.
		public void Save(bool reEvaluateKeys) {
			// Only rows whose RowState is Added or Modified are re-checked; Unchanged or Deleted
			// rows keep their state. Example: a row marked Added whose ID already exists in the
			// table counts 1 and is switched to Modified. A row marked Modified whose ID has
			// vanished counts 0 and is switched to Added. The test reads RowState but writes
			// _DataElementState, and the save path reads that state afterwards.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// SelectCount receives the current ID, so a null ID counts rows whose ID is NULL.
				// Any count above zero, duplicates included, selects Modified.
				if (this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// The state decision is made before this call, so the before-save handlers fired by
			// Save() already see the re-evaluated state.
			this.Save();
		}

		// Save is actually a macro that determines if this is an update or an insert
		public void Save() {
			// Fire Before Event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Null cannot bind to Save(bool) or Save(DataRowState), because both take value types.
			// This call therefore resolves to an inherited overload whose parameter accepts null,
			// and no row state is forced. OnAfterSaveEvent below is raised only if this call
			// returns normally; an exception skips it.
			Save(null);

			// Fire After Event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		// This will Save the data element and explicitly set it to a row state.
		public void Save(System.Data.DataRowState rowState) {
			// Fire Before Event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast is what keeps this from calling itself. Without it, Save(rowState) would
			// bind back to this same overload and recurse until the stack overflows. As a
			// Nullable<DataRowState>, the argument reaches the inherited overload and carries the
			// forced state with it.
			Save((Nullable<DataRowState>)rowState);

			// Fire After Event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		// This function will count existing records based on the key values of the class. This will tell us whether we should
		// be using an UPDATE or INSERT statement.
		public int SelectCount(string id_) {
			// Uses the same key-only filter as Load, so the result is the number of rows sharing
			// this ID: 0 means absent, 1 present, and more than 1 means duplicates. Save(bool)
			// only distinguishes zero from non-zero.
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;

			// Build SQL Statement
			// dont use schema here in case the case of the actual table defintions do not match the schema, ex. Pg
			StringBuilder sb = new StringBuilder();

			// Build SQL
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM IBT_RECEIVER ");

			// field holds the schema definition of the key column. It is handed to GetParameter
			// together with the value, so the parameter is built from that column's entry.
			FieldObjectDefinition field;
			// whereAdded starts empty, becomes WHERE for the first condition and AND for any later
			// one. With only the ID test here it is always WHERE. If the schema has no ID entry,
			// no condition is written and every row in the table is counted.
			string whereAdded = string.Empty;

				// Add Column and Paramater
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
					if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
					if( id_ != null ) {
						// Example: with id_ "R1" and a parameter prefix of "@", the text becomes
						// SELECT COUNT(*) FROM IBT_RECEIVER WHERE ID = @ID with one parameter
						// carrying R1. With a null id_, the else branch writes WHERE ID IS NULL,
						// adds no parameter, and the prefix argument is ignored by that format
						// string, because ID = NULL would never be true in SQL.
						sb.AppendFormat("{0} ID = {1}ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, id_));
					} else
						sb.AppendFormat("{0} ID IS NULL " , whereAdded, this.ParameterPrefix);
				}

			cmd.CommandText = sb.ToString();
			// ExecuteScalar returns COUNT(*) as an object whose numeric type can differ between
			// providers, so it is turned into text and parsed rather than cast to int. A count
			// above int.MaxValue would make int.Parse throw OverflowException.
			count = int.Parse(cmd.ExecuteScalar().ToString());

			// Clean up
			cmd.Dispose();

			return (count);
		}


		// Load Functions
		public IBT_RECEIVER Load(	String id_) {
			// Create new Object
			IBT_RECEIVER obj_IBT_RECEIVER = new IBT_RECEIVER(Database);

			// This object is the fallback result. If no row matches, Load returns it with only ID
			// set and no column read, so the method never returns null and a miss looks like an
			// almost empty object. Only an object built from a found row is marked Unchanged
			// below.
			obj_IBT_RECEIVER.ID = id_;

			// Create the ADO.NET IDBDataParameter Command Object
			IDbCommand cmd = this.CreateNewCommand;

			// Build SQL Statement
			StringBuilder sb = new StringBuilder();
			// The column list follows the schema. ID is written first without a comma and every
			// later column begins with one. For example, a schema holding ID, IBT_ID and SITE_ID
			// gives SELECT ID ,IBT_ID ,SITE_ID FROM IBT_RECEIVER before the filter is added.
			sb.Append("SELECT ");
			// Get SQL Column Metadata
				if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sb.Append(",RECEIVED_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sb.Append(",SHIP_REASON_CD ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sb.Append(",SHIPPER_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sb.Append(",RCPT_ACK_RECEIVED ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sb.Append(",CONTACT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			sb.Append("FROM IBT_RECEIVER ");

			FieldObjectDefinition field;
			// The key filter matches SelectCount's exactly, including ID IS NULL for a null id_,
			// so Load finds a row precisely when SelectCount reports one or more.
			string whereAdded = string.Empty;

				// Add Column and Paramater
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
					if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
					if( id_ != null ) {
						sb.AppendFormat("{0} ID = {1}ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, id_));
					} else
						sb.AppendFormat("{0} ID IS NULL " , whereAdded, this.ParameterPrefix);
				}

			cmd.CommandText = sb.ToString();

			// After building the SQL, execute the command and create a table object
			// bind the ADO.NET DataReader to the IDBCommand, it will close automatically after we return the reader
			using (IDataReader reader = cmd.ExecuteReader()) {
				// No ORDER BY is written, so when several rows share the ID the one returned is
				// whichever the database yields first. The loop reads that single row and then
				// leaves.
				while (reader.Read() != false) {

					// Read data reader
					IBT_RECEIVER obj_IBT_RECEIVER_reader = new IBT_RECEIVER(Database);
					// Marked Unchanged because the values come straight from the database. Its
					// fields are written through the internal members, so loading reports no
					// changes.
					obj_IBT_RECEIVER_reader._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema contains it, which is the same test
					// that put the column into the SELECT list. The reader is therefore asked only
					// for columns that were actually selected, and a column missing from the
					// schema leaves its field null.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						// A database NULL becomes a C# null. Only non-null values go through
						// ConvertType, which is given the value, its runtime type and the field's
						// declared type, and the object it returns is cast to that field type.
						if (reader["ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._ID = null;
						else
							obj_IBT_RECEIVER_reader._ID = (String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
						if (reader["IBT_ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._IBT_ID = null;
						else
							obj_IBT_RECEIVER_reader._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
					}
					// Date columns are converted to Nullable<DateTime>. The cast then unboxes
					// ConvertType's object result into the nullable field, so ConvertType must
					// return a DateTime for these columns or the cast throws.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
						if (reader["RECEIVED_DATE"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._RECEIVED_DATE = null;
						else
							obj_IBT_RECEIVER_reader._RECEIVED_DATE = (Nullable<DateTime>) ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CREATE_DATE = null;
						else
							obj_IBT_RECEIVER_reader._CREATE_DATE = (Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._USER_ID = null;
						else
							obj_IBT_RECEIVER_reader._USER_ID = (String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._MARKED_FOR_PURGE = null;
						else
							obj_IBT_RECEIVER_reader._MARKED_FOR_PURGE = (String) ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
						if (reader["SHIP_REASON_CD"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._SHIP_REASON_CD = null;
						else
							obj_IBT_RECEIVER_reader._SHIP_REASON_CD = (String) ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
						if (reader["SHIPPER_ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._SHIPPER_ID = null;
						else
							obj_IBT_RECEIVER_reader._SHIPPER_ID = (String) ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
						if (reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._RCPT_ACK_RECEIVED = null;
						else
							obj_IBT_RECEIVER_reader._RCPT_ACK_RECEIVED = (Nullable<DateTime>) ConvertType(reader["RCPT_ACK_RECEIVED"], reader["RCPT_ACK_RECEIVED"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
						if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_FIRST_NAME = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_FIRST_NAME = (String) ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
						if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_LAST_NAME = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_LAST_NAME = (String) ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
						if (reader["CONTACT_INITIAL"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_INITIAL = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_INITIAL = (String) ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
						if (reader["CONTACT_POSITION"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_POSITION = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_POSITION = (String) ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
						if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_HONORIFIC = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_HONORIFIC = (String) ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
						if (reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_SALUTATION = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_SALUTATION = (String) ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
						if (reader["CONTACT_PHONE"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_PHONE = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_PHONE = (String) ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
						if (reader["CONTACT_FAX"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_FAX = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_FAX = (String) ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
						if (reader["CONTACT_MOBILE"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_MOBILE = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_MOBILE = (String) ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
						if (reader["CONTACT_EMAIL"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_EMAIL = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_EMAIL = (String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._SITE_ID = null;
						else
							obj_IBT_RECEIVER_reader._SITE_ID = (String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
						if (reader["CONTACT_ID"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_ID = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_ID = (String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
						if (reader["CONTACT_PHONE_EXT"] == DBNull.Value)
							obj_IBT_RECEIVER_reader._CONTACT_PHONE_EXT = null;
						else
							obj_IBT_RECEIVER_reader._CONTACT_PHONE_EXT = (String) ConvertType(reader["CONTACT_PHONE_EXT"], reader["CONTACT_PHONE_EXT"].GetType(), typeof(String));
					}
					// Replacing the fallback reference is what makes a found row win over the
					// blank object created at the top of Load.
					obj_IBT_RECEIVER = obj_IBT_RECEIVER_reader;
					break; // We only want one row
				} // endwhile
				// Close is called explicitly, and the using block disposes the reader again on
				// exit. Both happen before any load event fires, so handlers run with no reader
				// open on this command.
				reader.Close();

			}  // End Using Reader

			// Clean up
			cmd.Dispose();

			// Fire Events
			if (OnLoadEvent != null)
				OnLoadEvent( obj_IBT_RECEIVER, new EventArgs());

			// OnLoadEvent and then OnSingleLoadEvent fire whether or not a row was found, with the
			// returned object, possibly the fallback, as sender. LoadBy and LoadLike fire
			// OnLoadEvent for each row but never OnSingleLoadEvent.
			if (OnSingleLoadEvent != null)
				{  OnSingleLoadEvent( obj_IBT_RECEIVER, new EventArgs()); }



			return (obj_IBT_RECEIVER);
		}

		/// <summary>
		/// Untyped entry point. dataObj is cast to IBT_RECEIVER, so any other type throws
		/// InvalidCastException. The typed result list is copied into a non-generic ArrayList.
		/// SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null ) 
		{
		  List<IBT_RECEIVER> l = LoadBy((IBT_RECEIVER) dataObj, SQLAppend );
		  return new System.Collections.ArrayList(l);
		}
		/// <summary>
		/// Same as the two-argument LoadBy with no appended SQL text.
		/// </summary>
		public List<IBT_RECEIVER> LoadBy(IBT_RECEIVER dataObj) 
		{
		  return LoadBy(dataObj, null);
		}

		// Load a list based off of a search by object
		// Note, the loadby only works on single column values
		// @param appendSqlWhere The string to place after the where clause
		public List<IBT_RECEIVER> LoadBy(IBT_RECEIVER dataObj, string appendSqlWhere) {

			// Create the ADO.NET IDBDataParameter Command Object
			IDbCommand cmd = this.CreateNewCommand;

			// Create return list
			List<IBT_RECEIVER> l = new List<IBT_RECEIVER>();

			// Build SQL Statement
			StringBuilder sb = new StringBuilder();

			// Build SQL
			// dont use schema here in case the case of the actual table defintions do not match the schema, ex. Pg
			sb.Append("SELECT ");
			// Query by example. The select list is built exactly as in Load, but the filter below
			// comes from whichever properties of the sample object are non-null, not from a key.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sb.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sb.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sb.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sb.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sb.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			sb.Append("FROM IBT_RECEIVER ");
				FieldObjectDefinition field;
		
				// Each non-null property of dataObj adds one equality test, joined by AND. Null
				// properties add nothing, so this method cannot search for NULL values, and a
				// sample with every property null, and no appended text, returns every row.
				// Example: IBT_ID "A7" and SITE_ID "S2" with prefix "@" give WHERE IBT_ID =
				// @IBT_ID AND SITE_ID = @SITE_ID.
				string whereAdded = string.Empty;

				// Add Column and Paramater
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
					// dataObj is dereferenced at the first column the schema contains, so a null
					// sample throws NullReferenceException here rather than returning an empty
					// list.
					if( dataObj.ID != null ) {
						// Unlike Load and SelectCount, whereAdded is switched only inside the null
						// test, so a skipped property never leaves a stray WHERE or AND in the
						// text.
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} ID = {1}ID " ,whereAdded, this.ParameterPrefix);
						// Parameters are added in the same order their placeholders appear in the
						// text, which keeps them aligned for providers that bind parameters by
						// position rather than by name.
						cmd.Parameters.Add(GetParameter(field, dataObj.ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["IBT_ID"]);
					if( dataObj.IBT_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} IBT_ID = {1}IBT_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.IBT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RECEIVED_DATE"]);
					// Dates are compared for exact equality, so a sample date must match the
					// stored value including any time part the column keeps.
					if( dataObj.RECEIVED_DATE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} RECEIVED_DATE = {1}RECEIVED_DATE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CREATE_DATE"]);
					if( dataObj.CREATE_DATE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["USER_ID"]);
					if( dataObj.USER_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} USER_ID = {1}USER_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["MARKED_FOR_PURGE"]);
					// An empty string is not null, so it still adds a condition and matches only
					// rows whose value equals the empty string.
					if( dataObj.MARKED_FOR_PURGE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIP_REASON_CD"]);
					if( dataObj.SHIP_REASON_CD != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_REASON_CD));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIPPER_ID"]);
					if( dataObj.SHIPPER_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"]);
					if( dataObj.RCPT_ACK_RECEIVED != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} RCPT_ACK_RECEIVED = {1}RCPT_ACK_RECEIVED " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.RCPT_ACK_RECEIVED));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]);
					if( dataObj.CONTACT_FIRST_NAME != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_LAST_NAME"]);
					if( dataObj.CONTACT_LAST_NAME != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_INITIAL"]);
					if( dataObj.CONTACT_INITIAL != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_POSITION"]);
					if( dataObj.CONTACT_POSITION != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_HONORIFIC"]);
					if( dataObj.CONTACT_HONORIFIC != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_SALUTATION"]);
					if( dataObj.CONTACT_SALUTATION != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE"]);
					if( dataObj.CONTACT_PHONE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FAX"]);
					if( dataObj.CONTACT_FAX != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_MOBILE"]);
					if( dataObj.CONTACT_MOBILE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_MOBILE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_EMAIL"]);
					if( dataObj.CONTACT_EMAIL != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SITE_ID"]);
					if( dataObj.SITE_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SITE_ID = {1}SITE_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_ID"]);
					if( dataObj.CONTACT_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE_EXT"]);
					if( dataObj.CONTACT_PHONE_EXT != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE_EXT));
					}
				}

				// appendSqlWhere is inserted as raw SQL text after WHERE or AND, without
				// parameters, so it must be a complete condition on its own. Example: IBT_ID "A7"
				// plus the text "SITE_ID IS NULL" gives WHERE IBT_ID = @IBT_ID AND SITE_ID IS
				// NULL. Null or empty text adds nothing.
				if (!string.IsNullOrEmpty(appendSqlWhere)) {
					if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
					sb.AppendFormat("{0} {1} " ,whereAdded, appendSqlWhere);
				}

			cmd.CommandText = sb.ToString();

			// bind the ADO.NET DataReader to the IDBCommand, it will close automatically after we return the reader
			using (IDataReader reader = cmd.ExecuteReader()) {
				// Unlike Load, every returned row is read, each into its own object, using the
				// same schema-gated DBNull handling.
				while (reader.Read() != false) {

					// Read data reader
					IBT_RECEIVER obj = new IBT_RECEIVER(Database);
					// Each row gets a new object marked Unchanged. The objects share nothing but
					// the Database reference passed to their constructors and the static events.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
						if (reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
						if (reader["RECEIVED_DATE"] == DBNull.Value)
							obj._RECEIVED_DATE = null;
						else
							obj._RECEIVED_DATE = (Nullable<DateTime>) ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj._MARKED_FOR_PURGE = null;
						else
							obj._MARKED_FOR_PURGE = (String) ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
						if (reader["SHIP_REASON_CD"] == DBNull.Value)
							obj._SHIP_REASON_CD = null;
						else
							obj._SHIP_REASON_CD = (String) ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
						if (reader["SHIPPER_ID"] == DBNull.Value)
							obj._SHIPPER_ID = null;
						else
							obj._SHIPPER_ID = (String) ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
						if (reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj._RCPT_ACK_RECEIVED = null;
						else
							obj._RCPT_ACK_RECEIVED = (Nullable<DateTime>) ConvertType(reader["RCPT_ACK_RECEIVED"], reader["RCPT_ACK_RECEIVED"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
						if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj._CONTACT_FIRST_NAME = null;
						else
							obj._CONTACT_FIRST_NAME = (String) ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
						if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj._CONTACT_LAST_NAME = null;
						else
							obj._CONTACT_LAST_NAME = (String) ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
						if (reader["CONTACT_INITIAL"] == DBNull.Value)
							obj._CONTACT_INITIAL = null;
						else
							obj._CONTACT_INITIAL = (String) ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
						if (reader["CONTACT_POSITION"] == DBNull.Value)
							obj._CONTACT_POSITION = null;
						else
							obj._CONTACT_POSITION = (String) ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
						if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj._CONTACT_HONORIFIC = null;
						else
							obj._CONTACT_HONORIFIC = (String) ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
						if (reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj._CONTACT_SALUTATION = null;
						else
							obj._CONTACT_SALUTATION = (String) ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
						if (reader["CONTACT_PHONE"] == DBNull.Value)
							obj._CONTACT_PHONE = null;
						else
							obj._CONTACT_PHONE = (String) ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
						if (reader["CONTACT_FAX"] == DBNull.Value)
							obj._CONTACT_FAX = null;
						else
							obj._CONTACT_FAX = (String) ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
						if (reader["CONTACT_MOBILE"] == DBNull.Value)
							obj._CONTACT_MOBILE = null;
						else
							obj._CONTACT_MOBILE = (String) ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
						if (reader["CONTACT_EMAIL"] == DBNull.Value)
							obj._CONTACT_EMAIL = null;
						else
							obj._CONTACT_EMAIL = (String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == DBNull.Value)
							obj._SITE_ID = null;
						else
							obj._SITE_ID = (String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
						if (reader["CONTACT_ID"] == DBNull.Value)
							obj._CONTACT_ID = null;
						else
							obj._CONTACT_ID = (String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
						if (reader["CONTACT_PHONE_EXT"] == DBNull.Value)
							obj._CONTACT_PHONE_EXT = null;
						else
							obj._CONTACT_PHONE_EXT = (String) ConvertType(reader["CONTACT_PHONE_EXT"], reader["CONTACT_PHONE_EXT"].GetType(), typeof(String));
					}

					// Rows are appended in the order the reader yields them. No ORDER BY is
					// written here, so the list order is whatever the database returns.
					// OnLoadEvent then fires for this row while the reader is still open.
					l.Add(obj);

					// Fire Events
					if (OnLoadEvent != null)
						OnLoadEvent( obj, new EventArgs());

				} // endwhile
				reader.Close();
			} // End Using Reader

			// Clean up
			cmd.Dispose();

			// Fire Multiload event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(l, new EventArgs());

			// OnMultiLoadEvent, raised just before this, receives the whole list as sender even
			// when it is empty. The list returned is never null.
			return (l);
		}
		/// <summary>
		/// The same untyped wrapper as LoadByA, over LoadLike.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null ) 
		{
		  List<IBT_RECEIVER> l = LoadLike((IBT_RECEIVER) dataObj, SQLAppend );
		  return new System.Collections.ArrayList(l);
		}
		public List<IBT_RECEIVER> LoadLike(IBT_RECEIVER dataObj) 
		{
		  return LoadLike(dataObj, null);
		}

		// Load a list based off of a search by object
		// Note, the loadby only works on single column values
		// @param appendSqlWhere The string to place after the where clause
		public List<IBT_RECEIVER> LoadLike(IBT_RECEIVER dataObj, string appendSqlWhere) {

			// Create the ADO.NET IDBDataParameter Command Object
			IDbCommand cmd = this.CreateNewCommand;

			// Create return list
			List<IBT_RECEIVER> l = new List<IBT_RECEIVER>();

			// Build SQL Statement
			StringBuilder sb = new StringBuilder();

			// Build SQL
			// dont use schema here in case the case of the actual table defintions do not match the schema, ex. Pg
			sb.Append("SELECT ");
			// LoadLike builds the same select list as LoadBy and differs only in testing each
			// non-null property with LIKE instead of =. No wildcards are added here, so the caller
			// puts % or _ into the values. Example: CONTACT_LAST_NAME "Sm%" gives WHERE
			// CONTACT_LAST_NAME LIKE @CONTACT_LAST_NAME and matches names beginning with Sm. A
			// text value without wildcards matches like equality.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sb.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sb.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sb.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sb.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sb.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			sb.Append("FROM IBT_RECEIVER ");
				FieldObjectDefinition field;
		
				// Patterns are joined with AND, so each extra non-null property narrows the
				// result. The rules for null properties, a null sample and an all-null sample are
				// the same as LoadBy's.
				string whereAdded = string.Empty;

				// Add Column and Paramater
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
					if( dataObj.ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} ID LIKE {1}ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["IBT_ID"]);
					if( dataObj.IBT_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.IBT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RECEIVED_DATE"]);
					if( dataObj.RECEIVED_DATE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						// Date properties take the same LIKE form. The parameter carries the
						// Nullable<DateTime> value itself, not a text pattern.
						sb.AppendFormat("{0} RECEIVED_DATE LIKE {1}RECEIVED_DATE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CREATE_DATE"]);
					if( dataObj.CREATE_DATE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["USER_ID"]);
					if( dataObj.USER_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["MARKED_FOR_PURGE"]);
					if( dataObj.MARKED_FOR_PURGE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIP_REASON_CD"]);
					if( dataObj.SHIP_REASON_CD != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_REASON_CD));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIPPER_ID"]);
					if( dataObj.SHIPPER_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SHIPPER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"]);
					if( dataObj.RCPT_ACK_RECEIVED != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} RCPT_ACK_RECEIVED LIKE {1}RCPT_ACK_RECEIVED " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.RCPT_ACK_RECEIVED));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]);
					if( dataObj.CONTACT_FIRST_NAME != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_LAST_NAME"]);
					if( dataObj.CONTACT_LAST_NAME != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_INITIAL"]);
					if( dataObj.CONTACT_INITIAL != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_POSITION"]);
					if( dataObj.CONTACT_POSITION != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_HONORIFIC"]);
					if( dataObj.CONTACT_HONORIFIC != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_SALUTATION"]);
					if( dataObj.CONTACT_SALUTATION != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE"]);
					if( dataObj.CONTACT_PHONE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FAX"]);
					if( dataObj.CONTACT_FAX != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_MOBILE"]);
					if( dataObj.CONTACT_MOBILE != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_MOBILE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_EMAIL"]);
					if( dataObj.CONTACT_EMAIL != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SITE_ID"]);
					if( dataObj.SITE_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_ID"]);
					if( dataObj.CONTACT_ID != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE_EXT"]);
					if( dataObj.CONTACT_PHONE_EXT != null ) {
						if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
						sb.AppendFormat("{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT " ,whereAdded, this.ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE_EXT));
					}
				}

				// The appended text follows the same rule as in LoadBy: raw SQL after WHERE or
				// AND, skipped when null or empty.
				if (!string.IsNullOrEmpty(appendSqlWhere)) {
					if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
					sb.AppendFormat("{0} {1} " ,whereAdded, appendSqlWhere);
				}

			cmd.CommandText = sb.ToString();

			// bind the ADO.NET DataReader to the IDBCommand, it will close automatically after we return the reader
			using (IDataReader reader = cmd.ExecuteReader()) {
				while (reader.Read() != false) {

					// Read data reader
					IBT_RECEIVER obj = new IBT_RECEIVER(Database);
					// This per-column reading block repeats the one in Load and LoadBy. A change
					// to how any column is mapped has to be made in all three to keep the loaders
					// consistent.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
						if (reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
						if (reader["RECEIVED_DATE"] == DBNull.Value)
							obj._RECEIVED_DATE = null;
						else
							obj._RECEIVED_DATE = (Nullable<DateTime>) ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (Nullable<DateTime>) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj._MARKED_FOR_PURGE = null;
						else
							obj._MARKED_FOR_PURGE = (String) ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
						if (reader["SHIP_REASON_CD"] == DBNull.Value)
							obj._SHIP_REASON_CD = null;
						else
							obj._SHIP_REASON_CD = (String) ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
						if (reader["SHIPPER_ID"] == DBNull.Value)
							obj._SHIPPER_ID = null;
						else
							obj._SHIPPER_ID = (String) ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
						if (reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj._RCPT_ACK_RECEIVED = null;
						else
							obj._RCPT_ACK_RECEIVED = (Nullable<DateTime>) ConvertType(reader["RCPT_ACK_RECEIVED"], reader["RCPT_ACK_RECEIVED"].GetType(), typeof(Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
						if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj._CONTACT_FIRST_NAME = null;
						else
							obj._CONTACT_FIRST_NAME = (String) ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
						if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj._CONTACT_LAST_NAME = null;
						else
							obj._CONTACT_LAST_NAME = (String) ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
						if (reader["CONTACT_INITIAL"] == DBNull.Value)
							obj._CONTACT_INITIAL = null;
						else
							obj._CONTACT_INITIAL = (String) ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
						if (reader["CONTACT_POSITION"] == DBNull.Value)
							obj._CONTACT_POSITION = null;
						else
							obj._CONTACT_POSITION = (String) ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
						if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj._CONTACT_HONORIFIC = null;
						else
							obj._CONTACT_HONORIFIC = (String) ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
						if (reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj._CONTACT_SALUTATION = null;
						else
							obj._CONTACT_SALUTATION = (String) ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
						if (reader["CONTACT_PHONE"] == DBNull.Value)
							obj._CONTACT_PHONE = null;
						else
							obj._CONTACT_PHONE = (String) ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
						if (reader["CONTACT_FAX"] == DBNull.Value)
							obj._CONTACT_FAX = null;
						else
							obj._CONTACT_FAX = (String) ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
						if (reader["CONTACT_MOBILE"] == DBNull.Value)
							obj._CONTACT_MOBILE = null;
						else
							obj._CONTACT_MOBILE = (String) ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
						if (reader["CONTACT_EMAIL"] == DBNull.Value)
							obj._CONTACT_EMAIL = null;
						else
							obj._CONTACT_EMAIL = (String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == DBNull.Value)
							obj._SITE_ID = null;
						else
							obj._SITE_ID = (String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
						if (reader["CONTACT_ID"] == DBNull.Value)
							obj._CONTACT_ID = null;
						else
							obj._CONTACT_ID = (String) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
						if (reader["CONTACT_PHONE_EXT"] == DBNull.Value)
							obj._CONTACT_PHONE_EXT = null;
						else
							obj._CONTACT_PHONE_EXT = (String) ConvertType(reader["CONTACT_PHONE_EXT"], reader["CONTACT_PHONE_EXT"].GetType(), typeof(String));
					}

					l.Add(obj);

					// Fire Events
					if (OnLoadEvent != null)
						OnLoadEvent( obj, new EventArgs());

				} // endwhile
				reader.Close();
			} // End Using Reader

			// Clean up
			cmd.Dispose();

			// Fire Multiload event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(l, new EventArgs());

			return (l);
		}


		// Save Functions (to be fired directly apon the deletion of a data element.)
		// This is caleld as a result of the base class' DeleteRow() method.
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays assigned after this method returns. The update and insert
			// methods follow the same order.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			// Build SQL Delete Statement
			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM IBT_RECEIVER ");

			// Only the key decides which rows go. With _ID set, every row with that ID is deleted,
			// duplicates included. With _ID null, every row whose ID is NULL is deleted; IS NULL
			// is needed because ID = NULL never matches in SQL.
			if( _ID == null )  // only special case
			{
			  sb.Append("WHERE ID IS NULL ");
			}
			else 
			{
				 sb.AppendFormat("WHERE ID = {0}ID " ,this.ParameterPrefix);
				FieldObjectDefinition field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that
			// does not exist raises nothing here.
			cmd.CommandText = sb.ToString();
			// transaction control: tx means current transaction is inherited or none
			cmd.ExecuteNonQuery();

			// Clean up
			cmd.Dispose();

		}


		// Save Functions (to be fired manually)
		public override void _SQLUpdateRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			// Build SQL Update Statement
			StringBuilder sb = new StringBuilder();

			// The UPDATE sets every schema column except ID and those named in DNUFields, whether
			// or not the value changed since loading. ID appears only in the WHERE clause, so this
			// method never changes a row's key.
			sb.Append("UPDATE IBT_RECEIVER ");
			FieldObjectDefinition field;
			// updateAdded chooses the separator: the first qualifying column follows SET and each
			// later one follows a comma. Example: if only IBT_ID and SITE_ID qualify and the
			// prefix is "@", the text is UPDATE IBT_RECEIVER SET IBT_ID = @IBT_ID , SITE_ID =
			// @SITE_ID WHERE ID = @ID.
			bool updateAdded = false;

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("IBT_ID") && !this.DNUFields.Contains("IBT_ID") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["IBT_ID"];
					// The format arguments are in reverse order from the insert and select code:
					// {0} is the parameter prefix and {1} the separator.
					sb.AppendFormat("{1} IBT_ID = {0}IBT_ID ", this.ParameterPrefix, (updateAdded)?",":"SET");
					// The value comes from the backing field rather than the property, so building
					// the statement reports no changes.
					cmd.Parameters.Add(GetParameter(field, _IBT_ID));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE") && !this.DNUFields.Contains("RECEIVED_DATE") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["RECEIVED_DATE"];
					sb.AppendFormat("{1} RECEIVED_DATE = {0}RECEIVED_DATE ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _RECEIVED_DATE));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CREATE_DATE"];
					sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["USER_ID"];
					sb.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _USER_ID));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !this.DNUFields.Contains("MARKED_FOR_PURGE") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
					sb.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !this.DNUFields.Contains("SHIP_REASON_CD") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["SHIP_REASON_CD"];
					sb.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _SHIP_REASON_CD));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("SHIPPER_ID") && !this.DNUFields.Contains("SHIPPER_ID") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["SHIPPER_ID"];
					sb.AppendFormat("{1} SHIPPER_ID = {0}SHIPPER_ID ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _SHIPPER_ID));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED") && !this.DNUFields.Contains("RCPT_ACK_RECEIVED") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"];
					sb.AppendFormat("{1} RCPT_ACK_RECEIVED = {0}RCPT_ACK_RECEIVED ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _RCPT_ACK_RECEIVED));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !this.DNUFields.Contains("CONTACT_FIRST_NAME") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
					sb.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !this.DNUFields.Contains("CONTACT_LAST_NAME") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
					sb.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !this.DNUFields.Contains("CONTACT_INITIAL") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_INITIAL"];
					sb.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !this.DNUFields.Contains("CONTACT_POSITION") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_POSITION"];
					sb.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !this.DNUFields.Contains("CONTACT_HONORIFIC") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
					sb.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !this.DNUFields.Contains("CONTACT_SALUTATION") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_SALUTATION"];
					sb.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !this.DNUFields.Contains("CONTACT_PHONE") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE"];
					sb.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !this.DNUFields.Contains("CONTACT_FAX") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FAX"];
					sb.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !this.DNUFields.Contains("CONTACT_MOBILE") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_MOBILE"];
					sb.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !this.DNUFields.Contains("CONTACT_EMAIL") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_EMAIL"];
					sb.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["SITE_ID"];
					sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _SITE_ID));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_ID") && !this.DNUFields.Contains("CONTACT_ID") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_ID"];
					sb.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_ID));
					updateAdded = true;
				}

				// Add Column and Paramater
				if( _TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") && !this.DNUFields.Contains("CONTACT_PHONE_EXT") ) {
					field = (FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
					sb.AppendFormat("{1} CONTACT_PHONE_EXT = {0}CONTACT_PHONE_EXT ", this.ParameterPrefix, (updateAdded)?",":"SET");
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
					updateAdded = true;
				}

			// Same key rule as the delete, including ID IS NULL for a null _ID. The ID parameter
			// is added last, after all SET parameters, which matches its place at the end of the
			// text.
			if( _ID == null )  // only special case
			{
			  sb.Append("WHERE ID IS NULL ");
			}
			else 
			{
				 sb.AppendFormat("WHERE ID = {0}ID " ,this.ParameterPrefix);
				field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			// If no row has this ID, the UPDATE affects zero rows and nothing reports it.
			// Save(true) can first switch such a row to Added so it is inserted instead.
			cmd.CommandText = sb.ToString();
			// transaction control: tx means current transaction is inherited or none
			cmd.ExecuteNonQuery();

			// Clean up
			cmd.Dispose();

		}


		public override void _SQLInsertRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			// Build SQL Insert Statement
			StringBuilder sb = new StringBuilder();

			// The column list and the VALUES list are built from the same schema tests in the same
			// order, so the nth column pairs with the nth placeholder and the nth parameter.
			// DNUFields is not consulted, so every schema column, ID included, is inserted.
			sb.Append("INSERT INTO IBT_RECEIVER ( ");
			// ID goes first without a comma. The VALUES list below also writes ID first without
			// one, which keeps the two lists aligned.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sb.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sb.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sb.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sb.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sb.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			// Example: with a schema of ID, IBT_ID and CREATE_DATE and prefix "@", the finished
			// text is INSERT INTO IBT_RECEIVER ( ID ,IBT_ID ,CREATE_DATE ) VALUES ( @ID , @IBT_ID
			// , @CREATE_DATE ).
			sb.Append(") ");

			// Build VALUES Array
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["ID"]);
					sb.AppendFormat(" {0}ID " ,ParameterPrefix);
					// _ID is inserted exactly as held; nothing here generates a key. The caller
					// sets ID beforehand if the row is to be found again through Load,
					// SelectCount, update or delete.
					cmd.Parameters.Add(GetParameter(field, _ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["IBT_ID"]);
					sb.AppendFormat(", {0}IBT_ID " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _IBT_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RECEIVED_DATE"]);
					sb.AppendFormat(", {0}RECEIVED_DATE " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _RECEIVED_DATE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CREATE_DATE"]);
					sb.AppendFormat(", {0}CREATE_DATE " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["USER_ID"]);
					sb.AppendFormat(", {0}USER_ID " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _USER_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["MARKED_FOR_PURGE"]);
					sb.AppendFormat(", {0}MARKED_FOR_PURGE " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIP_REASON_CD"]);
					sb.AppendFormat(", {0}SHIP_REASON_CD " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _SHIP_REASON_CD));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SHIPPER_ID"]);
					sb.AppendFormat(", {0}SHIPPER_ID " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _SHIPPER_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"]);
					sb.AppendFormat(", {0}RCPT_ACK_RECEIVED " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _RCPT_ACK_RECEIVED));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]);
					sb.AppendFormat(", {0}CONTACT_FIRST_NAME " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_LAST_NAME"]);
					sb.AppendFormat(", {0}CONTACT_LAST_NAME " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_INITIAL"]);
					sb.AppendFormat(", {0}CONTACT_INITIAL " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_POSITION"]);
					sb.AppendFormat(", {0}CONTACT_POSITION " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_HONORIFIC"]);
					sb.AppendFormat(", {0}CONTACT_HONORIFIC " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_SALUTATION"]);
					sb.AppendFormat(", {0}CONTACT_SALUTATION " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE"]);
					sb.AppendFormat(", {0}CONTACT_PHONE " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_FAX"]);
					sb.AppendFormat(", {0}CONTACT_FAX " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_MOBILE"]);
					sb.AppendFormat(", {0}CONTACT_MOBILE " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_EMAIL"]);
					sb.AppendFormat(", {0}CONTACT_EMAIL " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["SITE_ID"]);
					sb.AppendFormat(", {0}SITE_ID " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _SITE_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_ID"]);
					sb.AppendFormat(", {0}CONTACT_ID " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) {
					field = ((FieldObjectDefinition) _TableObjectSchema.Fields["CONTACT_PHONE_EXT"]);
					sb.AppendFormat(", {0}CONTACT_PHONE_EXT " ,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
				}
			sb.Append(")");


			// As with update and delete, the affected-row count is ignored. A constraint violation
			// such as a duplicate key surfaces only as the provider's exception from
			// ExecuteNonQuery.
			cmd.CommandText = sb.ToString();
			// transaction control: tx means current transaction is inherited or none
			cmd.ExecuteNonQuery();

			// Clean up
			cmd.Dispose();

		}



	} // End Class
} // End Namespace
