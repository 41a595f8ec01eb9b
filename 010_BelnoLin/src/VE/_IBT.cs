/*
 * Holds one row of the IBT table under schema owner VE, keeping each column in an internal backing
 * field and exposing it through a property whose setter reports the change by column name. The
 * constructor attaches a database connection and loads the table schema, which SelectCount later
 * reads to find the ID field. Every save goes through the base class, wrapped by static before and
 * after events. The reEvaluateKeys overload first counts rows with the current ID to choose
 * between insert and update. That count comes from a parameterized COUNT query.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    public abstract partial class _IBT : BaseDomainObject
    {
		#region Instance Variables
		/// <summary>
		/// Key value for the row; the constructor fills it directly, and SelectCount and
		/// Save(Boolean) use it to look the row up.
		/// </summary>
		internal String _ID;
		internal String _FROM_WHSE_ID;
		internal String _TO_WHSE_ID;
		/// <summary>
		/// Date and decimal columns use nullable types so a database NULL can be held as null
		/// rather than a default such as DateTime.MinValue or zero.
		/// </summary>
		internal DateTime? _ORDER_DATE;
		internal Decimal? _TRANSIT_DAYS;
		internal DateTime? _DESIRED_RECV_DATE;
		internal DateTime? _DESIRED_SHIP_DATE;
		internal String _BUYER;
		internal String _SHIP_VIA;
		internal String _STATUS;
		internal DateTime? _RECEIVED_DATE;
		internal DateTime? _SHIPPED_DATE;
		internal Decimal? _FREIGHT;
		internal String _SHIP_REASON_CD;
		internal DateTime? _RETURNED_DATE;
		internal String _CARRIER_ID;
		internal String _FREIGHT_TERMS;
		internal String _MARKED_FOR_PURGE;
		internal String _UDF_LAYOUT_ID;
		internal String _USER_1;
		internal String _USER_2;
		internal String _USER_3;
		internal String _USER_4;
		internal String _USER_5;
		internal String _USER_6;
		internal String _USER_7;
		internal String _USER_8;
		internal String _USER_9;
		internal String _USER_10;
		internal String _OWNER_ID;
		internal String _DISPATCHED;
		internal String _CONSIGNED_XFR_TYPE;
		internal String _CUSTOMER_ID;
		internal String _VENDOR_ID;
		internal Decimal? _SHIP_FROM_ADDR_NO;
		internal Decimal? _SHIP_TO_ADDR_NO;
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
		internal DateTime? _STATUS_EFF_DATE;
		#endregion
		#region All Events
		/// <summary>
		/// Occurs when a successful load has been completed, and applies to all load events
		/// </summary>
		public static new event EventHandler OnLoadEvent;
        /// <summary>
		/// Occurs when a single row load has successfully completed
		/// </summary>
		public static new event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs when a selectAll or search method has completed
        /// </summary>
        public static new event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Both save events are static, so a handler added here fires for every IBT instance, with
		/// the saving instance passed as sender; the new modifier hides members of the same name on
		/// the base class.
		/// </summary>
		public static new event EventHandler OnSaveEvent;
		public static new event EventHandler OnAfterSaveEvent;
		#endregion
		#region Event Handling
		/// <summary>
		/// Unlike the other column properties, setting ID does not call NotifyChanged, so changing
		/// only the key raises no change notification.
		/// </summary>
		public String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}	
		/// <summary>
		/// Each setter stores the value first and then passes NotifyChanged the column name as a
		/// literal string, so renaming a property does not rename the notified column.
		/// </summary>
		public String FROM_WHSE_ID
		{
			get { return _FROM_WHSE_ID; }
			set { _FROM_WHSE_ID = value; NotifyChanged("FROM_WHSE_ID"); }
		}	
		public String TO_WHSE_ID
		{
			get { return _TO_WHSE_ID; }
			set { _TO_WHSE_ID = value; NotifyChanged("TO_WHSE_ID"); }
		}	
		public DateTime? ORDER_DATE
		{
			get { return _ORDER_DATE; }
			set { _ORDER_DATE = value; NotifyChanged("ORDER_DATE"); }
		}	
		public Decimal? TRANSIT_DAYS
		{
			get { return _TRANSIT_DAYS; }
			set { _TRANSIT_DAYS = value; NotifyChanged("TRANSIT_DAYS"); }
		}	
		public DateTime? DESIRED_RECV_DATE
		{
			get { return _DESIRED_RECV_DATE; }
			set { _DESIRED_RECV_DATE = value; NotifyChanged("DESIRED_RECV_DATE"); }
		}	
		public DateTime? DESIRED_SHIP_DATE
		{
			get { return _DESIRED_SHIP_DATE; }
			set { _DESIRED_SHIP_DATE = value; NotifyChanged("DESIRED_SHIP_DATE"); }
		}	
		public String BUYER
		{
			get { return _BUYER; }
			set { _BUYER = value; NotifyChanged("BUYER"); }
		}	
		public String SHIP_VIA
		{
			get { return this._SHIP_VIA; }
			set { this._SHIP_VIA = value; NotifyChanged("SHIP_VIA"); }
		}	
		public String STATUS
		{
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}	
		public DateTime? RECEIVED_DATE
		{
			get { return _RECEIVED_DATE; }
			set { _RECEIVED_DATE = value; NotifyChanged("RECEIVED_DATE"); }
		}	
		public DateTime? SHIPPED_DATE
		{
			get { return _SHIPPED_DATE; }
			set { _SHIPPED_DATE = value; NotifyChanged("SHIPPED_DATE"); }
		}	
		public Decimal? FREIGHT
		{
			get { return _FREIGHT; }
			set { _FREIGHT = value; NotifyChanged("FREIGHT"); }
		}	
		public String SHIP_REASON_CD
		{
			get { return _SHIP_REASON_CD; }
			set { _SHIP_REASON_CD = value; NotifyChanged("SHIP_REASON_CD"); }
		}	
		public DateTime? RETURNED_DATE
		{
			get { return _RETURNED_DATE; }
			set { _RETURNED_DATE = value; NotifyChanged("RETURNED_DATE"); }
		}	
		public String CARRIER_ID
		{
			get { return _CARRIER_ID; }
			set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); }
		}	
		public String FREIGHT_TERMS
		{
			get { return _FREIGHT_TERMS; }
			set { _FREIGHT_TERMS = value; NotifyChanged("FREIGHT_TERMS"); }
		}	
		public String MARKED_FOR_PURGE
		{
			get { return _MARKED_FOR_PURGE; }
			set { _MARKED_FOR_PURGE = value; NotifyChanged("MARKED_FOR_PURGE"); }
		}	
		public String UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}	
		public String USER_1
		{
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}	
		public String USER_2
		{
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}	
		public String USER_3
		{
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}	
		public String USER_4
		{
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}	
		public String USER_5
		{
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}	
		public String USER_6
		{
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}	
		public String USER_7
		{
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}	
		public String USER_8
		{
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}	
		public String USER_9
		{
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}	
		public String USER_10
		{
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}	
		public String OWNER_ID
		{
			get { return _OWNER_ID; }
			set { _OWNER_ID = value; NotifyChanged("OWNER_ID"); }
		}	
		public String DISPATCHED
		{
			get { return _DISPATCHED; }
			set { _DISPATCHED = value; NotifyChanged("DISPATCHED"); }
		}	
		public String CONSIGNED_XFR_TYPE
		{
			get { return _CONSIGNED_XFR_TYPE; }
			set { _CONSIGNED_XFR_TYPE = value; NotifyChanged("CONSIGNED_XFR_TYPE"); }
		}	
		public String CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; NotifyChanged("CUSTOMER_ID"); }
		}	
		public String VENDOR_ID
		{
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID"); }
		}	
		public Decimal? SHIP_FROM_ADDR_NO
		{
			get { return _SHIP_FROM_ADDR_NO; }
			set { _SHIP_FROM_ADDR_NO = value; NotifyChanged("SHIP_FROM_ADDR_NO"); }
		}	
		public Decimal? SHIP_TO_ADDR_NO
		{
			get { return _SHIP_TO_ADDR_NO; }
			set { _SHIP_TO_ADDR_NO = value; NotifyChanged("SHIP_TO_ADDR_NO"); }
		}	
		public String CONTACT_FIRST_NAME
		{
			get { return _CONTACT_FIRST_NAME; }
			set { _CONTACT_FIRST_NAME = value; NotifyChanged("CONTACT_FIRST_NAME"); }
		}	
		public String CONTACT_LAST_NAME
		{
			get { return _CONTACT_LAST_NAME; }
			set { _CONTACT_LAST_NAME = value; NotifyChanged("CONTACT_LAST_NAME"); }
		}	
		public String CONTACT_INITIAL
		{
			get { return _CONTACT_INITIAL; }
			set { _CONTACT_INITIAL = value; NotifyChanged("CONTACT_INITIAL"); }
		}	
		public String CONTACT_POSITION
		{
			get { return _CONTACT_POSITION; }
			set { _CONTACT_POSITION = value; NotifyChanged("CONTACT_POSITION"); }
		}	
		public String CONTACT_HONORIFIC
		{
			get { return _CONTACT_HONORIFIC; }
			set { _CONTACT_HONORIFIC = value; NotifyChanged("CONTACT_HONORIFIC"); }
		}	
		public String CONTACT_SALUTATION
		{
			get { return _CONTACT_SALUTATION; }
			set { _CONTACT_SALUTATION = value; NotifyChanged("CONTACT_SALUTATION"); }
		}	
		public String CONTACT_PHONE
		{
			get { return _CONTACT_PHONE; }
			set { _CONTACT_PHONE = value; NotifyChanged("CONTACT_PHONE"); }
		}	
		public String CONTACT_FAX
		{
			get { return _CONTACT_FAX; }
			set { _CONTACT_FAX = value; NotifyChanged("CONTACT_FAX"); }
		}	
		public String CONTACT_MOBILE
		{
			get { return _CONTACT_MOBILE; }
			set { _CONTACT_MOBILE = value; NotifyChanged("CONTACT_MOBILE"); }
		}	
		public String CONTACT_EMAIL
		{
			get { return _CONTACT_EMAIL; }
			set { _CONTACT_EMAIL = value; NotifyChanged("CONTACT_EMAIL"); }
		}	
		public DateTime? STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
		}	

		#endregion
		#region Constructors and Finalizers
		/// <summary>
		/// The base constructor receives the table name IBT and the schema owner VE.
		/// </summary>
		public _IBT(DatabaseConnection db,String id_) : base(
		"IBT",//Table Name
		"VE")//Schema Owner
        {
			Database = db;
			// Fills _TableObjectSchema, which SelectCount reads to check for and describe the ID
			// field, so it runs in the constructor before any count or save.
			LoadTableObjectSchema();
			// A null id_ leaves _ID at null, so a later SelectCount(ID) counts rows whose ID IS
			// NULL.
			if (id_ != null) { _ID = id_; }
		}		
		#endregion
		
		#region Database Manipulation

		/// <summary>
		/// Method to save a record.  This method will cause a check to the Database to determine if the 
		/// data row is a new or existing row
		/// </summary>
		/// <param name="reEvaluateKeys">Parameter to determine if the system should obtain the row's state - required if saving is performed immediately after a load</param>
		public void Save(Boolean reEvaluateKeys)
		{
			// Only Added or Modified rows are re-checked; Deleted and Unchanged rows keep their
			// state and go straight to Save(). For example, a row marked Added whose ID already
			// exists gets count 1 and becomes Modified, so it is updated instead of inserted.
			if(reEvaluateKeys && (RowState== DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// Any count other than zero, including more than one match, is treated as an
				// existing row.
				if(SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
				else	_DataElementState = DataRowState.Modified;
			}
			// Calls the parameterless Save so the save events fire on this path too.
			Save();
		}

		/// <summary>
		/// Commit the record to the database.  
		/// This method will determine if the row is to be Inserted, Updated or Deleted based on the row's DataRowState
		/// </summary>
		public new void Save()
		{
			// The null check skips raising the event when no handler is attached. Handlers run
			// synchronously before base.Save, so an exception in one stops the save.
			if(OnSaveEvent != null) { OnSaveEvent(this,new EventArgs());}
			base.Save();
			// Raised only if base.Save returns without throwing.
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this,new EventArgs());}
		}

		/// <summary>
		/// Save the data specifying the DataRowState type
		/// </summary>
		/// <param name="rowState">Specifies whether the data is Added, Modified, or Deleted</param>
		public new void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) { OnSaveEvent(this,new EventArgs());}
			// Same event wrapping as Save(), but the caller supplies the DataRowState instead of
			// the base class using the object's current state.
			base.Save(rowState);
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this,new EventArgs());}
		}

		/// <summary>
		/// Returns the number of records in the database based on the PRIMARY KEY value(s) for this Data Element.
		/// Note:  The current data object check does not count on the Data Element being loaded
		/// </summary>
		/// <returns>The number of records within the database with the same PRIMARY value</returns>
		public int SelectCount(String id_)
		{
			// A new command is created for each call and disposed before returning.
			IDbCommand dbCommand = CreateNewCommand;
			int returnValue = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM IBT ");
			FieldObjectDefinition field;
			String whereClause = String.Empty;	
			// If the loaded schema has no ID field, no WHERE clause is added and the query counts
			// every row in IBT.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Only ID is checked, so whereClause is always empty here and the condition always
				// starts with WHERE.
				if(whereClause == String.Empty)whereClause = "WHERE"; else whereClause = "AND";
				if (id_ != null)
				{
					// ParameterPrefix is put in front of the parameter name so the SQL text
					// matches the naming the provider expects, and GetParameter builds the
					// parameter from the schema's field definition and id_.
					sql.AppendFormat("{0} ID = {1}ID ",whereClause,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field,id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ",whereClause,ParameterPrefix);
			}
			dbCommand.CommandText = sql.ToString();
			// The scalar is converted through its string form, so the parse works whatever numeric
			// type the provider returns; a result of 1 gives "1" and then 1.
			returnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return returnValue;
		}
		#endregion
	}
}
