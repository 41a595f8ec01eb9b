/*
 * Maps one row of the IBT_RECEIVER table onto an object with one backing field per column, and
 * builds the SQL to count, load, insert, update and delete those rows. Each statement is assembled
 * at run time from _TableObjectSchema.Fields, which the constructor loads, so a column appears in
 * a SELECT, WHERE, SET or INSERT list only when the schema holds its name. Values go into the
 * database as command parameters made by GetParameter and named ParameterPrefix plus the column
 * name, and come back through ConvertType into the underscored fields. The Save overloads wrap the
 * inherited save between two static events, and the three _SQL...Row overrides take a transaction
 * and set it on the shared Database before they build their command. The load methods raise static
 * events, so a handler attached once sees loads and saves from every instance of the derived type.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This class is designed to handle common CRUD functionality.  It is an abstract class
	/// which should never be modified and is intended to be inherited by the extension class
	/// where custom code should be placed.
	/// </summary>
	public abstract class _IBT_RECEIVER : BaseDomainObject
	{
		/// <summary>
		/// Static OnLoadEvent which triggers after any of the Load() methods have completed.
		/// </summary>
		/// <example>
		/// C#
		/// 
		/// IBT_RECEIVER.OnLoadEvent += new EventHandler(SomeMethod);
		/// 
		/// //Requires close attention at the argument types.
		/// private void SomeMethod(Object sender, EventArgs args)
		/// {
		///		//Sender.GetType() is an IBT_RECEIVER object.
		///		//args is empty and should be ignored.
		/// }
		/// </example>
		/// <example>
		/// Visual Basic
		/// 
		/// //Handler declaration
		/// Private Sub HandlerMethod(ByVal sender As Object, ByVal e As System.EventArgs) Handles IBT_RECEIVER.OnLoadEvent
		///   //Sender.GetType() is an IBT_RECEIVER object.
		///   //args is empty and should be ignored.
		/// End Sub
		/// 
		/// //Event binding
		/// AddHandler IBT_RECEIVER.OnLoadEvent, AddressOf HandlerMethod
		/// </example>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Static OnSingleLoadEvent which triggers after the Load(...) method has completed.
		/// </summary>
		/// <example>
		/// C#
		/// 
		/// IBT_RECEIVER.OnSingleLoadEvent += new EventHandler(SomeMethod);
		/// 
		/// //Requires close attention at the argument types.
		/// private void SomeMethod(Object sender, EventArgs args)
		/// {
		///		//Sender.GetType() is an IBT_RECEIVER object.
		///		//args is empty and should be ignored.
		/// }
		/// </example>
		/// <example>
		/// Visual Basic
		/// 
		/// //Handler declaration
		/// Private Sub HandlerMethod(ByVal sender As Object, ByVal e As System.EventArgs) Handles IBT_RECEIVER.OnSingleLoadEvent
		///   //Sender.GetType() is an IBT_RECEIVER object.
		///   //args is empty and should be ignored.
		/// End Sub
		/// 
		/// //Event binding
		/// AddHandler IBT_RECEIVER.OnSingleLoadEvent, AddressOf HandlerMethod
		/// </example>		
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Static OnMultiLoadEvent which triggers after any Load based method which results in more than one
		/// object after the execution has completed.  (Load[Multi]By...)
		/// </summary>
		/// <example>
		/// C#
		/// 
		/// IBT_RECEIVER.OnMultiLoadEvent += new EventHandler(SomeMethod);
		/// 
		/// //Requires close attention at the argument types.
		/// private void SomeMethod(Object sender, EventArgs args)
		/// {
		///		//Sender.GetType() is a List<IBT_RECEIVER>
		///		//args is empty and should be ignored.
		/// }
		/// </example>
		/// <example>
		/// Visual Basic
		/// 
		/// //Handler declaration
		/// Private Sub HandlerMethod(ByVal sender As Object, ByVal e As System.EventArgs) Handles IBT_RECEIVER.OnMultiLoadEvent
		///   //Sender.GetType() is a List(Of IBT_RECEIVER)
		///   //args is empty and should be ignored.
		/// End Sub
		/// 
		/// //Event binding
		/// AddHandler IBT_RECEIVER.OnMultiLoadEvent, AddressOf HandlerMethod
		/// </example>				
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Static OnSaveEvent which triggers before the Save() method is called.
		/// </summary>
		/// <example>
		/// C#
		/// 
		/// IBT_RECEIVER.OnSaveEvent += new EventHandler(SomeMethod);
		/// 
		/// //Requires close attention at the argument types.
		/// private void SomeMethod(Object sender, EventArgs args)
		/// {
		///		//Sender.GetType() is an IBT_RECEIVER object with the current data state before
		///		//the save operation is executed.
		///		//args is empty and should be ignored.
		/// }
		/// </example>
		/// <example>
		/// Visual Basic
		/// 
		/// //Handler declaration
		/// Private Sub HandlerMethod(ByVal sender As Object, ByVal e As System.EventArgs) Handles IBT_RECEIVER.OnSaveEvent
		///   //Sender.GetType() is an IBT_RECEIVER object with the current data state before
		///   //the save operation is executed.
		///   //args is empty and should be ignored.
		/// End Sub
		/// 
		/// //Event binding
		/// AddHandler IBT_RECEIVER.OnSaveEvent, AddressOf HandlerMethod
		/// </example>				
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Static OnAfterSaveEvent which triggers after the Save() method has completed.
		/// </summary>
		/// <example>
		/// C#
		/// 
		/// IBT_RECEIVER.OnAfterSaveEvent += new EventHandler(SomeMethod);
		/// 
		/// //Requires close attention at the argument types.
		/// private void SomeMethod(Object sender, EventArgs args)
		/// {
		///		//Sender.GetType() is an IBT_RECEIVER object with data state after the operation has occurred.
		///		//args is empty and should be ignored.
		/// }
		/// </example>
		/// <example>
		/// Visual Basic
		/// 
		/// 
		/// //Handler declaration
		/// Private Sub HandlerMethod(ByVal sender As Object, ByVal e As System.EventArgs) Handles IBT_RECEIVER.OnAfterSaveEvent
		///   //Sender.GetType() is an IBT_RECEIVER object with data state after the operation has occurred.
		///   //args is empty and should be ignored.
		/// End Sub
		/// 
		/// //Event binding
		/// AddHandler IBT_RECEIVER.OnAfterSaveEvent, AddressOf HandlerMethod
		/// </example>				
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Column name: ID
		/// 
		/// Default value: 
		/// </summary>
		internal string _ID;
		/// <summary>
		/// 
		/// Column name: IBT_ID
		/// 
		/// Default value: 
		/// </summary>
		internal string _IBT_ID;
		/// <summary>
		/// 
		/// Column name: RECEIVED_DATE
		/// 
		/// Default value: 
		/// </summary>
		internal DateTime? _RECEIVED_DATE;
		/// <summary>
		/// 
		/// Column name: CREATE_DATE
		/// 
		/// Default value: 
		/// </summary>
		internal DateTime? _CREATE_DATE;
		/// <summary>
		/// 
		/// Column name: USER_ID
		/// 
		/// Default value: 
		/// </summary>
		internal string _USER_ID;
		/// <summary>
		/// 
		/// Column name: MARKED_FOR_PURGE
		/// 
		/// Default value: 
		/// </summary>
		internal string _MARKED_FOR_PURGE;
		/// <summary>
		/// 
		/// Column name: SHIP_REASON_CD
		/// 
		/// Default value: 
		/// </summary>
		internal string _SHIP_REASON_CD;
		/// <summary>
		/// 
		/// Column name: SHIPPER_ID
		/// 
		/// Default value: 
		/// </summary>
		internal string _SHIPPER_ID;
		/// <summary>
		/// 
		/// Column name: RCPT_ACK_RECEIVED
		/// 
		/// Default value: 
		/// </summary>
		internal DateTime? _RCPT_ACK_RECEIVED;
		/// <summary>
		/// 
		/// Column name: CONTACT_FIRST_NAME
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_FIRST_NAME;
		/// <summary>
		/// 
		/// Column name: CONTACT_LAST_NAME
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_LAST_NAME;
		/// <summary>
		/// 
		/// Column name: CONTACT_INITIAL
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_INITIAL;
		/// <summary>
		/// 
		/// Column name: CONTACT_POSITION
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_POSITION;
		/// <summary>
		/// 
		/// Column name: CONTACT_HONORIFIC
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_HONORIFIC;
		/// <summary>
		/// 
		/// Column name: CONTACT_SALUTATION
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_SALUTATION;
		/// <summary>
		/// 
		/// Column name: CONTACT_PHONE
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_PHONE;
		/// <summary>
		/// 
		/// Column name: CONTACT_FAX
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_FAX;
		/// <summary>
		/// 
		/// Column name: CONTACT_MOBILE
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_MOBILE;
		/// <summary>
		/// 
		/// Column name: CONTACT_EMAIL
		/// 
		/// Default value: 
		/// </summary>
		internal string _CONTACT_EMAIL;

		#region Properties

		/// <summary>
		/// Column name: ID
		/// 
		/// Default value: 
		/// </summary>
		public string ID
		{ 
			// The key getter and setter are plain field access, and this setter does not call
			// NotifyChanged, unlike every other column property in this class. Assigning ID on its
			// own therefore raises no change notification. Load sets ID through this setter on its
			// placeholder result, while SelectCount, delete and update pick their row by the value
			// held here.
			get { return _ID; }
			set { _ID = value;}
		}

		/// <summary>
		/// Column name: IBT_ID
		/// 
		/// Default value: 
		/// </summary>
		public string IBT_ID
		{ 
			// Each getter returns the backing field as stored. The loaders write the underscored
			// fields directly and never go through these setters, so filling an object from a
			// database row raises no NotifyChanged calls.
			get { return _IBT_ID; }
			set { 
				_IBT_ID = value;
				// NotifyChanged is called after the field is assigned, so the field already holds
				// the new value when the call happens. The text passed is the same column name
				// used by the schema lookups and the SQL builders below; it must match exactly if
				// the column is renamed.
				NotifyChanged("IBT_ID");
			}
		}

		/// <summary>
		/// Column name: RECEIVED_DATE
		/// 
		/// Default value: 
		/// </summary>
		public DateTime? RECEIVED_DATE
		{ 
			// A null RECEIVED_DATE is skipped by the HasValue checks in LoadBy and LoadLike, so it
			// never narrows a search. Insert and update still pass it to GetParameter, null
			// included.
			get { return _RECEIVED_DATE; }
			set { 
				_RECEIVED_DATE = value;
				// Any DateTime value is stored as given. The setter does no range check and no
				// time-zone conversion.
				NotifyChanged("RECEIVED_DATE");
			}
		}

		/// <summary>
		/// Column name: CREATE_DATE
		/// 
		/// Default value: 
		/// </summary>
		public DateTime? CREATE_DATE
		{ 
			// CREATE_DATE is an ordinary column here: insert writes whatever this field holds, and
			// update writes it as well unless DNUFields lists CREATE_DATE. Nothing in this class
			// fills it in automatically.
			get { return _CREATE_DATE; }
			set { 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Column name: USER_ID
		/// 
		/// Default value: 
		/// </summary>
		public string USER_ID
		{ 
			// The string columns act as LoadBy and LoadLike filters only when they are non-null.
			// An empty string is not null, so assigning "" to USER_ID does add a condition to the
			// generated WHERE clause.
			get { return _USER_ID; }
			set { 
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// Column name: MARKED_FOR_PURGE
		/// 
		/// Default value: 
		/// </summary>
		public string MARKED_FOR_PURGE
		{ 
			// MARKED_FOR_PURGE is held as a string, not a flag type. The loaders turn whatever the
			// database column returns into a string through ConvertType, and no values are checked
			// or limited in this class.
			get { return _MARKED_FOR_PURGE; }
			set { 
				_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		/// <summary>
		/// Column name: SHIP_REASON_CD
		/// 
		/// Default value: 
		/// </summary>
		public string SHIP_REASON_CD
		{ 
			// The setter accepts any string, null included. Null clears the value and also removes
			// SHIP_REASON_CD from any query-by-example filter built from this object.
			get { return _SHIP_REASON_CD; }
			set { 
				_SHIP_REASON_CD = value;
				NotifyChanged("SHIP_REASON_CD");
			}
		}

		/// <summary>
		/// Column name: SHIPPER_ID
		/// 
		/// Default value: 
		/// </summary>
		public string SHIPPER_ID
		{ 
			// SHIPPER_ID is written by both insert and update unless DNUFields excludes it from
			// the update. The value passed to GetParameter is exactly what was last assigned here
			// or loaded from the row.
			get { return _SHIPPER_ID; }
			set { 
				_SHIPPER_ID = value;
				NotifyChanged("SHIPPER_ID");
			}
		}

		/// <summary>
		/// Column name: RCPT_ACK_RECEIVED
		/// 
		/// Default value: 
		/// </summary>
		public DateTime? RCPT_ACK_RECEIVED
		{ 
			// RCPT_ACK_RECEIVED is nullable like the other date columns: null means no filter in
			// LoadBy and LoadLike, and the loaders map DBNull to null.
			get { return _RCPT_ACK_RECEIVED; }
			set { 
				_RCPT_ACK_RECEIVED = value;
				NotifyChanged("RCPT_ACK_RECEIVED");
			}
		}

		/// <summary>
		/// Column name: CONTACT_FIRST_NAME
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_FIRST_NAME
		{ 
			// The contact properties from here down to CONTACT_EMAIL all follow the same pattern:
			// store the value, then notify. They do no trimming, length checks or format checks,
			// so the value assigned is the one insert and update pass to GetParameter.
			get { return _CONTACT_FIRST_NAME; }
			set { 
				_CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		/// <summary>
		/// Column name: CONTACT_LAST_NAME
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_LAST_NAME
		{ 
			get { return _CONTACT_LAST_NAME; }
			set { 
				_CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		/// <summary>
		/// Column name: CONTACT_INITIAL
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_INITIAL
		{ 
			get { return _CONTACT_INITIAL; }
			set { 
				_CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		/// <summary>
		/// Column name: CONTACT_POSITION
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_POSITION
		{ 
			get { return _CONTACT_POSITION; }
			set { 
				_CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		/// <summary>
		/// Column name: CONTACT_HONORIFIC
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_HONORIFIC
		{ 
			// Honorific and salutation are stored as separate free-text columns, and the code
			// keeps no link between them.
			get { return _CONTACT_HONORIFIC; }
			set { 
				_CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		/// <summary>
		/// Column name: CONTACT_SALUTATION
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_SALUTATION
		{ 
			get { return _CONTACT_SALUTATION; }
			set { 
				_CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		/// <summary>
		/// Column name: CONTACT_PHONE
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_PHONE
		{ 
			// The phone, fax and mobile numbers are plain strings, with no normalisation of digits
			// or separators. A LoadBy filter on CONTACT_PHONE therefore matches only the exact
			// stored text.
			get { return _CONTACT_PHONE; }
			set { 
				_CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		/// <summary>
		/// Column name: CONTACT_FAX
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_FAX
		{ 
			get { return _CONTACT_FAX; }
			set { 
				_CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		/// <summary>
		/// Column name: CONTACT_MOBILE
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_MOBILE
		{ 
			get { return _CONTACT_MOBILE; }
			set { 
				_CONTACT_MOBILE = value;
				NotifyChanged("CONTACT_MOBILE");
			}
		}

		/// <summary>
		/// Column name: CONTACT_EMAIL
		/// 
		/// Default value: 
		/// </summary>
		public string CONTACT_EMAIL
		{ 
			// CONTACT_EMAIL is the last column in every generated column list. Keep that order in
			// step across the SELECT, INSERT and UPDATE builders if a column is added after it.
			get { return _CONTACT_EMAIL; }
			set { 
				_CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		#endregion

		/// <summary>
		/// Represents the _IBT_RECEIVER object.
		/// </summary>
		/// <param name="id_">
		/// Column name: ID
		/// 
		/// Default value: 
		/// </param>
		public _IBT_RECEIVER(DatabaseConnection db, string id_) : base("IBT_RECEIVER", "VE")
		{
			// Database is assigned before anything else so that it is already in place when
			// LoadTableObjectSchema runs and when later methods call CreateNewCommand. The base
			// constructor receives the table name IBT_RECEIVER and the string "VE".
			base.Database = db;

			// Every SQL builder and loader in this class reads _TableObjectSchema.Fields. Running
			// this in the constructor means the schema is set before any Load, Save or SelectCount
			// call on the instance.
			LoadTableObjectSchema();

			#region Constructor Logic
			// With a null id the key field keeps its default of null. A non-null id is written
			// straight to _ID, bypassing the property setter, and no other column is initialised
			// here.
			if (id_ != null)
			{
				this._ID = id_;
			}
			#endregion

		}

		/// <summary>
		/// This method saves the object with optional logic to re-evaluate data state based on primary keys. 
		/// </summary>
		/// <param name="reEvaluateKeys">Re-evaluate the objects data state based on primary keys. (Default=false)</param>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only applies to objects whose RowState is Added or Modified; Deleted
			// and Unchanged objects pass straight to Save. For example, a new object whose ID
			// already exists in the table has a count of 1, so its state is switched to Modified
			// before saving. A count of 0 switches it to Added.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount receives the current ID. If ID is null, it counts rows whose ID IS
				// NULL, so a null key is judged like any other value.
				if (this.SelectCount(this.ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// This delegates to the parameterless Save instead of base.Save, so OnSaveEvent and
			// OnAfterSaveEvent still fire when keys are re-evaluated.
			this.Save();
		}

		/// <summary>
		/// This method saves only if the object has changes since it was loaded or last saved.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before the inherited save, with this object as sender, so a
			// handler can still change fields that are about to be written. It fires whether or
			// not the base save then finds anything to write.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// This Save hides the inherited one, so base.Save is named explicitly to reach the
			// inherited implementation. Calling Save here would call this method again.
			base.Save();

			// The after-save event runs only if base.Save returns normally. An exception from the
			// save skips it, and also leaves OnSaveEvent as the only notification raised.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This method saves only the data stored in the object with the specified data state.
		/// </summary>
		/// <param name="rowState">
		/// Added
		/// Modified
		/// Deleted
		/// </param>
		public void Save(DataRowState rowState)
		{
			// The overload that takes a DataRowState raises the same pair of events around
			// base.Save(rowState). Handlers cannot tell from the arguments which overload was
			// used.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// The row state is passed through unchanged. This class adds no check that it is
			// Added, Modified or Deleted.
			base.Save(rowState);

			// As with the parameterless overload, an exception from the base save means this event
			// is never raised.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Gets the number of records in the database.
		/// </summary>
		/// <param name="id_">
		/// Column name: ID
		/// 
		/// Default value: 
		/// </param>
		public int SelectCount(string id_)
		{
			#region Variable Declarations
			// Each call gets its own command from CreateNewCommand, and that command is disposed
			// before the method returns normally.
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0;
			#endregion

			#region SQL Builder
			StringBuilder sql = new StringBuilder();

			// The count query for id "R1" reads "SELECT COUNT(*) FROM IBT_RECEIVER WHERE ID = "
			// followed by ParameterPrefix and "ID", with one parameter carrying "R1".
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM IBT_RECEIVER ");
			#region WHERE Clause
			FieldObjectDefinition fieldDef;
			string sqlWhereOrAnd = string.Empty;

			// If the schema has no ID column, no WHERE clause is added and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				// sqlWhereOrAnd always starts empty here, so this always picks WHERE. The
				// WHERE-or-AND switch is the same one the multi-condition loaders use.
				if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";

				// A null id becomes "ID IS NULL" instead of a parameter, because "ID = NULL" never
				// matches any row in SQL. That path adds no parameter to the command.
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", sqlWhereOrAnd, ParameterPrefix);
			}
			#endregion

			// The command text is set only after the whole WHERE clause is built, so the
			// parameters added above line up with the placeholders in the text.
			cmd.CommandText = sql.ToString();
			#endregion

			// The scalar is turned into text and then parsed as an int, so this works whether the
			// provider returns COUNT(*) as an int, a long or a decimal, as long as the value fits
			// in an int.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return returnCount;
		}

		/// <summary>
		/// Loads an object from the IBT_RECEIVER using a primary key.
		/// </summary>
		/// <param name="id_">
		/// Column name: ID
		/// 
		/// Default value: 
		/// </param>
		public IBT_RECEIVER Load(string id_)
		{
			#region Variable Declarations
			// This placeholder is returned when no row matches. It is a new object with only ID
			// filled in, and Load does not mark it Unchanged the way it marks rows read from the
			// database.
			IBT_RECEIVER returnObj = new IBT_RECEIVER(Database);
			#endregion

			#region Primary Key Set
			// The requested key is copied onto the placeholder through the ID property, which
			// raises no change notification.
			returnObj.ID = id_;
			#endregion

			#region SQL Builder
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// The column list starts with ID without a comma, and every later column has a leading
			// comma. With all columns present it reads "SELECT ID ,IBT_ID ,RECEIVED_DATE ...
			// ,CONTACT_EMAIL FROM IBT_RECEIVER". A column missing from the schema is left out of
			// the list and keeps its default on the loaded object.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sql.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sql.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sql.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sql.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
			// FROM comes straight after the column list. Each SELECT fragment ends with a space so
			// that the appended pieces stay separate tokens.
			sql.Append("FROM IBT_RECEIVER ");
			#region WHERE Clause
			FieldObjectDefinition fieldDef;
			string sqlWhereOrAnd = string.Empty;

			// The key filter matches SelectCount exactly: an equality on a parameter for a
			// non-null id, and IS NULL for a null id.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";

				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", sqlWhereOrAnd, ParameterPrefix);
			}
			#endregion

			// The finished text holds the column list and at most one key condition, and it
			// carries at most one parameter.
			cmd.CommandText = sql.ToString();
			#endregion

			#region Load Execution
			// The reader is opened inside using, so it is disposed even if a conversion below
			// throws. The explicit Close further down only runs on the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// Each row builds a fresh object instead of filling the placeholder. That
					// object is marked Unchanged, so a loaded row does not count as pending
					// changes.
					IBT_RECEIVER obj = new IBT_RECEIVER(Database);

					//Default to unchanged state for a loaded object.
					obj._DataElementState = DataRowState.Unchanged;

					// Each column is read only inside the same ContainsKey check that put it into
					// the SELECT list, so the reader is never asked for a column that was not
					// selected. DBNull becomes null, and any other value is converted by
					// ConvertType from its runtime type to string.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						//Loading Field ID
						if(reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						//Loading Field IBT_ID
						if(reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));
					}
					// Date columns go through the same conversion with a target of DateTime?, and
					// the result is cast back to the nullable field type.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						//Loading Field RECEIVED_DATE
						if(reader["RECEIVED_DATE"] == DBNull.Value)
							obj._RECEIVED_DATE = null;
						else
							obj._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"],reader["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						//Loading Field CREATE_DATE
						if(reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						//Loading Field USER_ID
						if(reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					// MARKED_FOR_PURGE is read as text whatever its database type is. The string
					// stored in the field is the one ConvertType produces.
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						//Loading Field MARKED_FOR_PURGE
						if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj._MARKED_FOR_PURGE = null;
						else
							obj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"],reader["MARKED_FOR_PURGE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						//Loading Field SHIP_REASON_CD
						if(reader["SHIP_REASON_CD"] == DBNull.Value)
							obj._SHIP_REASON_CD = null;
						else
							obj._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"],reader["SHIP_REASON_CD"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
					{
						//Loading Field SHIPPER_ID
						if(reader["SHIPPER_ID"] == DBNull.Value)
							obj._SHIPPER_ID = null;
						else
							obj._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
					{
						//Loading Field RCPT_ACK_RECEIVED
						if(reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj._RCPT_ACK_RECEIVED = null;
						else
							obj._RCPT_ACK_RECEIVED = (DateTime?)ConvertType(reader["RCPT_ACK_RECEIVED"],reader["RCPT_ACK_RECEIVED"].GetType(),typeof(DateTime?));
					}
					// The contact columns from here on use the same null check and string
					// conversion. The order of these blocks follows the SELECT list, but the
					// reader looks each column up by name, not by position.
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						//Loading Field CONTACT_FIRST_NAME
						if(reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj._CONTACT_FIRST_NAME = null;
						else
							obj._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"],reader["CONTACT_FIRST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						//Loading Field CONTACT_LAST_NAME
						if(reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj._CONTACT_LAST_NAME = null;
						else
							obj._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"],reader["CONTACT_LAST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						//Loading Field CONTACT_INITIAL
						if(reader["CONTACT_INITIAL"] == DBNull.Value)
							obj._CONTACT_INITIAL = null;
						else
							obj._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"],reader["CONTACT_INITIAL"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						//Loading Field CONTACT_POSITION
						if(reader["CONTACT_POSITION"] == DBNull.Value)
							obj._CONTACT_POSITION = null;
						else
							obj._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"],reader["CONTACT_POSITION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						//Loading Field CONTACT_HONORIFIC
						if(reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj._CONTACT_HONORIFIC = null;
						else
							obj._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"],reader["CONTACT_HONORIFIC"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						//Loading Field CONTACT_SALUTATION
						if(reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj._CONTACT_SALUTATION = null;
						else
							obj._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"],reader["CONTACT_SALUTATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						//Loading Field CONTACT_PHONE
						if(reader["CONTACT_PHONE"] == DBNull.Value)
							obj._CONTACT_PHONE = null;
						else
							obj._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"],reader["CONTACT_PHONE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						//Loading Field CONTACT_FAX
						if(reader["CONTACT_FAX"] == DBNull.Value)
							obj._CONTACT_FAX = null;
						else
							obj._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"],reader["CONTACT_FAX"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
						//Loading Field CONTACT_MOBILE
						if(reader["CONTACT_MOBILE"] == DBNull.Value)
							obj._CONTACT_MOBILE = null;
						else
							obj._CONTACT_MOBILE = (string)ConvertType(reader["CONTACT_MOBILE"],reader["CONTACT_MOBILE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						//Loading Field CONTACT_EMAIL
						if(reader["CONTACT_EMAIL"] == DBNull.Value)
							obj._CONTACT_EMAIL = null;
						else
							obj._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"],reader["CONTACT_EMAIL"].GetType(),typeof(string));
					}

					// The first matching row replaces the placeholder as the result.
					returnObj = obj;

					// The loop stops after one row, so if several rows share the key, only the
					// first one the database returns is used.
					break;
				}
				// The reader is closed before the command is disposed. Both happen before any load
				// event handler runs.
				reader.Close();
			}
			cmd.Dispose();
			#endregion

			#region Call External Events
			// OnLoadEvent fires first, then OnSingleLoadEvent, both with the returned object as
			// sender. Both also fire when no row matched, in which case the sender is the ID-only
			// placeholder.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			#endregion

			// The caller receives either the loaded row or the placeholder. When a row was found,
			// the returned object is a different instance from the one this method started with.
			return returnObj;
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the ArrayList form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause.</param>
		/// <param name="SQLAppend">AND clause to append if required.</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to IBT_RECEIVER, so any other type throws
			// InvalidCastException. A null passes the cast, but LoadBy then throws
			// NullReferenceException as soon as it reads a property of a column listed in the
			// schema.
			List<IBT_RECEIVER> objColl = LoadBy((IBT_RECEIVER)dataObj, SQLAppend);
			// The typed list is copied into an ArrayList for callers that need the untyped form.
			// The objects themselves are the ones LoadBy created.
			return new ArrayList(objColl);
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the strongly type List<> form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause.</param>
		public List<IBT_RECEIVER> LoadBy(IBT_RECEIVER dataObj)
		{
			// A null extra clause means the WHERE clause holds only the conditions built from the
			// example object.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the strongly type List<> form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause.</param>
		/// <param name="appendSqlWhere">Append additional text to the generated SQL WHERE clause.  Example: "id NOT IN (SELECT something FROM somewhere)"</param>
		public List<IBT_RECEIVER> LoadBy(IBT_RECEIVER dataObj, string appendSqlWhere)
		{
			#region Variable Declarations
			// Each call gets a new command and a new result list, so results from separate calls
			// never share a list.
			IDbCommand cmd = CreateNewCommand;
			List<IBT_RECEIVER> returnObj = new List<IBT_RECEIVER>();
			#endregion

			#region SQL Builder
			StringBuilder sql = new StringBuilder();

			// The column list is built exactly as in Load, so the reader blocks below can rely on
			// the same set of selected columns.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sql.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sql.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sql.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sql.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
			sql.Append("FROM IBT_RECEIVER ");
			#region WHERE Clause
			FieldObjectDefinition fieldDef;
			string sqlWhereOrAnd = string.Empty;

			// This is query by example. Each non-null property of dataObj adds an equality
			// condition, joined with AND in the order the blocks appear. For example, with USER_ID
			// "U1" and SHIPPER_ID "S1" set, the text becomes "WHERE USER_ID = " plus prefix and
			// "USER_ID AND SHIPPER_ID = " plus prefix and "SHIPPER_ID". If every property is null,
			// there is no WHERE clause and every row is loaded.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				// A null ID is skipped rather than turned into IS NULL, unlike Load and
				// SelectCount. Searching by example therefore cannot ask for rows whose ID is
				// null.
				if (dataObj.ID != null)
				{
					// The first condition added opens the clause with WHERE, and each later one
					// starts with AND. This single string is the only state shared between the
					// blocks.
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", sqlWhereOrAnd, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. This keeps them aligned for providers that bind parameters by
					// position.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["RECEIVED_DATE"];
				// Nullable dates are tested with HasValue instead of a null comparison. A date
				// that has a value is matched exactly, time of day included.
				if (dataObj.RECEIVED_DATE.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} RECEIVED_DATE = {1}RECEIVED_DATE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				// MARKED_FOR_PURGE filters by exact text. A caller has to use the stored
				// representation of the value, whatever that is.
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_REASON_CD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPPER_ID"];
				if (dataObj.SHIPPER_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
			{
				fieldDef = _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"];
				if (dataObj.RCPT_ACK_RECEIVED.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} RCPT_ACK_RECEIVED = {1}RCPT_ACK_RECEIVED ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCPT_ACK_RECEIVED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				// The contact columns add equality conditions the same way. Matching uses the
				// database's string comparison, so case sensitivity depends on the database and
				// its collation.
				if (dataObj.CONTACT_FIRST_NAME != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				if (dataObj.CONTACT_LAST_NAME != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if (dataObj.CONTACT_INITIAL != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if (dataObj.CONTACT_POSITION != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if (dataObj.CONTACT_HONORIFIC != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if (dataObj.CONTACT_SALUTATION != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				if (dataObj.CONTACT_PHONE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				if (dataObj.CONTACT_FAX != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if (dataObj.CONTACT_MOBILE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_MOBILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));
				}
			}
			// The caller's extra text is appended as written, after all generated conditions. It
			// takes WHERE if no property produced a condition, otherwise AND. For example, with no
			// properties set and appendSqlWhere "X", the tail is "FROM IBT_RECEIVER WHERE X". Null
			// or empty text is ignored.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhereOrAnd, appendSqlWhere);
			}
			#endregion

			// The command text is fixed only after every optional condition is in place, so the
			// parameter collection and the placeholders match one to one.
			cmd.CommandText = sql.ToString();
			#endregion

			#region Load Execution
			// Every row returned becomes an object in the result. Unlike Load, this loop has no
			// break.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// Each row gets a new object that starts in the Unchanged state, like the one
					// built in Load.
					IBT_RECEIVER obj = new IBT_RECEIVER(Database);

					//Default to unchanged state for a loaded object.
					obj._DataElementState = DataRowState.Unchanged;

					// The field blocks mirror the SELECT list one for one: a column missing from
					// the schema is neither selected nor read, and its field stays null.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						//Loading Field ID
						if(reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						//Loading Field IBT_ID
						if(reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));
					}
					// For date columns, DBNull becomes null, and any other value goes through
					// ConvertType to DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						//Loading Field RECEIVED_DATE
						if(reader["RECEIVED_DATE"] == DBNull.Value)
							obj._RECEIVED_DATE = null;
						else
							obj._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"],reader["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						//Loading Field CREATE_DATE
						if(reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						//Loading Field USER_ID
						if(reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						//Loading Field MARKED_FOR_PURGE
						if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj._MARKED_FOR_PURGE = null;
						else
							obj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"],reader["MARKED_FOR_PURGE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						//Loading Field SHIP_REASON_CD
						if(reader["SHIP_REASON_CD"] == DBNull.Value)
							obj._SHIP_REASON_CD = null;
						else
							obj._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"],reader["SHIP_REASON_CD"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
					{
						//Loading Field SHIPPER_ID
						if(reader["SHIPPER_ID"] == DBNull.Value)
							obj._SHIPPER_ID = null;
						else
							obj._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
					{
						//Loading Field RCPT_ACK_RECEIVED
						if(reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj._RCPT_ACK_RECEIVED = null;
						else
							obj._RCPT_ACK_RECEIVED = (DateTime?)ConvertType(reader["RCPT_ACK_RECEIVED"],reader["RCPT_ACK_RECEIVED"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						//Loading Field CONTACT_FIRST_NAME
						if(reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj._CONTACT_FIRST_NAME = null;
						else
							obj._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"],reader["CONTACT_FIRST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						//Loading Field CONTACT_LAST_NAME
						if(reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj._CONTACT_LAST_NAME = null;
						else
							obj._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"],reader["CONTACT_LAST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						//Loading Field CONTACT_INITIAL
						if(reader["CONTACT_INITIAL"] == DBNull.Value)
							obj._CONTACT_INITIAL = null;
						else
							obj._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"],reader["CONTACT_INITIAL"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						//Loading Field CONTACT_POSITION
						if(reader["CONTACT_POSITION"] == DBNull.Value)
							obj._CONTACT_POSITION = null;
						else
							obj._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"],reader["CONTACT_POSITION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						//Loading Field CONTACT_HONORIFIC
						if(reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj._CONTACT_HONORIFIC = null;
						else
							obj._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"],reader["CONTACT_HONORIFIC"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						//Loading Field CONTACT_SALUTATION
						if(reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj._CONTACT_SALUTATION = null;
						else
							obj._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"],reader["CONTACT_SALUTATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						//Loading Field CONTACT_PHONE
						if(reader["CONTACT_PHONE"] == DBNull.Value)
							obj._CONTACT_PHONE = null;
						else
							obj._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"],reader["CONTACT_PHONE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						//Loading Field CONTACT_FAX
						if(reader["CONTACT_FAX"] == DBNull.Value)
							obj._CONTACT_FAX = null;
						else
							obj._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"],reader["CONTACT_FAX"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
						//Loading Field CONTACT_MOBILE
						if(reader["CONTACT_MOBILE"] == DBNull.Value)
							obj._CONTACT_MOBILE = null;
						else
							obj._CONTACT_MOBILE = (string)ConvertType(reader["CONTACT_MOBILE"],reader["CONTACT_MOBILE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						//Loading Field CONTACT_EMAIL
						if(reader["CONTACT_EMAIL"] == DBNull.Value)
							obj._CONTACT_EMAIL = null;
						else
							obj._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"],reader["CONTACT_EMAIL"].GetType(),typeof(string));
					}

					// The object is added to the list before its per-object event fires. A handler
					// that looks at the list during OnLoadEvent would find this object already in
					// it.
					returnObj.Add(obj);

					// OnLoadEvent fires once for each row, with that row's object as sender.
					// OnSingleLoadEvent is never raised by the multi-row loaders.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				// The reader is closed before the command is disposed, and both happen before
				// OnMultiLoadEvent is raised.
				reader.Close();
			}
			cmd.Dispose();
			#endregion

			#region Call External Event
			// OnMultiLoadEvent fires once per call, with the whole list as sender, whatever the
			// number of rows, including zero or one.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObj, new EventArgs());
			#endregion

			// The returned list is the same instance passed to OnMultiLoadEvent handlers, so any
			// change a handler makes to it reaches the caller.
			return returnObj;
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the ArrayList form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause with LIKE statements.</param>
		/// <param name="SQLAppend">AND clause to append if required.</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Like LoadByA, this casts the argument and copies the typed result into an ArrayList.
			// A wrong type throws at the cast.
			List<IBT_RECEIVER> objColl = LoadLike((IBT_RECEIVER)dataObj, SQLAppend);
			return new ArrayList(objColl);
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the strongly type List<> form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause with LIKE statements.</param>
		public List<IBT_RECEIVER> LoadLike(IBT_RECEIVER dataObj)
		{
			// Without extra text, only the LIKE conditions built from the example object filter
			// the rows.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of IBT_RECEIVER objects from the database using in the strongly type List<> form.
		/// </summary>
		/// <param name="dataObj">The object containing the properties to use in the WHERE clause with LIKE statements.</param>
		/// <param name="appendSqlWhere">Append additional text to the generated SQL WHERE clause.  Example: "id NOT IN (SELECT something FROM somewhere)"</param>
		public List<IBT_RECEIVER> LoadLike(IBT_RECEIVER dataObj, string appendSqlWhere)
		{
			#region Variable Declarations
			// Each call gets a new command and a new result list, exactly as in LoadBy.
			IDbCommand cmd = CreateNewCommand;
			List<IBT_RECEIVER> returnObj = new List<IBT_RECEIVER>();
			#endregion

			#region SQL Builder
			StringBuilder sql = new StringBuilder();

			// The SELECT list matches Load and LoadBy, and the reader blocks below depend on that.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sql.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sql.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sql.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sql.Append(",RCPT_ACK_RECEIVED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
			sql.Append("FROM IBT_RECEIVER ");
			#region WHERE Clause
			FieldObjectDefinition fieldDef;
			string sqlWhereOrAnd = string.Empty;

			// This builds the same structure as LoadBy, but with LIKE instead of "=". The value is
			// passed as given and no wildcards are added, so "Sm%" in CONTACT_LAST_NAME matches
			// any surname starting with "Sm". A value with no % or _ matches only that exact text.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				// Null properties add no condition here either. An example object with every
				// property null loads every row.
				if (dataObj.ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["RECEIVED_DATE"];
				// The date columns are also compared with LIKE against a date parameter. How a
				// date is compared that way is up to the database.
				if (dataObj.RECEIVED_DATE.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} RECEIVED_DATE LIKE {1}RECEIVED_DATE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_REASON_CD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPPER_ID"];
				if (dataObj.SHIPPER_ID != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
			{
				fieldDef = _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"];
				if (dataObj.RCPT_ACK_RECEIVED.HasValue)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} RCPT_ACK_RECEIVED LIKE {1}RCPT_ACK_RECEIVED ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCPT_ACK_RECEIVED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				// The contact name and address columns use the same LIKE pattern. Any % or _ typed
				// by a user acts as a wildcard.
				if (dataObj.CONTACT_FIRST_NAME != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				if (dataObj.CONTACT_LAST_NAME != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if (dataObj.CONTACT_INITIAL != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if (dataObj.CONTACT_POSITION != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if (dataObj.CONTACT_HONORIFIC != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if (dataObj.CONTACT_SALUTATION != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				if (dataObj.CONTACT_PHONE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				if (dataObj.CONTACT_FAX != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if (dataObj.CONTACT_MOBILE != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_MOBILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
					sql.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", sqlWhereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));
				}
			}
			// The extra clause is appended exactly as in LoadBy, with WHERE or AND depending on
			// whether any LIKE condition came first.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhereOrAnd == string.Empty) sqlWhereOrAnd = "WHERE"; else sqlWhereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", sqlWhereOrAnd, appendSqlWhere);
			}
			#endregion

			// The parameters and placeholders were added in the same order, so the finished text
			// and the parameter collection stay aligned.
			cmd.CommandText = sql.ToString();
			#endregion

			#region Load Execution
			// The read loop is identical to LoadBy's: every row becomes an object in the Unchanged
			// state.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					IBT_RECEIVER obj = new IBT_RECEIVER(Database);

					//Default to unchanged state for a loaded object.
					obj._DataElementState = DataRowState.Unchanged;

					// Columns are read by name, and only when the schema lists them, so the set of
					// columns read matches the SELECT list built above.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						//Loading Field ID
						if(reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						//Loading Field IBT_ID
						if(reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						//Loading Field RECEIVED_DATE
						if(reader["RECEIVED_DATE"] == DBNull.Value)
							obj._RECEIVED_DATE = null;
						else
							obj._RECEIVED_DATE = (DateTime?)ConvertType(reader["RECEIVED_DATE"],reader["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						//Loading Field CREATE_DATE
						if(reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						//Loading Field USER_ID
						if(reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						//Loading Field MARKED_FOR_PURGE
						if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
							obj._MARKED_FOR_PURGE = null;
						else
							obj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"],reader["MARKED_FOR_PURGE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						//Loading Field SHIP_REASON_CD
						if(reader["SHIP_REASON_CD"] == DBNull.Value)
							obj._SHIP_REASON_CD = null;
						else
							obj._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"],reader["SHIP_REASON_CD"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
					{
						//Loading Field SHIPPER_ID
						if(reader["SHIPPER_ID"] == DBNull.Value)
							obj._SHIPPER_ID = null;
						else
							obj._SHIPPER_ID = (string)ConvertType(reader["SHIPPER_ID"],reader["SHIPPER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
					{
						//Loading Field RCPT_ACK_RECEIVED
						if(reader["RCPT_ACK_RECEIVED"] == DBNull.Value)
							obj._RCPT_ACK_RECEIVED = null;
						else
							obj._RCPT_ACK_RECEIVED = (DateTime?)ConvertType(reader["RCPT_ACK_RECEIVED"],reader["RCPT_ACK_RECEIVED"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						//Loading Field CONTACT_FIRST_NAME
						if(reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							obj._CONTACT_FIRST_NAME = null;
						else
							obj._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"],reader["CONTACT_FIRST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						//Loading Field CONTACT_LAST_NAME
						if(reader["CONTACT_LAST_NAME"] == DBNull.Value)
							obj._CONTACT_LAST_NAME = null;
						else
							obj._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"],reader["CONTACT_LAST_NAME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						//Loading Field CONTACT_INITIAL
						if(reader["CONTACT_INITIAL"] == DBNull.Value)
							obj._CONTACT_INITIAL = null;
						else
							obj._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"],reader["CONTACT_INITIAL"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						//Loading Field CONTACT_POSITION
						if(reader["CONTACT_POSITION"] == DBNull.Value)
							obj._CONTACT_POSITION = null;
						else
							obj._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"],reader["CONTACT_POSITION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						//Loading Field CONTACT_HONORIFIC
						if(reader["CONTACT_HONORIFIC"] == DBNull.Value)
							obj._CONTACT_HONORIFIC = null;
						else
							obj._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"],reader["CONTACT_HONORIFIC"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						//Loading Field CONTACT_SALUTATION
						if(reader["CONTACT_SALUTATION"] == DBNull.Value)
							obj._CONTACT_SALUTATION = null;
						else
							obj._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"],reader["CONTACT_SALUTATION"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						//Loading Field CONTACT_PHONE
						if(reader["CONTACT_PHONE"] == DBNull.Value)
							obj._CONTACT_PHONE = null;
						else
							obj._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"],reader["CONTACT_PHONE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						//Loading Field CONTACT_FAX
						if(reader["CONTACT_FAX"] == DBNull.Value)
							obj._CONTACT_FAX = null;
						else
							obj._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"],reader["CONTACT_FAX"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
						//Loading Field CONTACT_MOBILE
						if(reader["CONTACT_MOBILE"] == DBNull.Value)
							obj._CONTACT_MOBILE = null;
						else
							obj._CONTACT_MOBILE = (string)ConvertType(reader["CONTACT_MOBILE"],reader["CONTACT_MOBILE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						//Loading Field CONTACT_EMAIL
						if(reader["CONTACT_EMAIL"] == DBNull.Value)
							obj._CONTACT_EMAIL = null;
						else
							obj._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"],reader["CONTACT_EMAIL"].GetType(),typeof(string));
					}

					// Each object goes into the list before its OnLoadEvent fires.
					returnObj.Add(obj);

					// The per-row event fires for every match, and OnSingleLoadEvent is not raised
					// by this method.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			#endregion

			#region Call External Event
			// One multi-load event per call, with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnObj, new EventArgs());
			#endregion

			return returnObj;
		}

		/// <summary>
		/// This deletes the row whose ID equals this object's _ID. The transaction is set on the
		/// shared Database before CreateNewCommand is called, so the command is created with the
		/// transaction already in place.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// This assignment changes Database, which is shared, so it still applies after this
			// method returns.
			base.Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// The statement text is "DELETE FROM IBT_RECEIVER" followed by a single key condition.
			// No other column affects which row is removed.
			sql.Append("DELETE ");
			sql.Append("FROM IBT_RECEIVER ");
			#region WHERE Clause
			// A null key deletes the rows whose ID IS NULL. That can be more than one row.
			if(this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The schema entry for ID is looked up directly, without ContainsKey, so a schema
				// with no ID column throws KeyNotFoundException here.
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, this._ID));
			}
			#endregion

			cmd.CommandText = sql.ToString();

			// The number of rows affected is not returned to the caller, so a delete that matches
			// no row completes the same way as one that does.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// This writes every column the schema lists and DNUFields does not exclude, not only the
		/// changed ones, using the current field values including nulls. ID is never in the SET
		/// list; it is used only to pick the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			base.Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fieldDef;
			// foundPreviousField makes the first included column open with SET and every later one
			// start with a comma. For example, with only IBT_ID and USER_ID included, the text is
			// "UPDATE IBT_RECEIVER SET IBT_ID = pIBT_ID , USER_ID = pUSER_ID WHERE ID = pID",
			// where p stands for ParameterPrefix.
			bool foundPreviousField;

			sql.Append("UPDATE IBT_RECEIVER ");
			foundPreviousField = false;
			// A column is updated only if it is both in the schema and absent from DNUFields.
			// Adding a name to DNUFields keeps that column's database value as it is, whatever the
			// object holds.
			if(_TableObjectSchema.Fields.ContainsKey("IBT_ID") && !DNUFields.Contains("IBT_ID"))
			{
				//IBT_ID
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// The format arguments are in swapped order: {1} is SET or a comma, and {0} is the
				// parameter prefix.
				sql.AppendFormat("{1} IBT_ID = {0}IBT_ID ", ParameterPrefix, foundPreviousField? ",":"SET");
				// The parameter carries the backing field and not the property, so this writes the
				// same value the getter would return.
				cmd.Parameters.Add(GetParameter(fieldDef, this._IBT_ID));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE") && !DNUFields.Contains("RECEIVED_DATE"))
			{
				//RECEIVED_DATE
				fieldDef = _TableObjectSchema.Fields["RECEIVED_DATE"];
				sql.AppendFormat("{1} RECEIVED_DATE = {0}RECEIVED_DATE ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._RECEIVED_DATE));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				//CREATE_DATE
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CREATE_DATE));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				//USER_ID
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_ID));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE"))
			{
				//MARKED_FOR_PURGE
				fieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sql.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MARKED_FOR_PURGE));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !DNUFields.Contains("SHIP_REASON_CD"))
			{
				//SHIP_REASON_CD
				fieldDef = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				sql.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIP_REASON_CD));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID") && !DNUFields.Contains("SHIPPER_ID"))
			{
				//SHIPPER_ID
				fieldDef = _TableObjectSchema.Fields["SHIPPER_ID"];
				sql.AppendFormat("{1} SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIPPER_ID));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED") && !DNUFields.Contains("RCPT_ACK_RECEIVED"))
			{
				//RCPT_ACK_RECEIVED
				fieldDef = _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"];
				// Nullable date fields are passed to GetParameter as they are, so a null date is
				// handed over as null for the parameter.
				sql.AppendFormat("{1} RCPT_ACK_RECEIVED = {0}RCPT_ACK_RECEIVED ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._RCPT_ACK_RECEIVED));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
			{
				//CONTACT_FIRST_NAME
				fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				sql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FIRST_NAME));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
			{
				//CONTACT_LAST_NAME
				fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				sql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_LAST_NAME));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
			{
				//CONTACT_INITIAL
				fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				sql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_INITIAL));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
			{
				//CONTACT_POSITION
				fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				sql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_POSITION));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
			{
				//CONTACT_HONORIFIC
				fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				sql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_HONORIFIC));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION"))
			{
				//CONTACT_SALUTATION
				fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				sql.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_SALUTATION));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
			{
				//CONTACT_PHONE
				fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				sql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_PHONE));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
			{
				//CONTACT_FAX
				fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				sql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FAX));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE"))
			{
				//CONTACT_MOBILE
				fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				sql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_MOBILE));
				foundPreviousField = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
			{
				//CONTACT_EMAIL
				fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, foundPreviousField? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_EMAIL));
				// After the last column, foundPreviousField is no longer read. The WHERE clause
				// follows directly.
				foundPreviousField = true;
			}

			#region WHERE Clause
			// As in delete, a null key updates every row whose ID IS NULL.
			if(this._ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ID"];
				// The key parameter is added last, after all SET parameters, which matches its
				// position at the end of the text.
				cmd.Parameters.Add(GetParameter(fieldDef, this._ID));
			}
			#endregion

			cmd.CommandText = sql.ToString();

			// As with delete, the affected row count is not returned to the caller.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list depend on the same ContainsKey checks, in the same
		/// order, so the nth column lines up with the nth placeholder and the nth parameter. ID is
		/// included here, and DNUFields is not consulted, so an insert writes every schema column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			base.Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fieldDef;

			sql.Append("INSERT INTO IBT_RECEIVER ( ");
			// ID takes no leading comma, just as in the SELECT builders. For example, a schema
			// with only ID and IBT_ID gives "INSERT INTO IBT_RECEIVER ( ID ,IBT_ID ) VALUES (  pID
			// , pIBT_ID )".
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) sql.Append(",RECEIVED_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(",MARKED_FOR_PURGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) sql.Append(",SHIP_REASON_CD ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sql.Append(",SHIPPER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED")) sql.Append(",RCPT_ACK_RECEIVED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(",CONTACT_FIRST_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(",CONTACT_LAST_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(",CONTACT_INITIAL ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(",CONTACT_POSITION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(",CONTACT_HONORIFIC ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(",CONTACT_SALUTATION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(",CONTACT_PHONE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(",CONTACT_FAX ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(",CONTACT_MOBILE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");
			sql.Append(") ");
			// The placeholders come next, in the same column order and guarded by the same checks,
			// so adding a column means editing both lists in the same place.
			sql.Append("VALUES ( ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];
				// The first value has no comma before it, matching ID's position at the head of
				// the column list.
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				// A null _ID is passed on as a null parameter value. This method does not generate
				// a key.
				cmd.Parameters.Add(GetParameter(fieldDef, this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// Each later value starts with ", " so that the values join into a comma-separated
				// list.
				sql.AppendFormat(", {0}IBT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._IBT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["RECEIVED_DATE"];
				sql.AppendFormat(", {0}RECEIVED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._RECEIVED_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CREATE_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fieldDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sql.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._MARKED_FOR_PURGE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				sql.AppendFormat(", {0}SHIP_REASON_CD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIP_REASON_CD));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["SHIPPER_ID"];
				sql.AppendFormat(", {0}SHIPPER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIPPER_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("RCPT_ACK_RECEIVED"))
			{
				fieldDef = _TableObjectSchema.Fields["RCPT_ACK_RECEIVED"];
				sql.AppendFormat(", {0}RCPT_ACK_RECEIVED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._RCPT_ACK_RECEIVED));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				sql.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FIRST_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				sql.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_LAST_NAME));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				sql.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_INITIAL));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				sql.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_POSITION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				sql.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_HONORIFIC));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				sql.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_SALUTATION));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				sql.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_PHONE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				sql.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_FAX));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				sql.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_MOBILE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sql.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONTACT_EMAIL));
			}
			// The closing parenthesis finishes the VALUES list, and the text is complete only
			// after every placeholder has been appended.
			sql.Append(")");

			cmd.CommandText = sql.ToString();

			// The insert runs once on the transaction set at the top of the method. Like delete
			// and update, it returns no row count to the caller.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
	}
}
