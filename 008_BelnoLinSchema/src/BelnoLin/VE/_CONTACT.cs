/*
 * Holds one row of the CONTACT table as a domain object: private fields for each column, with
 * properties whose setters report changes through NotifyChanged so the base class can track edits.
 * The constructor binds a database connection, loads the table schema and seeds the key. The Save
 * overloads raise the static before and after events around the base class's save, which takes a
 * nullable row state. The reEvaluateKeys variant first calls SelectCount to check whether the key
 * already exists, and uses the answer to choose between insert and update.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLinCommon.detailObjectPageService;
using Synergy.SystemManager.RelationshipManager;
using Synergy.SystemManager.RelationshipManager.ConstraintChecker;

namespace BelnoLin.VE {
	public abstract partial class _CONTACT : BaseDomainObject {

	    /// <summary>
	    /// Backing fields are internal, so code in the same assembly can assign them directly
	    /// without raising NotifyChanged; the constructor does this for _ID.
	    /// </summary>
	    internal string _ID; 
	    internal string _FIRST_NAME; 
	    internal string _LAST_NAME; 
	    internal string _MIDDLE_NAME; 
	    internal string _MIDDLE_INITIAL; 
	    internal string _POSITION; 
	    internal string _SALUTATION; 
	    internal string _HONORIFIC; 
	    internal string _COUNTRY_DIAL_CODE; 
	    internal string _PHONE; 
	    internal string _PHONE_EXT; 
	    internal string _FAX; 
	    internal string _MOBILE; 
	    internal string _EMAIL; 
	    internal string _ADDR_1; 
	    internal string _ADDR_2; 
	    internal string _ADDR_3; 
	    internal string _CITY; 
	    internal string _STATE; 
	    internal string _ZIPCODE; 
	    internal string _COUNTRY; 
	    internal string _WEB_USER_ID; 
	    internal string _WEB_PASSWORD; 
	    internal string _PREFERRED_CONTACT_METHOD; 
	    internal string _GENDER_CODE; 
	    internal string _MARITAL_STATUS; 
	    /// <summary>
	    /// Nullable so a missing birth date is stored as null rather than as a default DateTime.
	    /// </summary>
	    internal DateTime? _BIRTH_DATE; 
	    internal string _USER_1; 
	    internal string _USER_2; 
	    internal string _USER_3; 
	    internal string _USER_4; 
	    internal string _USER_5; 
	    internal string _USER_6; 
	    internal string _USER_7; 
	    internal string _USER_8; 
	    internal string _USER_9; 
	    internal string _USER_10; 
	    internal string _NO_CALL_PHONE; 
	    internal string _NO_CALL_MOBILE; 
	    internal string _NO_EMAIL; 
	    internal string _URL_TWITTER; 
	    internal string _URL_FACEBOOK; 
	    internal string _URL_MYSPACE; 
	    internal string _URL_LINKEDIN; 
	    internal string _URL_HYVES; 
	    internal string _ACTIVE_FLAG; 
	    internal string _CONTACT_COUNTRY_ID; 
	    internal string _UDF_LAYOUT_ID; 
		/// <summary>
		/// These events are static, so one handler list is shared by every contact instance and the
		/// sender argument identifies the object. The Save() and Save(DataRowState) overloads raise
		/// OnSaveEvent before writing and OnAfterSaveEvent after it.
		/// </summary>
		public static event EventHandler OnLoadEvent; 
		public static event EventHandler OnSingleLoadEvent; 
		public static event EventHandler OnMultiLoadEvent; 
		public static event EventHandler OnSaveEvent; 
		public static event EventHandler OnAfterSaveEvent; 

		/// <summary>
		/// Unlike every other setter in this class, ID does not call NotifyChanged, so assigning
		/// only the key raises no change notification.
		/// </summary>
		public string ID { 
			get { return _ID; }
			set { _ID = value; }
		}
		public string FIRST_NAME { 
			get { return _FIRST_NAME; }
			set { _FIRST_NAME = value; NotifyChanged("FIRST_NAME"); }
		}
		public string LAST_NAME { 
			get { return _LAST_NAME; }
			set { _LAST_NAME = value; NotifyChanged("LAST_NAME"); }
		}
		public string MIDDLE_NAME { 
			get { return _MIDDLE_NAME; }
			set { _MIDDLE_NAME = value; NotifyChanged("MIDDLE_NAME"); }
		}
		public string MIDDLE_INITIAL { 
			get { return _MIDDLE_INITIAL; }
			set { _MIDDLE_INITIAL = value; NotifyChanged("MIDDLE_INITIAL"); }
		}
		public string POSITION { 
			get { return _POSITION; }
			set { _POSITION = value; NotifyChanged("POSITION"); }
		}
		public string SALUTATION { 
			get { return _SALUTATION; }
			set { _SALUTATION = value; NotifyChanged("SALUTATION"); }
		}
		public string HONORIFIC { 
			get { return this._HONORIFIC; }
			set { this._HONORIFIC = value; NotifyChanged("HONORIFIC"); }
		}
		public string COUNTRY_DIAL_CODE { 
			get { return _COUNTRY_DIAL_CODE; }
			set { _COUNTRY_DIAL_CODE = value; NotifyChanged("COUNTRY_DIAL_CODE"); }
		}
		public string PHONE { 
			get { return _PHONE; }
			set { _PHONE = value; NotifyChanged("PHONE"); }
		}
		public string PHONE_EXT { 
			get { return _PHONE_EXT; }
			set { _PHONE_EXT = value; NotifyChanged("PHONE_EXT"); }
		}
		public string FAX { 
			get { return _FAX; }
			set { _FAX = value; NotifyChanged("FAX"); }
		}
		public string MOBILE { 
			get { return _MOBILE; }
			set { _MOBILE = value; NotifyChanged("MOBILE"); }
		}
		public string EMAIL { 
			get { return _EMAIL; }
			set { _EMAIL = value; NotifyChanged("EMAIL"); }
		}
		public string ADDR_1 { 
			get { return _ADDR_1; }
			set { _ADDR_1 = value; NotifyChanged("ADDR_1"); }
		}
		public string ADDR_2 { 
			get { return _ADDR_2; }
			set { _ADDR_2 = value; NotifyChanged("ADDR_2"); }
		}
		public string ADDR_3 { 
			get { return _ADDR_3; }
			set { _ADDR_3 = value; NotifyChanged("ADDR_3"); }
		}
		public string CITY { 
			get { return _CITY; }
			set { _CITY = value; NotifyChanged("CITY"); }
		}
		public string STATE { 
			get { return _STATE; }
			set { _STATE = value; NotifyChanged("STATE"); }
		}
		public string ZIPCODE { 
			get { return _ZIPCODE; }
			set { _ZIPCODE = value; NotifyChanged("ZIPCODE"); }
		}
		public string COUNTRY { 
			get { return this._COUNTRY; }
			set { this._COUNTRY = value; NotifyChanged("COUNTRY"); }
		}
		public string WEB_USER_ID { 
			get { return _WEB_USER_ID; }
			set { _WEB_USER_ID = value; NotifyChanged("WEB_USER_ID"); }
		}
		public string WEB_PASSWORD { 
			get { return _WEB_PASSWORD; }
			set { _WEB_PASSWORD = value; NotifyChanged("WEB_PASSWORD"); }
		}
		public string PREFERRED_CONTACT_METHOD { 
			get { return _PREFERRED_CONTACT_METHOD; }
			set { _PREFERRED_CONTACT_METHOD = value; NotifyChanged("PREFERRED_CONTACT_METHOD"); }
		}
		public string GENDER_CODE { 
			get { return _GENDER_CODE; }
			set { _GENDER_CODE = value; NotifyChanged("GENDER_CODE"); }
		}
		public string MARITAL_STATUS { 
			get { return _MARITAL_STATUS; }
			set { _MARITAL_STATUS = value; NotifyChanged("MARITAL_STATUS"); }
		}
		/// <summary>
		/// Nullable&lt;DateTime&gt; is the same type as DateTime? on the backing field.
		/// </summary>
		public Nullable<DateTime> BIRTH_DATE { 
			get { return _BIRTH_DATE; }
			set { _BIRTH_DATE = value; NotifyChanged("BIRTH_DATE"); }
		}
		public string USER_1 { 
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}
		public string USER_2 { 
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}
		public string USER_3 { 
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}
		public string USER_4 { 
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}
		public string USER_5 { 
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}
		public string USER_6 { 
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}
		public string USER_7 { 
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}
		public string USER_8 { 
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}
		public string USER_9 { 
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}
		public string USER_10 { 
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}
		public string NO_CALL_PHONE { 
			get { return _NO_CALL_PHONE; }
			set { _NO_CALL_PHONE = value; NotifyChanged("NO_CALL_PHONE"); }
		}
		public string NO_CALL_MOBILE { 
			get { return _NO_CALL_MOBILE; }
			set { _NO_CALL_MOBILE = value; NotifyChanged("NO_CALL_MOBILE"); }
		}
		public string NO_EMAIL { 
			get { return _NO_EMAIL; }
			set { _NO_EMAIL = value; NotifyChanged("NO_EMAIL"); }
		}
		public string URL_TWITTER { 
			get { return _URL_TWITTER; }
			set { _URL_TWITTER = value; NotifyChanged("URL_TWITTER"); }
		}
		public string URL_FACEBOOK { 
			get { return _URL_FACEBOOK; }
			set { _URL_FACEBOOK = value; NotifyChanged("URL_FACEBOOK"); }
		}
		public string URL_MYSPACE { 
			get { return _URL_MYSPACE; }
			set { _URL_MYSPACE = value; NotifyChanged("URL_MYSPACE"); }
		}
		public string URL_LINKEDIN { 
			get { return _URL_LINKEDIN; }
			set { _URL_LINKEDIN = value; NotifyChanged("URL_LINKEDIN"); }
		}
		public string URL_HYVES { 
			get { return _URL_HYVES; }
			set { _URL_HYVES = value; NotifyChanged("URL_HYVES"); }
		}
		public string ACTIVE_FLAG { 
			get { return _ACTIVE_FLAG; }
			set { _ACTIVE_FLAG = value; NotifyChanged("ACTIVE_FLAG"); }
		}
		public string CONTACT_COUNTRY_ID { 
			get { return _CONTACT_COUNTRY_ID; }
			set { _CONTACT_COUNTRY_ID = value; NotifyChanged("CONTACT_COUNTRY_ID"); }
		}
		public string UDF_LAYOUT_ID { 
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}

		/// <summary>
		/// Passes the table name and schema name to the base class. Database is set before
		/// LoadTableObjectSchema runs, and SelectCount later reads the loaded _TableObjectSchema. A
		/// null id_ leaves _ID null, which gives an object with no key yet.
		/// </summary>
		public _CONTACT(DatabaseConnection db, string id_) :base("CONTACT", "VE") {
			Database =db;
			LoadTableObjectSchema();
			 if (id_ != null) {
				_ID = id_;
			}
		}

		/// <summary>
		/// The row state is re-checked against the database only when reEvaluateKeys is true and
		/// the row is Added or Modified; Unchanged and Deleted rows are saved as they are. For
		/// example, a row marked Added whose ID already exists gets a count of 1 and is switched to
		/// Modified, so it is written as an update rather than a duplicate insert.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			
			if (reEvaluateKeys && (RowState ==  DataRowState.Added || RowState == DataRowState.Modified)) {
				// A count of zero means no row has this key, so the object is marked Added; any
				// other count marks it Modified. The state is written to the base field directly.
				if (SelectCount(ID) == 0) this._DataElementState =  DataRowState.Added; else this._DataElementState = DataRowState.Modified;
            }
			Save();
		}

		/// <summary>
		/// Save(null) cannot bind to Save(bool) or Save(DataRowState), so it resolves to the base
		/// overload that takes a nullable row state, and null leaves the state unchanged. If that
		/// call throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// The cast is required: without it, Save(rowState) would bind back to this method and
			// recurse forever instead of reaching the base overload with an explicit state.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}



		/// <summary>
		/// Counts CONTACT rows matching id_ and returns the number. The ID filter is added only
		/// when the loaded schema contains an ID field; otherwise the query counts the whole table.
		/// </summary>
		public int SelectCount(string id_) 
        {
			IDbCommand cmd = CreateNewCommand;
			int totalRecords = 0;
			System.Text.StringBuilder stmt = new System.Text.StringBuilder();
			stmt.Append("SELECT COUNT(*) ");
			stmt.Append("FROM CONTACT "); 
			FieldObjectDefinition fieldDef;
			string whereCond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
				fieldDef = _TableObjectSchema.Fields["ID"];
				// whereCond starts empty, so this condition is always joined with WHERE here; the
				// AND branch would apply only if an earlier condition had been appended.
				if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
				if (id_ != null)
                {
					// Produces text such as "SELECT COUNT(*) FROM CONTACT WHERE ID = <prefix>ID ",
					// binding id_ as a parameter typed from the schema's field definition. A null
					// id_ takes the else branch and matches rows whose ID IS NULL, since an
					// equality test against NULL matches no rows.
					stmt.AppendFormat("{0} ID = {1}ID ", whereCond, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else stmt.AppendFormat("{0} ID IS NULL ", whereCond, ParameterPrefix);
			}
			cmd.CommandText = stmt.ToString();
			// The scalar is converted to a string and then parsed, so the count reads correctly
			// whatever numeric type the provider returns for COUNT(*).
			totalRecords = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return totalRecords;
		}
	}
}
