/*
 * Holds one row of the V_TASK table in the VE schema as a mutable object, with one nullable
 * backing field and one public property per column. Every property setter except ID reports its
 * column name through NotifyChanged, so the base object can track which columns were edited. The
 * constructor binds the object to a DatabaseConnection and loads the table schema, which
 * SelectCount later reads to decide how to filter by ID. The Save overloads wrap the underlying
 * save with static before and after events. Save(bool) can first query the table by ID to choose
 * between insert and update.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	public abstract partial class _V_TASK : BaseDomainObject
	{
		#region Events
		/// <summary>
		/// Static like the other events here, so a subscription is shared by every instance and
		/// stays in place until it is removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		public static event EventHandler OnSingleLoadEvent;

		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Save() and Save(DataRowState) raise this with the saving instance as sender, before the
		/// row is written. Because the event is static, one handler sees every instance's save.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after the underlying save returns. If that save throws, this event is not
		/// raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Attributes
		/// <summary>
		/// Every backing field starts as null. Value-type columns use nullable types, so an unset
		/// value or a database NULL is held as null rather than as zero or DateTime.MinValue.
		/// </summary>
		internal string _ID = default(string);
		internal string _ACCT_ID = default(string);
		internal string _CATEGORY_ID = default(string);
		internal DateTime? _COMPLETED_DATE = default(DateTime?);
		internal DateTime? _CREATE_DATE = default(DateTime?);
		internal string _CREATOR = default(string);
		internal DateTime? _DUE_DATE = default(DateTime?);
		internal string _OWNER = default(string);
		internal string _PRIORITY_TYPE = default(string);
		internal string _REL_ID = default(string);
		internal string _REL_TYPE = default(string);
		internal DateTime? _START_DATE = default(DateTime?);
		internal string _STATUS = default(string);
		internal string _SUBJECT = default(string);
		internal string _USER_T1 = default(string);
		internal string _USER_T2 = default(string);
		internal string _USER_T3 = default(string);
		internal string _USER_T4 = default(string);
		internal string _USER_T5 = default(string);
		internal DateTime? _USER_D1 = default(DateTime?);
		internal DateTime? _USER_D2 = default(DateTime?);
		internal DateTime? _USER_D3 = default(DateTime?);
		internal DateTime? _LAST_MODIFIED = default(DateTime?);
		internal string _LAST_USER = default(string);
		internal decimal? _ACTUAL_WORK = default(decimal?);
		internal decimal? _ESTIMATED_WORK = default(decimal?);
		internal decimal? _USER_N1 = default(decimal?);
		internal decimal? _USER_N2 = default(decimal?);
		internal decimal? _USER_N3 = default(decimal?);
		internal decimal? _USER_N4 = default(decimal?);
		internal decimal? _USER_N5 = default(decimal?);
		internal decimal? _COMPLETE_PERCENT = default(decimal?);
		internal decimal? _USER_NOTE = default(decimal?);
		internal string _CONTACT_ID = default(string);
		internal string _SNOOZE_INTERVAL = default(string);
		internal string _REMINDER_INTERVAL = default(string);
		internal DateTime? _REMINDER_TIME = default(DateTime?);
		internal decimal? _REMINDER = default(decimal?);
		internal string _CATALOG_ID = default(string);
		internal string _EVENT_ID = default(string);
		internal string _COMMENTS_BIN = default(string);
		internal decimal? _REL_NO = default(decimal?);
		internal string _CUSTOMER_ID = default(string);
		internal string _VENDOR_ID = default(string);
		internal string _PART_ID = default(string);
		internal string _VE_CONT_ID = default(string);
		internal string _SERVICE_ID = default(string);
		internal string _BANK_ACCOUNT_ID = default(string);
		internal decimal? _CONTROL_NO = default(decimal?);
		internal string _ACTIVITY_TYPE_ID = default(string);
		internal string _SITE_ID = default(string);
		internal string _USER_1 = default(string);
		internal string _USER_2 = default(string);
		internal string _USER_3 = default(string);
		internal string _USER_4 = default(string);
		internal string _USER_5 = default(string);
		internal string _USER_6 = default(string);
		internal string _USER_7 = default(string);
		internal string _USER_8 = default(string);
		internal string _USER_9 = default(string);
		internal string _USER_10 = default(string);
		internal string _UDF_LAYOUT_ID = default(string);
		internal string _COMMENTS = default(string);
		#endregion

		#region Properties
		/// <summary>
		/// ID is the only property whose setter skips NotifyChanged, so assigning a new key is not
		/// reported as a column change. Save(bool) passes this value to SelectCount to look the row
		/// up.
		/// </summary>
		public string ID
		{
			// DebuggerStepThrough is applied to the getter only, so the debugger steps over reads
			// but still stops inside the setter.
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._ID; }
			set { this._ID = value; }
		}
		/// <summary>
		/// From here on each setter follows one pattern: store the value, then call NotifyChanged
		/// with the column name as a string literal. When renaming or adding a property, keep that
		/// literal in step with the property, because nothing else ties the two together.
		/// </summary>
		public string ACCT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._ACCT_ID; }
			set
			{
				// The field is written before NotifyChanged runs, so a listener reading the
				// property sees the new value. No comparison with the old value is made, so
				// assigning the same value still notifies.
				this._ACCT_ID = value;
				NotifyChanged("ACCT_ID");
			}
		}
		public string CATEGORY_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CATEGORY_ID; }
			set
			{
				this._CATEGORY_ID = value;
				NotifyChanged("CATEGORY_ID");
			}
		}
		public DateTime? COMPLETED_DATE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._COMPLETED_DATE; }
			set
			{
				this._COMPLETED_DATE = value;
				NotifyChanged("COMPLETED_DATE");
			}
		}
		public DateTime? CREATE_DATE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CREATE_DATE; }
			set
			{
				this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		public string CREATOR
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CREATOR; }
			set
			{
				this._CREATOR = value;
				NotifyChanged("CREATOR");
			}
		}
		public DateTime? DUE_DATE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._DUE_DATE; }
			set
			{
				this._DUE_DATE = value;
				NotifyChanged("DUE_DATE");
			}
		}
		public string OWNER
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._OWNER; }
			set
			{
				this._OWNER = value;
				NotifyChanged("OWNER");
			}
		}
		public string PRIORITY_TYPE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._PRIORITY_TYPE; }
			set
			{
				this._PRIORITY_TYPE = value;
				NotifyChanged("PRIORITY_TYPE");
			}
		}
		public string REL_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REL_ID; }
			set
			{
				this._REL_ID = value;
				NotifyChanged("REL_ID");
			}
		}
		public string REL_TYPE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REL_TYPE; }
			set
			{
				this._REL_TYPE = value;
				NotifyChanged("REL_TYPE");
			}
		}
		public DateTime? START_DATE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._START_DATE; }
			set
			{
				this._START_DATE = value;
				NotifyChanged("START_DATE");
			}
		}
		public string STATUS
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._STATUS; }
			set
			{
				this._STATUS = value;
				NotifyChanged("STATUS");
			}
		}
		public string SUBJECT
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._SUBJECT; }
			set
			{
				this._SUBJECT = value;
				NotifyChanged("SUBJECT");
			}
		}
		public string USER_T1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_T1; }
			set
			{
				this._USER_T1 = value;
				NotifyChanged("USER_T1");
			}
		}
		public string USER_T2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_T2; }
			set
			{
				this._USER_T2 = value;
				NotifyChanged("USER_T2");
			}
		}
		public string USER_T3
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_T3; }
			set
			{
				this._USER_T3 = value;
				NotifyChanged("USER_T3");
			}
		}
		public string USER_T4
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_T4; }
			set
			{
				this._USER_T4 = value;
				NotifyChanged("USER_T4");
			}
		}
		public string USER_T5
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_T5; }
			set
			{
				this._USER_T5 = value;
				NotifyChanged("USER_T5");
			}
		}
		public DateTime? USER_D1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_D1; }
			set
			{
				this._USER_D1 = value;
				NotifyChanged("USER_D1");
			}
		}
		public DateTime? USER_D2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_D2; }
			set
			{
				this._USER_D2 = value;
				NotifyChanged("USER_D2");
			}
		}
		public DateTime? USER_D3
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_D3; }
			set
			{
				this._USER_D3 = value;
				NotifyChanged("USER_D3");
			}
		}
		public DateTime? LAST_MODIFIED
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._LAST_MODIFIED; }
			set
			{
				this._LAST_MODIFIED = value;
				NotifyChanged("LAST_MODIFIED");
			}
		}
		public string LAST_USER
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._LAST_USER; }
			set
			{
				this._LAST_USER = value;
				NotifyChanged("LAST_USER");
			}
		}
		public decimal? ACTUAL_WORK
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._ACTUAL_WORK; }
			set
			{
				this._ACTUAL_WORK = value;
				NotifyChanged("ACTUAL_WORK");
			}
		}
		public decimal? ESTIMATED_WORK
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._ESTIMATED_WORK; }
			set
			{
				this._ESTIMATED_WORK = value;
				NotifyChanged("ESTIMATED_WORK");
			}
		}
		public decimal? USER_N1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_N1; }
			set
			{
				this._USER_N1 = value;
				NotifyChanged("USER_N1");
			}
		}
		public decimal? USER_N2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_N2; }
			set
			{
				this._USER_N2 = value;
				NotifyChanged("USER_N2");
			}
		}
		public decimal? USER_N3
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_N3; }
			set
			{
				this._USER_N3 = value;
				NotifyChanged("USER_N3");
			}
		}
		public decimal? USER_N4
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_N4; }
			set
			{
				this._USER_N4 = value;
				NotifyChanged("USER_N4");
			}
		}
		public decimal? USER_N5
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_N5; }
			set
			{
				this._USER_N5 = value;
				NotifyChanged("USER_N5");
			}
		}
		public decimal? COMPLETE_PERCENT
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._COMPLETE_PERCENT; }
			set
			{
				this._COMPLETE_PERCENT = value;
				NotifyChanged("COMPLETE_PERCENT");
			}
		}
		public decimal? USER_NOTE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_NOTE; }
			set
			{
				this._USER_NOTE = value;
				NotifyChanged("USER_NOTE");
			}
		}
		public string CONTACT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CONTACT_ID; }
			set
			{
				this._CONTACT_ID = value;
				NotifyChanged("CONTACT_ID");
			}
		}
		public string SNOOZE_INTERVAL
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._SNOOZE_INTERVAL; }
			set
			{
				this._SNOOZE_INTERVAL = value;
				NotifyChanged("SNOOZE_INTERVAL");
			}
		}
		public string REMINDER_INTERVAL
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REMINDER_INTERVAL; }
			set
			{
				this._REMINDER_INTERVAL = value;
				NotifyChanged("REMINDER_INTERVAL");
			}
		}
		public DateTime? REMINDER_TIME
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REMINDER_TIME; }
			set
			{
				this._REMINDER_TIME = value;
				NotifyChanged("REMINDER_TIME");
			}
		}
		public decimal? REMINDER
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REMINDER; }
			set
			{
				this._REMINDER = value;
				NotifyChanged("REMINDER");
			}
		}
		public string CATALOG_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CATALOG_ID; }
			set
			{
				this._CATALOG_ID = value;
				NotifyChanged("CATALOG_ID");
			}
		}
		public string EVENT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._EVENT_ID; }
			set
			{
				this._EVENT_ID = value;
				NotifyChanged("EVENT_ID");
			}
		}
		public string COMMENTS_BIN
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._COMMENTS_BIN; }
			set
			{
				this._COMMENTS_BIN = value;
				NotifyChanged("COMMENTS_BIN");
			}
		}
		public decimal? REL_NO
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._REL_NO; }
			set
			{
				this._REL_NO = value;
				NotifyChanged("REL_NO");
			}
		}
		public string CUSTOMER_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CUSTOMER_ID; }
			set
			{
				this._CUSTOMER_ID = value;
				NotifyChanged("CUSTOMER_ID");
			}
		}
		public string VENDOR_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._VENDOR_ID; }
			set
			{
				this._VENDOR_ID = value;
				NotifyChanged("VENDOR_ID");
			}
		}
		public string PART_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._PART_ID; }
			set
			{
				this._PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}
		public string VE_CONT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._VE_CONT_ID; }
			set
			{
				this._VE_CONT_ID = value;
				NotifyChanged("VE_CONT_ID");
			}
		}
		public string SERVICE_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._SERVICE_ID; }
			set
			{
				this._SERVICE_ID = value;
				NotifyChanged("SERVICE_ID");
			}
		}
		public string BANK_ACCOUNT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._BANK_ACCOUNT_ID; }
			set
			{
				this._BANK_ACCOUNT_ID = value;
				NotifyChanged("BANK_ACCOUNT_ID");
			}
		}
		public decimal? CONTROL_NO
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._CONTROL_NO; }
			set
			{
				this._CONTROL_NO = value;
				NotifyChanged("CONTROL_NO");
			}
		}
		public string ACTIVITY_TYPE_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._ACTIVITY_TYPE_ID; }
			set
			{
				this._ACTIVITY_TYPE_ID = value;
				NotifyChanged("ACTIVITY_TYPE_ID");
			}
		}
		public string SITE_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._SITE_ID; }
			set
			{
				this._SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}
		public string USER_1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_1; }
			set
			{
				this._USER_1 = value;
				NotifyChanged("USER_1");
			}
		}
		public string USER_2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_2; }
			set
			{
				this._USER_2 = value;
				NotifyChanged("USER_2");
			}
		}
		public string USER_3
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_3; }
			set
			{
				this._USER_3 = value;
				NotifyChanged("USER_3");
			}
		}
		public string USER_4
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_4; }
			set
			{
				this._USER_4 = value;
				NotifyChanged("USER_4");
			}
		}
		public string USER_5
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_5; }
			set
			{
				this._USER_5 = value;
				NotifyChanged("USER_5");
			}
		}
		public string USER_6
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_6; }
			set
			{
				this._USER_6 = value;
				NotifyChanged("USER_6");
			}
		}
		public string USER_7
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_7; }
			set
			{
				this._USER_7 = value;
				NotifyChanged("USER_7");
			}
		}
		public string USER_8
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_8; }
			set
			{
				this._USER_8 = value;
				NotifyChanged("USER_8");
			}
		}
		public string USER_9
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_9; }
			set
			{
				this._USER_9 = value;
				NotifyChanged("USER_9");
			}
		}
		public string USER_10
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._USER_10; }
			set
			{
				this._USER_10 = value;
				NotifyChanged("USER_10");
			}
		}
		public string UDF_LAYOUT_ID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._UDF_LAYOUT_ID; }
			set
			{
				this._UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}
		public string COMMENTS
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get { return this._COMMENTS; }
			set
			{
				this._COMMENTS = value;
				NotifyChanged("COMMENTS");
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Passes the table name V_TASK and the schema name VE to the base constructor. A null id_
		/// leaves _ID null, and a later SelectCount(ID) on such an object counts rows whose ID IS
		/// NULL.
		/// </summary>
		public _V_TASK(DatabaseConnection db, string id_)
		:base("V_TASK","VE")
		{
			Database = db;
			// Must run before any SelectCount call, since SelectCount reads
			// _TableObjectSchema.Fields to decide whether to filter on ID.
			LoadTableObjectSchema();
			if (id_ != null)
			{
				// Written to the backing field rather than through the property, so setting the
				// key at construction raises no change notification.
				this._ID = id_;
			}
		}
		#endregion
		
		#region Save Methods
		/// <summary>
		/// Lets the caller re-check whether the row exists before saving, for objects whose Added
		/// or Modified state may no longer match the table. A false flag, or any other state such
		/// as Unchanged or Deleted, skips the query and saves with the current state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no row with this ID exists, so the state becomes Added
				// (insert); any other count makes it Modified (update). Example: an object marked
				// Modified whose ID "T42" has since been removed from the table counts 0 and is
				// inserted instead.
				if (this.SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Routed through Save() so the before and after events fire exactly once for this
			// call.
			Save();
		}

		/// <summary>
		/// Runs the before-event, the underlying save with no explicit row state, then the
		/// after-event, in that order. An OnSaveEvent handler can still change properties before
		/// the row is written.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// Neither bool nor DataRowState accepts null, so this call binds to the Save overload
			// that takes a nullable row state, not to either overload in this class.
			Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Uses the same event sequence as Save(), but hands the given row state to the underlying
		/// save instead of null.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The cast selects the nullable-state overload. Without it, the call would bind back
			// to this same method and recurse without end.
			Save((System.Data.DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Methods
		/// <summary>
		/// Counts the V_TASK rows matching id_; Save(bool) uses the result to test whether the row
		/// exists. Each call builds a fresh command from CreateNewCommand and returns the scalar
		/// result.
		/// </summary>
		public int SelectCount(string id_)
		{
			System.Data.IDbCommand command = CreateNewCommand;
			int rowCount = 0;
			StringBuilder sqlCommandSB = new StringBuilder();
			sqlCommandSB.Append("SELECT COUNT(*) ");
			sqlCommandSB.Append("FROM V_TASK ");
			FieldObjectDefinition fd;
			// whereClause always starts empty, so the single ID filter added below always opens
			// with WHERE. The AND branch would only apply if another filter were appended before
			// it.
			string whereClause = string.Empty;
			// If the loaded schema has no ID field, no filter is added and the count covers the
			// whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fd = this._TableObjectSchema.Fields["ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// A non-null id is bound as a parameter whose name starts with ParameterPrefix;
				// with a prefix of @, for example, the text reads WHERE ID = @ID. A null id uses
				// IS NULL instead, because ID = NULL never matches in SQL.
				if (id_ != null)
				{
					sqlCommandSB.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
					command.Parameters.Add(GetParameter(fd, id_));
				}
				else
					sqlCommandSB.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
			}
			command.CommandText = sqlCommandSB.ToString();
			// The scalar is parsed from its string form, so this works whichever numeric type the
			// provider returns for COUNT(*), such as int or long.
			rowCount = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return rowCount;

		}
		#endregion
	}
}
