/*
 * Represents one row of the APPLICATION_USER table in the VE schema as an abstract domain object
 * that a subclass must instantiate. Each property mirrors a column, and every setter except the
 * one for NAME reports the changed column name to NotifyChanged. The constructor binds the object
 * to a connection and loads the table schema. SelectCount reads that schema to build a COUNT query
 * on NAME. Save(bool) can use that count to choose between insert and update before the base save
 * runs, and static events fire before and after every save.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Interfaces;
using BelnoLin.Errors;
using BelnoLin.Schema;

namespace  BelnoLin.VE
{
 
 	/// <summary>
 	/// 
	/// APPLICATION_USER Object.
 	/// </summary>
	public abstract class _APPLICATION_USER : BaseDomainObject
	{
		//============================================================================================
		#region FIELDS
		//============================================================================================
		#region NAME

		internal string _NAME;

		/// <summary>	
		/// NAME is the PrimaryKey.
		/// </summary>
		public string NAME
		{
			get
			{
				// NAME is the key column that SelectCount filters on, so Save(bool) uses it to
				// decide whether the row already exists.
				return _NAME;
			}
			set 
			{
				// Unlike every other setter in this class, this one assigns the field without
				// calling NotifyChanged, so changing NAME raises no change notification.
				_NAME = value;
			}
		}
			
		#endregion

 
		#region PO_STATUS_ALLOWED

		/// <summary>
		/// The flag and permission columns are held as raw strings exactly as they come from the
		/// table; nothing in this class parses or checks their values.
		/// </summary>
		internal string _PO_STATUS_ALLOWED;

		public string PO_STATUS_ALLOWED
		{
			get
			{
				return _PO_STATUS_ALLOWED;
			}
			set 
			{
				_PO_STATUS_ALLOWED = value;
				// A new one-element array holding the column name is passed on each assignment,
				// including when the value is unchanged, so every set is reported.
				NotifyChanged(new string[] { "PO_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region CO_STATUS_ALLOWED

		internal string _CO_STATUS_ALLOWED;

		public string CO_STATUS_ALLOWED
		{
			get
			{
				return _CO_STATUS_ALLOWED;
			}
			set 
			{
				_CO_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "CO_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region WO_STATUS_ALLOWED

		internal string _WO_STATUS_ALLOWED;

		public string WO_STATUS_ALLOWED
		{
			get
			{
				return _WO_STATUS_ALLOWED;
			}
			set 
			{
				_WO_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "WO_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region IS_PLANNER

		internal string _IS_PLANNER;

		public string IS_PLANNER
		{
			get
			{
				return _IS_PLANNER;
			}
			set 
			{
				_IS_PLANNER = value;
				NotifyChanged(new string[] { "IS_PLANNER" });
			}
		}
	
		#endregion

 
		#region IS_BUYER

		internal string _IS_BUYER;

		public string IS_BUYER
		{
			get
			{
				return _IS_BUYER;
			}
			set 
			{
				_IS_BUYER = value;
				NotifyChanged(new string[] { "IS_BUYER" });
			}
		}
	
		#endregion

 
		#region DEFAULT_SHIP_ADDR

		/// <summary>
		/// Numeric columns use decimal? so that a database NULL can be held as null rather than
		/// being forced to zero.
		/// </summary>
		internal decimal? _DEFAULT_SHIP_ADDR;

		public decimal? DEFAULT_SHIP_ADDR
		{
			get
			{
				return _DEFAULT_SHIP_ADDR;
			}
			set 
			{
				_DEFAULT_SHIP_ADDR = value;
				NotifyChanged(new string[] { "DEFAULT_SHIP_ADDR" });
			}
		}
	
		#endregion

 
		#region QT_STATUS_ALLOWED

		internal string _QT_STATUS_ALLOWED;

		public string QT_STATUS_ALLOWED
		{
			get
			{
				return _QT_STATUS_ALLOWED;
			}
			set 
			{
				_QT_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "QT_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region SH_STATUS_ALLOWED

		internal string _SH_STATUS_ALLOWED;

		public string SH_STATUS_ALLOWED
		{
			get
			{
				return _SH_STATUS_ALLOWED;
			}
			set 
			{
				_SH_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "SH_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region PHYS_COUNT_ALLOWED

		internal string _PHYS_COUNT_ALLOWED;

		public string PHYS_COUNT_ALLOWED
		{
			get
			{
				return _PHYS_COUNT_ALLOWED;
			}
			set 
			{
				_PHYS_COUNT_ALLOWED = value;
				NotifyChanged(new string[] { "PHYS_COUNT_ALLOWED" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_CO

		internal decimal? _LOCK_WARN_CO;

		public decimal? LOCK_WARN_CO
		{
			get
			{
				return _LOCK_WARN_CO;
			}
			set 
			{
				_LOCK_WARN_CO = value;
				NotifyChanged(new string[] { "LOCK_WARN_CO" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_WO

		internal decimal? _LOCK_WARN_WO;

		public decimal? LOCK_WARN_WO
		{
			get
			{
				return _LOCK_WARN_WO;
			}
			set 
			{
				_LOCK_WARN_WO = value;
				NotifyChanged(new string[] { "LOCK_WARN_WO" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_PO

		internal decimal? _LOCK_WARN_PO;

		public decimal? LOCK_WARN_PO
		{
			get
			{
				return _LOCK_WARN_PO;
			}
			set 
			{
				_LOCK_WARN_PO = value;
				NotifyChanged(new string[] { "LOCK_WARN_PO" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_IV

		internal decimal? _LOCK_WARN_IV;

		public decimal? LOCK_WARN_IV
		{
			get
			{
				return _LOCK_WARN_IV;
			}
			set 
			{
				_LOCK_WARN_IV = value;
				NotifyChanged(new string[] { "LOCK_WARN_IV" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_SH

		internal decimal? _LOCK_WARN_SH;

		public decimal? LOCK_WARN_SH
		{
			get
			{
				return _LOCK_WARN_SH;
			}
			set 
			{
				_LOCK_WARN_SH = value;
				NotifyChanged(new string[] { "LOCK_WARN_SH" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_RV

		internal decimal? _LOCK_WARN_RV;

		public decimal? LOCK_WARN_RV
		{
			get
			{
				return _LOCK_WARN_RV;
			}
			set 
			{
				_LOCK_WARN_RV = value;
				NotifyChanged(new string[] { "LOCK_WARN_RV" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_SV

		internal decimal? _LOCK_WARN_SV;

		public decimal? LOCK_WARN_SV
		{
			get
			{
				return _LOCK_WARN_SV;
			}
			set 
			{
				_LOCK_WARN_SV = value;
				NotifyChanged(new string[] { "LOCK_WARN_SV" });
			}
		}
	
		#endregion

 
		#region LOCK_WARN_LA

		internal decimal? _LOCK_WARN_LA;

		public decimal? LOCK_WARN_LA
		{
			get
			{
				return _LOCK_WARN_LA;
			}
			set 
			{
				_LOCK_WARN_LA = value;
				NotifyChanged(new string[] { "LOCK_WARN_LA" });
			}
		}
	
		#endregion

 
		#region ECN_STATUS_ALLOWED

		internal string _ECN_STATUS_ALLOWED;

		public string ECN_STATUS_ALLOWED
		{
			get
			{
				return _ECN_STATUS_ALLOWED;
			}
			set 
			{
				_ECN_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "ECN_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region PR_STATUS_ALLOWED

		internal string _PR_STATUS_ALLOWED;

		public string PR_STATUS_ALLOWED
		{
			get
			{
				return _PR_STATUS_ALLOWED;
			}
			set 
			{
				_PR_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "PR_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region PASS_LAST_CHANGED

		/// <summary>
		/// Date columns are nullable in the same way, so a null here means the column had no value,
		/// not a default date.
		/// </summary>
		internal DateTime? _PASS_LAST_CHANGED;

		public DateTime? PASS_LAST_CHANGED
		{
			get
			{
				return _PASS_LAST_CHANGED;
			}
			set 
			{
				_PASS_LAST_CHANGED = value;
				NotifyChanged(new string[] { "PASS_LAST_CHANGED" });
			}
		}
	
		#endregion

 
		#region EDIT_BRWSE_ALLOWED

		internal string _EDIT_BRWSE_ALLOWED;

		public string EDIT_BRWSE_ALLOWED
		{
			get
			{
				return _EDIT_BRWSE_ALLOWED;
			}
			set 
			{
				_EDIT_BRWSE_ALLOWED = value;
				NotifyChanged(new string[] { "EDIT_BRWSE_ALLOWED" });
			}
		}
	
		#endregion

 
		#region USER_PWD

		/// <summary>
		/// This column is stored and reported like any other string column; this class applies no
		/// transformation to it.
		/// </summary>
		internal string _USER_PWD;

		public string USER_PWD
		{
			get
			{
				return _USER_PWD;
			}
			set 
			{
				_USER_PWD = value;
				NotifyChanged(new string[] { "USER_PWD" });
			}
		}
	
		#endregion

 
		#region LAST_FAILED_DATE

		internal DateTime? _LAST_FAILED_DATE;

		public DateTime? LAST_FAILED_DATE
		{
			get
			{
				return _LAST_FAILED_DATE;
			}
			set 
			{
				_LAST_FAILED_DATE = value;
				NotifyChanged(new string[] { "LAST_FAILED_DATE" });
			}
		}
	
		#endregion

 
		#region FAILED_COUNT

		/// <summary>
		/// Like the other numeric columns, this is a nullable decimal, so a missing count reads as
		/// null rather than 0.
		/// </summary>
		internal decimal? _FAILED_COUNT;

		public decimal? FAILED_COUNT
		{
			get
			{
				return _FAILED_COUNT;
			}
			set 
			{
				_FAILED_COUNT = value;
				NotifyChanged(new string[] { "FAILED_COUNT" });
			}
		}
	
		#endregion

 
		#region IS_PROFILE

		internal string _IS_PROFILE;

		public string IS_PROFILE
		{
			get
			{
				return _IS_PROFILE;
			}
			set 
			{
				_IS_PROFILE = value;
				NotifyChanged(new string[] { "IS_PROFILE" });
			}
		}
	
		#endregion

 
		#region IS_ADMIN

		internal string _IS_ADMIN;

		public string IS_ADMIN
		{
			get
			{
				return _IS_ADMIN;
			}
			set 
			{
				_IS_ADMIN = value;
				NotifyChanged(new string[] { "IS_ADMIN" });
			}
		}
	
		#endregion

 
		#region WINDOWS_SID

		internal string _WINDOWS_SID;

		public string WINDOWS_SID
		{
			get
			{
				return _WINDOWS_SID;
			}
			set 
			{
				_WINDOWS_SID = value;
				NotifyChanged(new string[] { "WINDOWS_SID" });
			}
		}
	
		#endregion

 
		#region VISUAL_USER_GROUP_SID

		internal string _VISUAL_USER_GROUP_SID;

		public string VISUAL_USER_GROUP_SID
		{
			get
			{
				return _VISUAL_USER_GROUP_SID;
			}
			set 
			{
				_VISUAL_USER_GROUP_SID = value;
				NotifyChanged(new string[] { "VISUAL_USER_GROUP_SID" });
			}
		}
	
		#endregion

 
		#region WINDOWS_DOMAIN_NAME

		internal string _WINDOWS_DOMAIN_NAME;

		public string WINDOWS_DOMAIN_NAME
		{
			get
			{
				return _WINDOWS_DOMAIN_NAME;
			}
			set 
			{
				_WINDOWS_DOMAIN_NAME = value;
				NotifyChanged(new string[] { "WINDOWS_DOMAIN_NAME" });
			}
		}
	
		#endregion

 
		#region WINDOWS_DOMAIN_SID

		internal string _WINDOWS_DOMAIN_SID;

		public string WINDOWS_DOMAIN_SID
		{
			get
			{
				return _WINDOWS_DOMAIN_SID;
			}
			set 
			{
				_WINDOWS_DOMAIN_SID = value;
				NotifyChanged(new string[] { "WINDOWS_DOMAIN_SID" });
			}
		}
	
		#endregion

 
		#region IS_VISUAL_USER

		internal string _IS_VISUAL_USER;

		public string IS_VISUAL_USER
		{
			get
			{
				return _IS_VISUAL_USER;
			}
			set 
			{
				_IS_VISUAL_USER = value;
				NotifyChanged(new string[] { "IS_VISUAL_USER" });
			}
		}
	
		#endregion

 
		#region IS_CRM_USER

		internal string _IS_CRM_USER;

		public string IS_CRM_USER
		{
			get
			{
				return _IS_CRM_USER;
			}
			set 
			{
				_IS_CRM_USER = value;
				NotifyChanged(new string[] { "IS_CRM_USER" });
			}
		}
	
		#endregion

 
		#region PLM_USER_ID

		internal string _PLM_USER_ID;

		public string PLM_USER_ID
		{
			get
			{
				return _PLM_USER_ID;
			}
			set 
			{
				_PLM_USER_ID = value;
				NotifyChanged(new string[] { "PLM_USER_ID" });
			}
		}
	
		#endregion

 
		#region IS_MOBILE_LABOR_USER

		internal string _IS_MOBILE_LABOR_USER;

		public string IS_MOBILE_LABOR_USER
		{
			get
			{
				return _IS_MOBILE_LABOR_USER;
			}
			set 
			{
				_IS_MOBILE_LABOR_USER = value;
				NotifyChanged(new string[] { "IS_MOBILE_LABOR_USER" });
			}
		}
	
		#endregion

 
		#region IS_MOBILE_MATERIAL_USER

		internal string _IS_MOBILE_MATERIAL_USER;

		public string IS_MOBILE_MATERIAL_USER
		{
			get
			{
				return _IS_MOBILE_MATERIAL_USER;
			}
			set 
			{
				_IS_MOBILE_MATERIAL_USER = value;
				NotifyChanged(new string[] { "IS_MOBILE_MATERIAL_USER" });
			}
		}
	
		#endregion

 
		#region RESET_PW_NEXT_LOGIN

		internal string _RESET_PW_NEXT_LOGIN;

		public string RESET_PW_NEXT_LOGIN
		{
			get
			{
				return _RESET_PW_NEXT_LOGIN;
			}
			set 
			{
				_RESET_PW_NEXT_LOGIN = value;
				NotifyChanged(new string[] { "RESET_PW_NEXT_LOGIN" });
			}
		}
	
		#endregion

 
		#region IS_MOBILE_WIP_USER

		internal string _IS_MOBILE_WIP_USER;

		public string IS_MOBILE_WIP_USER
		{
			get
			{
				return _IS_MOBILE_WIP_USER;
			}
			set 
			{
				_IS_MOBILE_WIP_USER = value;
				NotifyChanged(new string[] { "IS_MOBILE_WIP_USER" });
			}
		}
	
		#endregion

 
		#region MR_STATUS_ALLOWED

		internal string _MR_STATUS_ALLOWED;

		public string MR_STATUS_ALLOWED
		{
			get
			{
				return _MR_STATUS_ALLOWED;
			}
			set 
			{
				_MR_STATUS_ALLOWED = value;
				NotifyChanged(new string[] { "MR_STATUS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region EDIT_MACROS_ALLOWED

		internal string _EDIT_MACROS_ALLOWED;

		public string EDIT_MACROS_ALLOWED
		{
			get
			{
				return _EDIT_MACROS_ALLOWED;
			}
			set 
			{
				_EDIT_MACROS_ALLOWED = value;
				NotifyChanged(new string[] { "EDIT_MACROS_ALLOWED" });
			}
		}
	
		#endregion

 
		#region EXP_TO_EXCEL_ALLOWED

		internal string _EXP_TO_EXCEL_ALLOWED;

		public string EXP_TO_EXCEL_ALLOWED
		{
			get
			{
				return _EXP_TO_EXCEL_ALLOWED;
			}
			set 
			{
				_EXP_TO_EXCEL_ALLOWED = value;
				// This is the last column property; the events and save logic below do not depend
				// on which properties have been set.
				NotifyChanged(new string[] { "EXP_TO_EXCEL_ALLOWED" });
			}
		}
	
		#endregion

		#endregion
		//============================================================================================
		#region EVENTS
		//============================================================================================
		#region OnLoad
		public static event System.EventHandler OnLoadEvent;
		#endregion

		#region OnSingleLoadEvent
		/// <summary>
		/// All of these events are static, so a handler attached once receives the events of every
		/// APPLICATION_USER instance, with that instance as the sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		#endregion

		#region OnMultiLoadEvent
		public static event System.EventHandler OnMultiLoadEvent;
		#endregion

		#region OnSave
		/// <summary>
		/// OnSaveEvent is raised by both Save overloads in this class just before the base save
		/// runs.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent is raised only after the base save returns, so handlers do not see it
		/// if that save throws.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion
		#endregion
		//============================================================================================
		#region CONSTRUCTOR(S)
		//============================================================================================
		public _APPLICATION_USER(DatabaseConnection db
								,string name_)
			:base("APPLICATION_USER"
								 ,"VE")
		{
			// Database is assigned before the schema is loaded. The loaded _TableObjectSchema is
			// what SelectCount later checks for the NAME field.
			Database = db;
			LoadTableObjectSchema();

			// When name_ is null, _NAME keeps its default of null. The key is written to the field
			// directly, which bypasses the setter, though that setter also raises no notification.
			if (name_ != null) {
				_NAME = name_;
			}
		}
		#endregion		
		//============================================================================================
		#region SAVE
		//============================================================================================
 
		public void Save(bool reEvaluateKeys)
		{
			// Key re-evaluation is optional. When reEvaluateKeys is false, the existing row state
			// is used as is.
			if (reEvaluateKeys) { 
				// Only rows already marked Added or Modified are rechecked. Unchanged or Deleted
				// rows keep their state.
				if ((RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
					// This step turns the database count into a row state. For example, if the
					// object was built with NAME "X" and marked Added, but one row named "X"
					// already exists, the count is 1 and the state becomes Modified, so the save
					// updates instead of inserting a duplicate key.
					if (SelectCount(NAME) == 0) {
						_DataElementState = DataRowState.Added;
					}
					else {
						_DataElementState = DataRowState.Modified;
					}
				}
			}
			// The call goes through this class's parameterless Save, so the save events still
			// fire.
			this.Save();
		}
		
		public new void Save()
		{
			// This overload is declared with new, so it hides the base method. A call made through
			// a base-class reference would run the base save without raising these events.
			if (OnSaveEvent != null) {
				OnSaveEvent(this,new EventArgs());
			}
			// Passing null lets the base save work from the current row state, which Save(bool)
			// may just have set.
			base.Save(null);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this,new EventArgs());
			}
		}
		
		/// <summary>
		/// This overload forces a specific row state on the base save. It is wrapped in the same
		/// pair of events as the parameterless overload.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) {
				OnSaveEvent(this,new EventArgs());
			}
			base.Save(rowState);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this,new EventArgs());
			}
		}
		#endregion
		//============================================================================================
		#region SELECT
		//============================================================================================
		public int SelectCount(string name_)
		{
			// Each call builds and runs its own command, built from the object's current
			// connection.
			IDbCommand cmd = CreateNewCommand;
			int result = 0;

			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("SELECT COUNT(*) ");
			stringBuilder.Append("FROM APPLICATION_USER ");


			FieldObjectDefinition  fieldObjectDefinition;
			string statementPortion = String.Empty;

 
			// If the loaded schema has no NAME field, no WHERE clause is added and the query
			// counts every row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["NAME"];

				// statementPortion is always empty at this point, so the condition always opens
				// with WHERE. The AND branch only matters if more key columns were added.
				if (statementPortion == String.Empty)
					statementPortion = "WHERE";
				else
					statementPortion = "AND";

			   

				// A non-null name is sent as a bound parameter rather than inserted into the SQL
				// text. A null name becomes an IS NULL test with no parameter, and the unused
				// ParameterPrefix argument is ignored by the format string.
				if (name_!=null) {
					stringBuilder.AppendFormat("{0} NAME = {1}NAME ",statementPortion,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition,name_));
				}
				else
					stringBuilder.AppendFormat("{0} NAME IS NULL ",statementPortion,ParameterPrefix );
			}
			
		
			cmd.CommandText = stringBuilder.ToString();
			// The scalar is turned into a string and then parsed, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			result = int.Parse(cmd.ExecuteScalar().ToString());


			cmd.Dispose();

			// The result is 0 when no row matches. Save(bool) treats 0 as "insert" and any other
			// count as "update".
			return result;
		}
		#endregion
	}
}
