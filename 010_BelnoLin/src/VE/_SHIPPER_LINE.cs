/*
 * Holds one SHIPPER_LINE row as an in-memory domain object: each column has a private field and a
 * public property, and most setters report the change through NotifyChanged. The constructor
 * attaches a DatabaseConnection, calls LoadTableObjectSchema, and then places the two key values,
 * PACKLIST_ID and LINE_NO, directly into their fields. SelectCount reads _TableObjectSchema.Fields
 * to decide which key columns go into a parameterised COUNT query. The Save overloads wrap the
 * base save between the static OnSaveEvent and OnAfterSaveEvent. Save(bool) can first run
 * SelectCount to choose between insert and update state. Because the events are static, one
 * subscription hears every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Validation;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.SqlServer;
using BelnoLin.SqlServer.SDO;
using BelnoLin.EFD;
using BelnoLin.Internal;
  
	  
namespace BelnoLin.VE
{
	///////////////////////////////////////////////////////////////////////////////////
	//	_SHIPPER_LINE abstract class
	//
	//	The _SHIPPER_LINE object has the following fields defined;
	//  See Database Documentation for detail as to the purpose of each field.
	///////////////////////////////////////////////////////////////////////////////////	
			
	public abstract partial class _SHIPPER_LINE : BaseDomainObject
	{		
		// Member Fields
        		internal System.String _PACKLIST_ID;
		/// <summary>
		/// Together with _PACKLIST_ID, this field forms the key that SelectCount filters on and
		/// that Save(bool) checks against the table; both are nullable, and a null key is matched
		/// with IS NULL.
		/// </summary>
		internal System.Nullable<System.Decimal> _LINE_NO;
		internal System.String _CUST_ORDER_ID;
		internal System.Nullable<System.Decimal> _CUST_ORDER_LINE_NO;
		internal System.Nullable<System.Decimal> _USER_SHIPPED_QTY;
		internal System.Nullable<System.Decimal> _SHIPPED_QTY;
		internal System.Nullable<System.Decimal> _ACT_FREIGHT;
		internal System.Nullable<System.Decimal> _SHIPPING_WEIGHT;
		internal System.String _WEIGHT_UM;
		internal System.Nullable<System.Decimal> _CARTON_COUNT;
		internal System.Nullable<System.Decimal> _TRANSACTION_ID;
		internal System.String _NMFC_CODE_ID;
		internal System.String _PACKAGE_TYPE;
		internal System.Nullable<System.Decimal> _PALLET_COUNT;
		internal System.String _SHIPPING_UM;
		internal System.Nullable<System.Decimal> _UNIT_PRICE;
		internal System.Nullable<System.Decimal> _TRADE_DISC_PERCENT;
		internal System.Nullable<System.Decimal> _COMMISSION_PCT;
		internal System.String _SALES_TAX_GROUP_ID;
		internal System.String _GL_REVENUE_ACCT_ID;
		/// <summary>
		/// Kept as raw bytes exactly as assigned; no text encoding or decoding happens in this
		/// class.
		/// </summary>
		internal System.Byte[] _LONG_DESCRIPTION;
		internal System.Nullable<System.Decimal> _PIECE_COUNT;
		internal System.Nullable<System.Decimal> _LENGTH;
		internal System.Nullable<System.Decimal> _WIDTH;
		internal System.Nullable<System.Decimal> _HEIGHT;
		internal System.String _DIMENSIONS_UM;
		internal System.String _SHIP_DIMENSIONS;
		internal System.String _SERVICE_CHARGE_ID;
		internal System.String _MISC_REFERENCE;
		internal System.String _VAT_CODE;
		internal System.String _RMA_ID;
		internal System.Nullable<System.Decimal> _RMA_LINE_NO;
		internal System.String _HTS_CODE;
		internal System.String _ORIG_COUNTRY_ID;
		internal System.String _ITA_SPECIAL_CHARGE;
		internal System.Nullable<System.Decimal> _NET_SHIP_WEIGHT;
		internal System.Nullable<System.Decimal> _TARE_WEIGHT;
		internal System.String _NO_INVOICE;
		internal System.String _REVENUE_STATUS;
		internal System.Nullable<System.Decimal> _RECEIVABLE_AMOUNT;
		/// <summary>
		/// USER_1 through USER_10 are plain strings with no length or content check here; their
		/// setters follow the same notify pattern as the other columns.
		/// </summary>
		internal System.String _USER_1;
		internal System.String _USER_2;
		internal System.String _USER_3;
		internal System.String _USER_4;
		internal System.String _USER_5;
		internal System.String _USER_6;
		internal System.String _USER_7;
		internal System.String _USER_8;
		internal System.String _USER_9;
		internal System.String _USER_10;
		internal System.String _UDF_LAYOUT_ID;
		
				
		#region Event Support		
		// An event used to notify subscribers that an instance of this object has been loaded from the database.
		// Scope in this case is any instance
		static public event EventHandler OnLoadEvent;
		
		// An event used to notify subscribers that an instance of this object has been loaded from the database.
		// Scope in this case is a Single instance
		static public event EventHandler OnSingleLoadEvent;
		
		// An event used to notify subscribers that an instance of this object has been loaded from the database.
		// Scope in this case is a Multi instance
		static public event EventHandler OnMultiLoadEvent;
		
		// An event used to notify subscribers that an instance of this object is about to be saved to the database.
		static public event EventHandler OnSaveEvent;

		// An event used to notify subscribers that an instance of this object has been saved to the database.
		static public event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties		
        /// <summary>
        /// Unlike most properties, this setter does not call NotifyChanged, so a change to the key
        /// is not reported the way other column edits are.
        /// </summary>
        public System.String PACKLIST_ID
        { 
            get
            {
				return _PACKLIST_ID;
			}
			set
			{ 
				_PACKLIST_ID = value;
			}
		}
		/// <summary>
		/// Same as PACKLIST_ID: the second key column is assigned without a NotifyChanged call.
		/// </summary>
		public System.Nullable<System.Decimal> LINE_NO
        { 
            get
            {
				return _LINE_NO;
			}
			set
			{ 
				_LINE_NO = value;
			}
		}
		/// <summary>
		/// Pattern used by the remaining properties: store the value first, then call NotifyChanged
		/// with the property name as a literal string; renaming a property means updating that
		/// string to match.
		/// </summary>
		public System.String CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set
			{
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}
		public System.Nullable<System.Decimal> CUST_ORDER_LINE_NO
		{
			get { return _CUST_ORDER_LINE_NO; }
			set
			{
				_CUST_ORDER_LINE_NO = value;
				NotifyChanged("CUST_ORDER_LINE_NO");
			}
		}
		/// <summary>
		/// Setters accept any value, including null, zero or negative quantities; no range rule is
		/// enforced in this class.
		/// </summary>
		public System.Nullable<System.Decimal> USER_SHIPPED_QTY
		{
			get { return _USER_SHIPPED_QTY; }
			set
			{
				_USER_SHIPPED_QTY = value;
				NotifyChanged("USER_SHIPPED_QTY");
			}
		}
		public System.Nullable<System.Decimal> SHIPPED_QTY
		{
			get { return _SHIPPED_QTY; }
			set
			{
				_SHIPPED_QTY = value;
				NotifyChanged("SHIPPED_QTY");
			}
		}
		public System.Nullable<System.Decimal> ACT_FREIGHT
		{
			get { return _ACT_FREIGHT; }
			set
			{
				_ACT_FREIGHT = value;
				NotifyChanged("ACT_FREIGHT");
			}
		}
		public System.Nullable<System.Decimal> SHIPPING_WEIGHT
		{
			get { return _SHIPPING_WEIGHT; }
			set
			{
				_SHIPPING_WEIGHT = value;
				NotifyChanged("SHIPPING_WEIGHT");
			}
		}
		public System.String WEIGHT_UM
		{
			get { return _WEIGHT_UM; }
			set
			{
				_WEIGHT_UM = value;
				NotifyChanged("WEIGHT_UM");
			}
		}
		public System.Nullable<System.Decimal> CARTON_COUNT
		{
			get { return _CARTON_COUNT; }
			set
			{
				_CARTON_COUNT = value;
				NotifyChanged("CARTON_COUNT");
			}
		}
		public System.Nullable<System.Decimal> TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set
			{
				_TRANSACTION_ID = value;
				NotifyChanged("TRANSACTION_ID");
			}
		}
		public System.String NMFC_CODE_ID
		{
			get { return _NMFC_CODE_ID; }
			set
			{
				_NMFC_CODE_ID = value;
				NotifyChanged("NMFC_CODE_ID");
			}
		}
		public System.String PACKAGE_TYPE
		{
			get { return _PACKAGE_TYPE; }
			set
			{
				_PACKAGE_TYPE = value;
				NotifyChanged("PACKAGE_TYPE");
			}
		}
		public System.Nullable<System.Decimal> PALLET_COUNT
		{
			get { return _PALLET_COUNT; }
			set
			{
				_PALLET_COUNT = value;
				NotifyChanged("PALLET_COUNT");
			}
		}
		public System.String SHIPPING_UM
		{
			get { return _SHIPPING_UM; }
			set
			{
				_SHIPPING_UM = value;
				NotifyChanged("SHIPPING_UM");
			}
		}
		public System.Nullable<System.Decimal> UNIT_PRICE
		{
			get { return _UNIT_PRICE; }
			set
			{
				_UNIT_PRICE = value;
				NotifyChanged("UNIT_PRICE");
			}
		}
		public System.Nullable<System.Decimal> TRADE_DISC_PERCENT
		{
			get { return _TRADE_DISC_PERCENT; }
			set
			{
				_TRADE_DISC_PERCENT = value;
				NotifyChanged("TRADE_DISC_PERCENT");
			}
		}
		public System.Nullable<System.Decimal> COMMISSION_PCT
		{
			get { return _COMMISSION_PCT; }
			set
			{
				_COMMISSION_PCT = value;
				NotifyChanged("COMMISSION_PCT");
			}
		}
		public System.String SALES_TAX_GROUP_ID
		{
			get { return _SALES_TAX_GROUP_ID; }
			set
			{
				_SALES_TAX_GROUP_ID = value;
				NotifyChanged("SALES_TAX_GROUP_ID");
			}
		}
		public System.String GL_REVENUE_ACCT_ID
		{
			get { return _GL_REVENUE_ACCT_ID; }
			set
			{
				_GL_REVENUE_ACCT_ID = value;
				NotifyChanged("GL_REVENUE_ACCT_ID");
			}
		}
		/// <summary>
		/// The setter stores the caller's array reference itself, so later edits made inside that
		/// array change this object without any NotifyChanged call.
		/// </summary>
		public System.Byte[] LONG_DESCRIPTION
		{
			get { return _LONG_DESCRIPTION; }
			set
			{
				_LONG_DESCRIPTION = value;
				NotifyChanged("LONG_DESCRIPTION");
			}
		}
		public System.Nullable<System.Decimal> PIECE_COUNT
		{
			get { return _PIECE_COUNT; }
			set
			{
				_PIECE_COUNT = value;
				NotifyChanged("PIECE_COUNT");
			}
		}
		public System.Nullable<System.Decimal> LENGTH
		{
			get { return _LENGTH; }
			set
			{
				_LENGTH = value;
				NotifyChanged("LENGTH");
			}
		}
		public System.Nullable<System.Decimal> WIDTH
		{
			get { return _WIDTH; }
			set
			{
				_WIDTH = value;
				NotifyChanged("WIDTH");
			}
		}
		public System.Nullable<System.Decimal> HEIGHT
		{
			get { return _HEIGHT; }
			set
			{
				_HEIGHT = value;
				NotifyChanged("HEIGHT");
			}
		}
		public System.String DIMENSIONS_UM
		{
			get { return _DIMENSIONS_UM; }
			set
			{
				_DIMENSIONS_UM = value;
				NotifyChanged("DIMENSIONS_UM");
			}
		}
		public System.String SHIP_DIMENSIONS
		{
			get { return _SHIP_DIMENSIONS; }
			set
			{
				_SHIP_DIMENSIONS = value;
				NotifyChanged("SHIP_DIMENSIONS");
			}
		}
		public System.String SERVICE_CHARGE_ID
		{
			get { return _SERVICE_CHARGE_ID; }
			set
			{
				_SERVICE_CHARGE_ID = value;
				NotifyChanged("SERVICE_CHARGE_ID");
			}
		}
		public System.String MISC_REFERENCE
		{
			get { return _MISC_REFERENCE; }
			set
			{
				_MISC_REFERENCE = value;
				NotifyChanged("MISC_REFERENCE");
			}
		}
		public System.String VAT_CODE
		{
			get { return _VAT_CODE; }
			set
			{
				_VAT_CODE = value;
				NotifyChanged("VAT_CODE");
			}
		}
		public System.String RMA_ID
		{
			get { return _RMA_ID; }
			set
			{
				_RMA_ID = value;
				NotifyChanged("RMA_ID");
			}
		}
		public System.Nullable<System.Decimal> RMA_LINE_NO
		{
			get { return _RMA_LINE_NO; }
			set
			{
				_RMA_LINE_NO = value;
				NotifyChanged("RMA_LINE_NO");
			}
		}
		public System.String HTS_CODE
		{
			get { return _HTS_CODE; }
			set
			{
				_HTS_CODE = value;
				NotifyChanged("HTS_CODE");
			}
		}
		public System.String ORIG_COUNTRY_ID
		{
			get { return _ORIG_COUNTRY_ID; }
			set
			{
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}
		public System.String ITA_SPECIAL_CHARGE
		{
			get { return _ITA_SPECIAL_CHARGE; }
			set
			{
				_ITA_SPECIAL_CHARGE = value;
				NotifyChanged("ITA_SPECIAL_CHARGE");
			}
		}
		public System.Nullable<System.Decimal> NET_SHIP_WEIGHT
		{
			get { return _NET_SHIP_WEIGHT; }
			set
			{
				_NET_SHIP_WEIGHT = value;
				NotifyChanged("NET_SHIP_WEIGHT");
			}
		}
		public System.Nullable<System.Decimal> TARE_WEIGHT
		{
			get { return _TARE_WEIGHT; }
			set
			{
				_TARE_WEIGHT = value;
				NotifyChanged("TARE_WEIGHT");
			}
		}
		public System.String NO_INVOICE
		{
			get { return _NO_INVOICE; }
			set
			{
				_NO_INVOICE = value;
				NotifyChanged("NO_INVOICE");
			}
		}
		public System.String REVENUE_STATUS
		{
			get { return _REVENUE_STATUS; }
			set
			{
				_REVENUE_STATUS = value;
				NotifyChanged("REVENUE_STATUS");
			}
		}
		public System.Nullable<System.Decimal> RECEIVABLE_AMOUNT
		{
			get { return _RECEIVABLE_AMOUNT; }
			set
			{
				_RECEIVABLE_AMOUNT = value;
				NotifyChanged("RECEIVABLE_AMOUNT");
			}
		}
		public System.String USER_1
		{
			get { return _USER_1; }
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}
		public System.String USER_2
		{
			get { return _USER_2; }
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}
		public System.String USER_3
		{
			get { return _USER_3; }
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}
		public System.String USER_4
		{
			get { return _USER_4; }
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}
		public System.String USER_5
		{
			get { return _USER_5; }
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}
		public System.String USER_6
		{
			get { return _USER_6; }
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}
		public System.String USER_7
		{
			get { return _USER_7; }
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}
		public System.String USER_8
		{
			get { return _USER_8; }
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}
		public System.String USER_9
		{
			get { return _USER_9; }
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}
		public System.String USER_10
		{
			get { return _USER_10; }
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}
		public System.String UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		} 
		#endregion
		///////////////////////////////////////////////////////////////////////////////////
		//	Constructors
		///////////////////////////////////////////////////////////////////////////////////	
		public _SHIPPER_LINE(DatabaseConnection db, System.String packlistId_, System.Nullable<System.Decimal> lineNo_) : base("SHIPPER_LINE", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs; the key fields are set only
			// after that call.
			Database = db;
			LoadTableObjectSchema();
			// The fields already start as null, so a null argument leaves the key unset either
			// way. Keys are written to the fields directly, bypassing the property setters.
			if (packlistId_ != null)
			{
				_PACKLIST_ID = packlistId_;
			}
			if (lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
		}
		
		#region Override Save methods
		public void Save(bool reEvaluateKeys)
		{
	        if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	        {
				// A count above 1 is also treated as Modified; only an exact 0 selects Added.
				if (SelectCount(PACKLIST_ID, LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
	
		/// <summary>
		/// Declared with new, so it hides the base Save rather than overriding it. A call made
		/// through a BaseDomainObject-typed reference runs base.Save directly and raises neither
		/// event.
		/// </summary>
		public new void Save()
		{
			// With no subscribers the event is null and is skipped. Handlers are static, so they
			// receive saves from every instance, with sender set to this object.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// If base.Save throws, the exception propagates and OnAfterSaveEvent is not raised for
			// that call.
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event wrapping as Save(), but the caller's rowState is passed on to the base save
		/// instead of the object's own state.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		#region  SelectCount
				
		/// <summary>
		/// The SelectCount method returns a count of SHIPPER_LINE records based
		/// on the primary key fields passed.
        /// @param packlistId_ System.String
        /// @param lineNo_ System.Decimal
		/// </summary>	
		/// <returns>int</returns>		
		public int SelectCount(System.String packlistId_, System.Nullable<System.Decimal> lineNo_)
		{
			// A fresh command from CreateNewCommand; parameters are added to it as the WHERE
			// clause is built, so text and parameters stay in step.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM SHIPPER_LINE ");
			FieldObjectDefinition field;
			// whereOrAnd starts empty, so the first key column found in the schema gets WHERE and
			// the second gets AND. If neither column is in the schema, no filter is appended and
			// the query counts every row in SHIPPER_LINE.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (whereOrAnd == string.Empty)					
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// A null key becomes IS NULL because "= NULL" never matches in SQL. For example,
				// packlistId "P1" with lineNo null yields "SELECT COUNT(*) FROM SHIPPER_LINE WHERE
				// PACKLIST_ID = <prefix>PACKLIST_ID AND LINE_NO IS NULL".
				if (packlistId_ != null)
				{
					// The value is bound as a parameter built by GetParameter from the schema
					// field definition, rather than being written into the SQL text. The
					// placeholder name is ParameterPrefix followed by the column name.
					sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, packlistId_));
				}
				else
					sb.AppendFormat("{0} PACKLIST_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			// Same handling for LINE_NO: it takes WHERE only if PACKLIST_ID was absent from the
			// schema, otherwise AND, and a null value becomes IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty)					
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				if (lineNo_ != null)
				{
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					sb.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// The scalar is turned into a string and parsed, so this works whatever numeric type
			// the provider returns for COUNT(*), as long as the value fits in an int.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			// The result is the raw row count: 0 means no matching row, and the caller decides how
			// to treat 1 or more.
			return count;
		}
		#endregion
	}
}
