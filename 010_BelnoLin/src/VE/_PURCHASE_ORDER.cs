/*
 * Holds one row of the PURCHASE_ORDER table as nullable fields behind public properties, and saves
 * it or counts matching rows through the connection given to the constructor. Each property setter
 * except ID stores its value and then reports the column name to NotifyChanged. All Save overloads
 * run the base save between two static events: OnSaveEvent before it and OnAfterSaveEvent after
 * it. Save(Boolean) can first query the table through SelectCount to decide whether the row is
 * inserted or updated. SelectCount builds a parameterized COUNT query from the table schema that
 * the constructor loads.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Enums;
using BelnoLin.Mapping;
using	BelnoLin.Util;
using System.Data.OleDb;

namespace BelnoLin.VE
{
	public abstract partial class _PURCHASE_ORDER : BaseDomainObject 
	{
		 #region Local Fields

		/// <summary>
		/// One field per column. Value-type columns use Decimal? or DateTime?, so a missing value
		/// stays null rather than becoming zero or DateTime.MinValue. Because the fields are
		/// internal, code in the same assembly can assign them directly, and that bypasses the
		/// NotifyChanged call made by the property setters.
		/// </summary>
		internal String _ID;
		internal String _VENDOR_ID;
		internal String _CONTACT_FIRST_NAME;
		internal String _CONTACT_LAST_NAME;
		internal String _CONTACT_INITIAL;
		internal String _CONTACT_POSITION;
		internal String _CONTACT_HONORIFIC;
		internal String _CONTACT_SALUTATION;
		internal String _CONTACT_PHONE;
		internal String _CONTACT_FAX;
		internal Decimal? _PURC_ORD_ADDR_NO;
		internal Decimal? _SHIPTO_ADDR_NO;
		internal DateTime? _ORDER_DATE;
		internal DateTime? _DESIRED_RECV_DATE;
		internal String _BUYER;
		internal String _FREE_ON_BOARD;
		internal String _SHIP_VIA;
		internal String _SALES_TAX_GROUP_ID;
		internal String _STATUS;
		internal String _BACK_ORDER;
		internal Decimal? _SELL_RATE;
		internal Decimal? _BUY_RATE;
		internal String _ENTITY_ID;
		internal String _POSTING_CANDIDATE;
		internal DateTime? _LAST_RECEIVED_DATE;
		internal Decimal? _TOTAL_AMT_ORDERED;
		internal Decimal? _TOTAL_AMT_RECVD;
		internal String _MARKED_FOR_PURGE;
		internal String _EXCH_RATE_FIXED;
		internal DateTime? _PROMISE_DATE;
		internal DateTime? _PRINTED_DATE;
		internal String _EDI_BLANKET_FLAG;
		internal String _EDI_BLANKET_PO_NO;
		internal String _CONTRACT_ID;
		internal String _SHIPTO_ID;
		internal String _TERMS_NET_TYPE;
		internal Decimal? _TERMS_NET_DAYS;
		internal DateTime? _TERMS_NET_DATE;
		internal String _TERMS_DISC_TYPE;
		internal Decimal? _TERMS_DISC_DAYS;
		internal DateTime? _TERMS_DISC_DATE;
		internal Decimal? _TERMS_DISC_PERCENT;
		internal String _TERMS_DESCRIPTION;
		internal String _CURRENCY_ID;
		internal String _WAREHOUSE_ID;
		internal DateTime? _CREATE_DATE;
		internal String _CONTACT_MOBILE;
		internal String _CONTACT_EMAIL;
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
		internal String _SITE_ID;
		internal String _UDF_LAYOUT_ID;
		internal String _DISPATCH_ADDR_ID;
		internal String _CARRIER_ID;
		internal String _SHIPFROM_ID;
		internal String _OWNER_ID;
		internal String _DISPATCHED;
		internal String _VEND_BANK_ID;
		internal String _VEND_PACK_ID;
		internal DateTime? _VEND_PACK_DATE;
		internal String _VEND_FREIGHT_ID;
		internal String _CONSIGNMENT;
		internal String _CONSIGNED_WHS_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal DateTime? _PROMISE_SHIP_DATE;
		internal String _SALES_ORDER_ID;
		internal String _SPECIAL_PRICE_AUTH;
		internal String _TERMS_ID;

		 #endregion

		#region Events
		/// <summary>
		/// These events are static, so a handler attached once sees every instance of the class.
		/// The instance being processed arrives as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Save() and Save(DataRowState) raise this event before the base save and OnAfterSaveEvent
		/// after it. If the base save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes "PURCHASE_ORDER" and "VE" to the base, binds the connection, and loads the table
		/// schema that SelectCount later reads. A null id_ leaves _ID null, and SelectCount then
		/// matches rows with "ID IS NULL".
		/// </summary>
		public _PURCHASE_ORDER( DatabaseConnection db, String id_ ):base("PURCHASE_ORDER","VE")
		{
			Database = db;

			LoadTableObjectSchema();

			if( id_ != null )
			{
				_ID = id_;
			}

		}
		#endregion


		#region Public Properties
		
		/// <summary>
		/// This setter alone does not call NotifyChanged, so assigning a new ID is not reported as
		/// a column change the way the other properties are.
		/// </summary>
		public String ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// Every setter from here on follows the same pattern: it stores the value and then calls
		/// NotifyChanged with the column name. There is no equality check, so assigning the current
		/// value again still reports a change.
		/// </summary>
		public String VENDOR_ID
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value;
				NotifyChanged("VENDOR_ID");
			}
		}

		public String CONTACT_FIRST_NAME
		{
			get
			{
				return _CONTACT_FIRST_NAME;
			}
			set
			{
				_CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		public String CONTACT_LAST_NAME
		{
			get
			{
				return _CONTACT_LAST_NAME;
			}
			set
			{
				_CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		public String CONTACT_INITIAL
		{
			get
			{
				return _CONTACT_INITIAL;
			}
			set
			{
				_CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		public String CONTACT_POSITION
		{
			get
			{
				return _CONTACT_POSITION;
			}
			set
			{
				_CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		public String CONTACT_HONORIFIC
		{
			get
			{
				return _CONTACT_HONORIFIC;
			}
			set
			{
				_CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		public String CONTACT_SALUTATION
		{
			get
			{
				return _CONTACT_SALUTATION;
			}
			set
			{
				_CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		public String CONTACT_PHONE
		{
			get
			{
				return _CONTACT_PHONE;
			}
			set
			{
				_CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		public String CONTACT_FAX
		{
			get
			{
				return _CONTACT_FAX;
			}
			set
			{
				_CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		/// <summary>
		/// For a nullable numeric column, assigning null clears the value and still calls
		/// NotifyChanged.
		/// </summary>
		public Decimal? PURC_ORD_ADDR_NO
		{
			get
			{
				return _PURC_ORD_ADDR_NO;
			}
			set
			{
				_PURC_ORD_ADDR_NO = value;
				NotifyChanged("PURC_ORD_ADDR_NO");
			}
		}

		public Decimal? SHIPTO_ADDR_NO
		{
			get
			{
				return _SHIPTO_ADDR_NO;
			}
			set
			{
				_SHIPTO_ADDR_NO = value;
				NotifyChanged("SHIPTO_ADDR_NO");
			}
		}

		/// <summary>
		/// Date columns are DateTime? and are assigned as given. The setter does no range check and
		/// no time-of-day trimming.
		/// </summary>
		public DateTime? ORDER_DATE
		{
			get
			{
				return _ORDER_DATE;
			}
			set
			{
				_ORDER_DATE = value;
				NotifyChanged("ORDER_DATE");
			}
		}

		public DateTime? DESIRED_RECV_DATE
		{
			get
			{
				return _DESIRED_RECV_DATE;
			}
			set
			{
				_DESIRED_RECV_DATE = value;
				NotifyChanged("DESIRED_RECV_DATE");
			}
		}

		public String BUYER
		{
			get
			{
				return _BUYER;
			}
			set
			{
				_BUYER = value;
				NotifyChanged("BUYER");
			}
		}

		public String FREE_ON_BOARD
		{
			get
			{
				return _FREE_ON_BOARD;
			}
			set
			{
				_FREE_ON_BOARD = value;
				NotifyChanged("FREE_ON_BOARD");
			}
		}

		public String SHIP_VIA
		{
			get
			{
				return _SHIP_VIA;
			}
			set
			{
				_SHIP_VIA = value;
				NotifyChanged("SHIP_VIA");
			}
		}

		public String SALES_TAX_GROUP_ID
		{
			get
			{
				return _SALES_TAX_GROUP_ID;
			}
			set
			{
				_SALES_TAX_GROUP_ID = value;
				NotifyChanged("SALES_TAX_GROUP_ID");
			}
		}

		public String STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		public String BACK_ORDER
		{
			get
			{
				return _BACK_ORDER;
			}
			set
			{
				_BACK_ORDER = value;
				NotifyChanged("BACK_ORDER");
			}
		}

		public Decimal? SELL_RATE
		{
			get
			{
				return _SELL_RATE;
			}
			set
			{
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		}

		public Decimal? BUY_RATE
		{
			get
			{
				return _BUY_RATE;
			}
			set
			{
				_BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			}
		}

		public String ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
			}
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}

		public String POSTING_CANDIDATE
		{
			get
			{
				return _POSTING_CANDIDATE;
			}
			set
			{
				_POSTING_CANDIDATE = value;
				NotifyChanged("POSTING_CANDIDATE");
			}
		}

		public DateTime? LAST_RECEIVED_DATE
		{
			get
			{
				return _LAST_RECEIVED_DATE;
			}
			set
			{
				_LAST_RECEIVED_DATE = value;
				NotifyChanged("LAST_RECEIVED_DATE");
			}
		}

		/// <summary>
		/// TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD are plain settable values here. Nothing in this
		/// class computes them from other fields.
		/// </summary>
		public Decimal? TOTAL_AMT_ORDERED
		{
			get
			{
				return _TOTAL_AMT_ORDERED;
			}
			set
			{
				_TOTAL_AMT_ORDERED = value;
				NotifyChanged("TOTAL_AMT_ORDERED");
			}
		}

		public Decimal? TOTAL_AMT_RECVD
		{
			get
			{
				return _TOTAL_AMT_RECVD;
			}
			set
			{
				_TOTAL_AMT_RECVD = value;
				NotifyChanged("TOTAL_AMT_RECVD");
			}
		}

		public String MARKED_FOR_PURGE
		{
			get
			{
				return _MARKED_FOR_PURGE;
			}
			set
			{
				_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		public String EXCH_RATE_FIXED
		{
			get
			{
				return _EXCH_RATE_FIXED;
			}
			set
			{
				_EXCH_RATE_FIXED = value;
				NotifyChanged("EXCH_RATE_FIXED");
			}
		}

		public DateTime? PROMISE_DATE
		{
			get
			{
				return _PROMISE_DATE;
			}
			set
			{
				_PROMISE_DATE = value;
				NotifyChanged("PROMISE_DATE");
			}
		}

		public DateTime? PRINTED_DATE
		{
			get
			{
				return _PRINTED_DATE;
			}
			set
			{
				_PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			}
		}

		public String EDI_BLANKET_FLAG
		{
			get
			{
				return _EDI_BLANKET_FLAG;
			}
			set
			{
				_EDI_BLANKET_FLAG = value;
				NotifyChanged("EDI_BLANKET_FLAG");
			}
		}

		public String EDI_BLANKET_PO_NO
		{
			get
			{
				return _EDI_BLANKET_PO_NO;
			}
			set
			{
				_EDI_BLANKET_PO_NO = value;
				NotifyChanged("EDI_BLANKET_PO_NO");
			}
		}

		public String CONTRACT_ID
		{
			get
			{
				return _CONTRACT_ID;
			}
			set
			{
				_CONTRACT_ID = value;
				NotifyChanged("CONTRACT_ID");
			}
		}

		public String SHIPTO_ID
		{
			get
			{
				return _SHIPTO_ID;
			}
			set
			{
				_SHIPTO_ID = value;
				NotifyChanged("SHIPTO_ID");
			}
		}

		public String TERMS_NET_TYPE
		{
			get
			{
				return _TERMS_NET_TYPE;
			}
			set
			{
				_TERMS_NET_TYPE = value;
				NotifyChanged("TERMS_NET_TYPE");
			}
		}

		public Decimal? TERMS_NET_DAYS
		{
			get
			{
				return _TERMS_NET_DAYS;
			}
			set
			{
				_TERMS_NET_DAYS = value;
				NotifyChanged("TERMS_NET_DAYS");
			}
		}

		public DateTime? TERMS_NET_DATE
		{
			get
			{
				return _TERMS_NET_DATE;
			}
			set
			{
				_TERMS_NET_DATE = value;
				NotifyChanged("TERMS_NET_DATE");
			}
		}

		public String TERMS_DISC_TYPE
		{
			get
			{
				return _TERMS_DISC_TYPE;
			}
			set
			{
				_TERMS_DISC_TYPE = value;
				NotifyChanged("TERMS_DISC_TYPE");
			}
		}

		public Decimal? TERMS_DISC_DAYS
		{
			get
			{
				return _TERMS_DISC_DAYS;
			}
			set
			{
				_TERMS_DISC_DAYS = value;
				NotifyChanged("TERMS_DISC_DAYS");
			}
		}

		public DateTime? TERMS_DISC_DATE
		{
			get
			{
				return _TERMS_DISC_DATE;
			}
			set
			{
				_TERMS_DISC_DATE = value;
				NotifyChanged("TERMS_DISC_DATE");
			}
		}

		public Decimal? TERMS_DISC_PERCENT
		{
			get
			{
				return _TERMS_DISC_PERCENT;
			}
			set
			{
				_TERMS_DISC_PERCENT = value;
				NotifyChanged("TERMS_DISC_PERCENT");
			}
		}

		public String TERMS_DESCRIPTION
		{
			get
			{
				return _TERMS_DESCRIPTION;
			}
			set
			{
				_TERMS_DESCRIPTION = value;
				NotifyChanged("TERMS_DESCRIPTION");
			}
		}

		public String CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
				_CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}
		}

		public String WAREHOUSE_ID
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}

		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		public String CONTACT_MOBILE
		{
			get
			{
				return _CONTACT_MOBILE;
			}
			set
			{
				_CONTACT_MOBILE = value;
				NotifyChanged("CONTACT_MOBILE");
			}
		}

		public String CONTACT_EMAIL
		{
			get
			{
				return _CONTACT_EMAIL;
			}
			set
			{
				_CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		/// <summary>
		/// USER_1 through USER_10 are ten string columns that follow the same
		/// store-then-NotifyChanged pattern as the rest.
		/// </summary>
		public String USER_1
		{
			get
			{
				return _USER_1;
			}
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}

		public String USER_2
		{
			get
			{
				return _USER_2;
			}
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}

		public String USER_3
		{
			get
			{
				return _USER_3;
			}
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}

		public String USER_4
		{
			get
			{
				return _USER_4;
			}
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}

		public String USER_5
		{
			get
			{
				return _USER_5;
			}
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}

		public String USER_6
		{
			get
			{
				return _USER_6;
			}
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}

		public String USER_7
		{
			get
			{
				return _USER_7;
			}
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}

		public String USER_8
		{
			get
			{
				return _USER_8;
			}
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}

		public String USER_9
		{
			get
			{
				return _USER_9;
			}
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}

		public String USER_10
		{
			get
			{
				return _USER_10;
			}
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}

		public String SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}

		public String UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
			}
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		public String DISPATCH_ADDR_ID
		{
			get
			{
				return _DISPATCH_ADDR_ID;
			}
			set
			{
				_DISPATCH_ADDR_ID = value;
				NotifyChanged("DISPATCH_ADDR_ID");
			}
		}

		public String CARRIER_ID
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

		public String SHIPFROM_ID
		{
			get
			{
				return _SHIPFROM_ID;
			}
			set
			{
				_SHIPFROM_ID = value;
				NotifyChanged("SHIPFROM_ID");
			}
		}

		public String OWNER_ID
		{
			get
			{
				return _OWNER_ID;
			}
			set
			{
				_OWNER_ID = value;
				NotifyChanged("OWNER_ID");
			}
		}

		public String DISPATCHED
		{
			get
			{
				return _DISPATCHED;
			}
			set
			{
				_DISPATCHED = value;
				NotifyChanged("DISPATCHED");
			}
		}

		public String VEND_BANK_ID
		{
			get
			{
				return _VEND_BANK_ID;
			}
			set
			{
				_VEND_BANK_ID = value;
				NotifyChanged("VEND_BANK_ID");
			}
		}

		public String VEND_PACK_ID
		{
			get
			{
				return _VEND_PACK_ID;
			}
			set
			{
				_VEND_PACK_ID = value;
				NotifyChanged("VEND_PACK_ID");
			}
		}

		public DateTime? VEND_PACK_DATE
		{
			get
			{
				return _VEND_PACK_DATE;
			}
			set
			{
				_VEND_PACK_DATE = value;
				NotifyChanged("VEND_PACK_DATE");
			}
		}

		public String VEND_FREIGHT_ID
		{
			get
			{
				return _VEND_FREIGHT_ID;
			}
			set
			{
				_VEND_FREIGHT_ID = value;
				NotifyChanged("VEND_FREIGHT_ID");
			}
		}

		public String CONSIGNMENT
		{
			get
			{
				return _CONSIGNMENT;
			}
			set
			{
				_CONSIGNMENT = value;
				NotifyChanged("CONSIGNMENT");
			}
		}

		public String CONSIGNED_WHS_ID
		{
			get
			{
				return _CONSIGNED_WHS_ID;
			}
			set
			{
				_CONSIGNED_WHS_ID = value;
				NotifyChanged("CONSIGNED_WHS_ID");
			}
		}

		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				return _STATUS_EFF_DATE;
			}
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}

		public DateTime? PROMISE_SHIP_DATE
		{
			get
			{
				return _PROMISE_SHIP_DATE;
			}
			set
			{
				_PROMISE_SHIP_DATE = value;
				NotifyChanged("PROMISE_SHIP_DATE");
			}
		}

		public String SALES_ORDER_ID
		{
			get
			{
				return _SALES_ORDER_ID;
			}
			set
			{
				_SALES_ORDER_ID = value;
				NotifyChanged("SALES_ORDER_ID");
			}
		}

		public String SPECIAL_PRICE_AUTH
		{
			get
			{
				return _SPECIAL_PRICE_AUTH;
			}
			set
			{
				_SPECIAL_PRICE_AUTH = value;
				NotifyChanged("SPECIAL_PRICE_AUTH");
			}
		}

		/// <summary>
		/// TERMS_ID is the last column property. Its setter also ends with NotifyChanged, like all
		/// the others except ID.
		/// </summary>
		public String TERMS_ID
		{
			get
			{
				return _TERMS_ID;
			}
			set
			{
				_TERMS_ID = value;
				NotifyChanged("TERMS_ID");
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Re-derives the row state from the database before saving. The query runs only when
		/// reEvaluateKeys is true and RowState is Added or Modified; Deleted or Unchanged rows skip
		/// it. For example, an object built with an ID that already exists in the table, and marked
		/// Added, gets a count of 1 and is switched to Modified. The same ID on an empty table
		/// gives a count of 0 and stays Added.
		/// </summary>
		public void Save( Boolean reEvaluateKeys )
		{
			if( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// A count of zero means no row has this ID, so the row is marked Added. Any other
				// count, including more than one, marks it Modified. The state is written to
				// _DataElementState directly.
				if( SelectCount( ID ) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Delegates to Save() so the save events fire here too.
			Save();
		}

		/// <summary>
		/// OnSaveEvent handlers run before base.Save, so any field changes they make are already in
		/// place when the base save runs. OnAfterSaveEvent is raised only if base.Save returns
		/// without throwing.
		/// </summary>
		public void Save()
		{
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );

			base.Save();

			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Same event pair as Save(), but the caller's rowState goes to the base save.
		/// _DataElementState is not changed here.
		/// </summary>
		public void Save( DataRowState rowState )
		{
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			
			base.Save( rowState );

			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Counts rows in PURCHASE_ORDER whose ID equals id_, using the command from
		/// CreateNewCommand. Save(Boolean) relies on this count to choose between insert and
		/// update. If the loaded schema has no ID field, no WHERE clause is added and the query
		/// counts every row in the table.
		/// </summary>
		public Int32 SelectCount( String id_ )
		{
			IDbCommand cmd = CreateNewCommand;
			Int32	count = 0;
			
			StringBuilder	sqlBuilder = new StringBuilder();
			sqlBuilder.Append( "SELECT COUNT(*) " );
			sqlBuilder.Append( "FROM PURCHASE_ORDER " );

			FieldObjectDefinition	field;
			// Holds the keyword for the next condition. It is empty before the first one, which
			// gets WHERE; later ones would get AND. With only the ID condition, the clause always
			// starts with WHERE.
			String	identifiers = string.Empty;

			//WHERE ID
			if( _TableObjectSchema.Fields.ContainsKey( "ID" ))
			{
				field = _TableObjectSchema.Fields[ "ID" ];
				if( identifiers == string.Empty ) identifiers = "WHERE"; else identifiers = "AND";

				// A non-null id_ is sent as a parameter named ParameterPrefix plus "ID". For
				// example, a prefix of "@" yields "WHERE ID = @ID". The parameter is built by
				// GetParameter from the schema field definition.
				if( id_ != null )
				{
					sqlBuilder.AppendFormat( "{0} ID = {1}ID ", identifiers, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( field, id_ ) );
				}
				else
					sqlBuilder.AppendFormat( "{0} ID IS NULL ", identifiers, ParameterPrefix );
			}

			// The finished text ends with a trailing space. For example, "SELECT COUNT(*) FROM
			// PURCHASE_ORDER WHERE ID = @ID " when the prefix is "@".
			cmd.CommandText=sqlBuilder.ToString();
			// The scalar result is turned into a string and parsed. For example, a provider that
			// returns 3 as a long or a decimal gives "3", which parses to 3. This avoids casting a
			// provider-specific numeric type directly.
			count = int.Parse( cmd.ExecuteScalar().ToString() );
			// Dispose runs only after ExecuteScalar and the parse succeed. The command is not
			// wrapped in a using block.
			cmd.Dispose();

			return count;
		}
		#endregion

	}
}
