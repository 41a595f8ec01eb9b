/*
 * Holds the column values of one PURC_ORDER_LINE row in nullable fields and exposes them as
 * properties; apart from the two key properties, each setter reports the change through
 * NotifyChanged. The constructor binds the object to a database connection, loads the table schema
 * and seeds the key pair PURC_ORDER_ID and LINE_NO. Saving goes through the base class, wrapped by
 * static events raised before and after it. Save(bool) can first choose between insert and update
 * state by counting rows with the same key through SelectCount. SelectCount reads the schema
 * loaded in the constructor to decide which key columns it filters on.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Data;
using System.Text;
using System.Diagnostics;
using System.Web.Services.Protocols;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.BusinessRule;
using BelnoLin.GeneratedSqlHelper;

namespace BelnoLin.VE
{
	using C=BelnoLin.VE;	
	
	/// <summary>
	/// Purchase order line object.
	/// </summary>
	public abstract partial class _PURC_ORDER_LINE : BaseDomainObject
	{
		#region Private Variable Declaration
		
		/// <summary>
		/// Backing fields, one per column of the row. They are internal, so other code in the
		/// assembly can write them directly, bypassing the setters and therefore NotifyChanged.
		/// Nullable decimals and dates keep an absent column value distinct from zero or a default
		/// date.
		/// </summary>
		internal string _PURC_ORDER_ID;
		/// <summary>
		/// LINE_NO is a nullable decimal rather than an integer. Together with PURC_ORDER_ID it
		/// forms the key pair that SelectCount and Save(bool) use to look for an existing row.
		/// </summary>
		internal System.Nullable<decimal> _LINE_NO;
		internal string _PART_ID;
		internal string _VENDOR_PART_ID;
		internal string _SERVICE_ID;
		internal System.Nullable<decimal> _USER_ORDER_QTY;
		internal System.Nullable<decimal> _ORDER_QTY;
		internal string _PURCHASE_UM;
		internal System.Nullable<decimal> _UNIT_PRICE;
		internal System.Nullable<decimal> _TRADE_DISC_PERCENT;
		internal System.Nullable<decimal> _FIXED_CHARGE;
		internal System.Nullable<decimal> _EST_FREIGHT;
		internal string _GL_EXPENSE_ACCT_ID;
		internal string _SALES_TAX_GROUP_ID;
		internal string _PRODUCT_CODE;
		internal string _COMMODITY_CODE;
		internal System.Nullable<System.DateTime> _DESIRED_RECV_DATE;
		internal string _LINE_STATUS;
		internal System.Nullable<System.DateTime> _LAST_RECEIVED_DATE;
		/// <summary>
		/// These TOTAL_ fields are plain stored values. Nothing in this class derives them from
		/// ORDER_QTY, UNIT_PRICE or from each other.
		/// </summary>
		internal System.Nullable<decimal> _TOTAL_ACT_FREIGHT;
		internal System.Nullable<decimal> _TOTAL_USR_RECD_QTY;
		internal System.Nullable<decimal> _TOTAL_RECEIVED_QTY;
		internal System.Nullable<decimal> _TOTAL_AMT_RECVD;
		internal System.Nullable<decimal> _TOTAL_AMT_ORDERED;
		internal string _MFG_NAME;
		internal string _MFG_PART_ID;
		internal System.Nullable<System.DateTime> _PROMISE_DATE;
		internal System.Nullable<decimal> _PIECE_COUNT;
		internal System.Nullable<decimal> _LENGTH;
		internal System.Nullable<decimal> _WIDTH;
		internal System.Nullable<decimal> _HEIGHT;
		internal string _DIMENSIONS_UM;
		internal string _VAT_CODE;
		internal System.Nullable<decimal> _TOTAL_DISPATCH_QTY;
		internal System.Nullable<decimal> _TOTAL_USR_DISP_QTY;
		internal System.Nullable<decimal> _MINIMUM_CHARGE;
		internal System.Nullable<System.DateTime> _LAST_DISPATCH_DATE;
		/// <summary>
		/// The EDI quantities come in pairs such as EDI_ACCUM_QTY_REL and EDI_ACCUM_USR_REL. Each
		/// field of a pair is stored on its own, and no conversion between them happens here.
		/// </summary>
		internal System.Nullable<decimal> _EDI_BLANKET_QTY;
		internal System.Nullable<decimal> _EDI_BLANKET_USRQTY;
		internal System.Nullable<decimal> _EDI_ACCUM_QTY_REL;
		internal System.Nullable<decimal> _EDI_ACCUM_USR_REL;
		internal System.Nullable<decimal> _EDI_ACCUM_QTY_REC;
		internal System.Nullable<decimal> _EDI_ACCUM_USR_REC;
		internal System.Nullable<System.DateTime> _EDI_LAST_REC_DATE;
		internal string _EDI_RELEASE_NO;
		internal System.Nullable<System.DateTime> _EDI_RELEASE_DATE;
		internal System.Nullable<decimal> _EDI_QTY_RELEASED;
		internal System.Nullable<decimal> _EDI_USR_QTY_REL;
		internal System.Nullable<System.DateTime> _EDI_REQ_REL_DATE;
		internal string _SHIPTO_ID;
		internal string _WAREHOUSE_ID;
		internal string _WIP_VAS_REQUIRED;
		internal System.Nullable<decimal> _ALLOCATED_QTY;
		internal System.Nullable<decimal> _FULFILLED_QTY;
		internal string _HTS_CODE;
		internal string _ORIG_COUNTRY_ID;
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
		internal string _SITE_ID;
		internal string _POSTING_CANDIDATE;
		internal string _UDF_LAYOUT_ID;
		internal string _VAT_CATEGORY;
		internal System.Nullable<decimal> _VAT_AMOUNT;
		internal System.Nullable<decimal> _VAT_RCV_AMOUNT;
		internal string _WBS_CODE;
		internal string _DEPARTMENT_ID;
		internal string _PART_GL_ACCOUNT;
		internal string _COST_CATEGORY_ID;
		internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal string _DISPATCH_ADDR_ID;
		internal string _SHIPFROM_ID;
		internal System.Nullable<decimal> _QA_QTY;
		internal string _OWNER_ID;
		internal System.Nullable<decimal> _TRACE_QTY;
		internal string _DISPATCHED;
		internal string _TRANS_CATEGORY_ID;
		internal string _ORIG_STAGE_REVISION_ID;
		internal string _CONSIGNED_WHS_ID;
		internal string _CONSIGNED_LOC_ID;
		internal System.Nullable<System.DateTime> _STATUS_EFF_DATE;
		internal System.Nullable<System.DateTime> _PROMISE_SHIP_DATE;
		internal string _SPECIAL_PRICE_AUTH;
		internal string _CONTRACT_ID;
		internal System.Nullable<decimal> _CONTRACT_LINE_NO;
		#endregion
		
		#region Events
		/// <summary>
		/// All five events are static, so a handler subscribed once is called for every line
		/// instance in the process and stays attached until it is removed. The sender argument
		/// identifies the instance concerned.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// In both the parameterless and the DataRowState Save overloads, OnSaveEvent is raised
		/// before base.Save runs, so a handler sees the object as it stands just before the base
		/// save.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent is raised only after base.Save returns. If base.Save throws, the
		/// exception propagates and this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Unlike the other properties, the two key setters store the value without calling
		/// NotifyChanged.
		/// </summary>
		public string PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID; }
			set	{ _PURC_ORDER_ID = value; }
		}
		public System.Nullable<decimal> LINE_NO
		{
			get { return _LINE_NO; }
			set	{ _LINE_NO = value; }
		}
		/// <summary>
		/// Each remaining setter stores the value and then calls NotifyChanged with the column name
		/// as a string literal. The compiler does not tie that literal to the property, so renaming
		/// a property leaves the old string until it is edited too. No setter compares the old and
		/// new values, so assigning an unchanged value still notifies.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set	
			{
				_PART_ID = value; 
				NotifyChanged("PART_ID");
			}
		}
		public string VENDOR_PART_ID
		{
			get { return _VENDOR_PART_ID; }
			set	
			{
				_VENDOR_PART_ID = value; 
				NotifyChanged("VENDOR_PART_ID");
			}
		}
		public string SERVICE_ID
		{
			get { return _SERVICE_ID; }
			set	
			{
				_SERVICE_ID = value; 
				NotifyChanged("SERVICE_ID");
			}
		}
		/// <summary>
		/// USER_ORDER_QTY and ORDER_QTY are independent fields here. Setting one neither updates
		/// nor converts the other.
		/// </summary>
		public System.Nullable<decimal> USER_ORDER_QTY
		{
			get { return _USER_ORDER_QTY; }
			set	
			{
				_USER_ORDER_QTY = value; 
				NotifyChanged("USER_ORDER_QTY");
			}
		}
		public System.Nullable<decimal> ORDER_QTY
		{
			get { return _ORDER_QTY; }
			set	
			{
				_ORDER_QTY = value; 
				NotifyChanged("ORDER_QTY");
			}
		}
		public string PURCHASE_UM
		{
			get { return _PURCHASE_UM; }
			set	
			{
				_PURCHASE_UM = value; 
				NotifyChanged("PURCHASE_UM");
			}
		}
		/// <summary>
		/// Values are stored as given with no range check in this class. Null, zero and negative
		/// prices are all accepted.
		/// </summary>
		public System.Nullable<decimal> UNIT_PRICE
		{
			get { return _UNIT_PRICE; }
			set	
			{
				_UNIT_PRICE = value; 
				NotifyChanged("UNIT_PRICE");
			}
		}
		/// <summary>
		/// The discount percentage is likewise stored unchecked, so a value above 100 or below zero
		/// is kept as assigned.
		/// </summary>
		public System.Nullable<decimal> TRADE_DISC_PERCENT
		{
			get { return _TRADE_DISC_PERCENT; }
			set	
			{
				_TRADE_DISC_PERCENT = value; 
				NotifyChanged("TRADE_DISC_PERCENT");
			}
		}
		public System.Nullable<decimal> FIXED_CHARGE
		{
			get { return _FIXED_CHARGE; }
			set	
			{
				_FIXED_CHARGE = value; 
				NotifyChanged("FIXED_CHARGE");
			}
		}
		public System.Nullable<decimal> EST_FREIGHT
		{
			get { return _EST_FREIGHT; }
			set	
			{
				_EST_FREIGHT = value; 
				NotifyChanged("EST_FREIGHT");
			}
		}
		public string GL_EXPENSE_ACCT_ID
		{
			get { return _GL_EXPENSE_ACCT_ID; }
			set	
			{
				_GL_EXPENSE_ACCT_ID = value; 
				NotifyChanged("GL_EXPENSE_ACCT_ID");
			}
		}
		public string SALES_TAX_GROUP_ID
		{
			get { return _SALES_TAX_GROUP_ID; }
			set	
			{
				_SALES_TAX_GROUP_ID = value; 
				NotifyChanged("SALES_TAX_GROUP_ID");
			}
		}
		public string PRODUCT_CODE
		{
			get { return _PRODUCT_CODE; }
			set	
			{
				_PRODUCT_CODE = value; 
				NotifyChanged("PRODUCT_CODE");
			}
		}
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set	
			{
				_COMMODITY_CODE = value; 
				NotifyChanged("COMMODITY_CODE");
			}
		}
		/// <summary>
		/// Dates are stored exactly as assigned, including any time-of-day part. Null means the row
		/// carries no date for that column.
		/// </summary>
		public System.Nullable<System.DateTime> DESIRED_RECV_DATE
		{
			get { return _DESIRED_RECV_DATE; }
			set	
			{
				_DESIRED_RECV_DATE = value; 
				NotifyChanged("DESIRED_RECV_DATE");
			}
		}
		public string LINE_STATUS
		{
			get { return _LINE_STATUS; }
			set	
			{
				_LINE_STATUS = value; 
				NotifyChanged("LINE_STATUS");
			}
		}
		public System.Nullable<System.DateTime> LAST_RECEIVED_DATE
		{
			get { return _LAST_RECEIVED_DATE; }
			set	
			{
				_LAST_RECEIVED_DATE = value; 
				NotifyChanged("LAST_RECEIVED_DATE");
			}
		}
		public System.Nullable<decimal> TOTAL_ACT_FREIGHT
		{
			get { return _TOTAL_ACT_FREIGHT; }
			set	
			{
				_TOTAL_ACT_FREIGHT = value; 
				NotifyChanged("TOTAL_ACT_FREIGHT");
			}
		}
		public System.Nullable<decimal> TOTAL_USR_RECD_QTY
		{
			get { return _TOTAL_USR_RECD_QTY; }
			set	
			{
				_TOTAL_USR_RECD_QTY = value; 
				NotifyChanged("TOTAL_USR_RECD_QTY");
			}
		}
		public System.Nullable<decimal> TOTAL_RECEIVED_QTY
		{
			get { return _TOTAL_RECEIVED_QTY; }
			set	
			{
				_TOTAL_RECEIVED_QTY = value; 
				NotifyChanged("TOTAL_RECEIVED_QTY");
			}
		}
		public System.Nullable<decimal> TOTAL_AMT_RECVD
		{
			get { return _TOTAL_AMT_RECVD; }
			set	
			{
				_TOTAL_AMT_RECVD = value; 
				NotifyChanged("TOTAL_AMT_RECVD");
			}
		}
		public System.Nullable<decimal> TOTAL_AMT_ORDERED
		{
			get { return _TOTAL_AMT_ORDERED; }
			set	
			{
				_TOTAL_AMT_ORDERED = value; 
				NotifyChanged("TOTAL_AMT_ORDERED");
			}
		}
		public string MFG_NAME
		{
			get { return _MFG_NAME; }
			set	
			{
				_MFG_NAME = value; 
				NotifyChanged("MFG_NAME");
			}
		}
		public string MFG_PART_ID
		{
			get { return _MFG_PART_ID; }
			set	
			{
				_MFG_PART_ID = value; 
				NotifyChanged("MFG_PART_ID");
			}
		}
		public System.Nullable<System.DateTime> PROMISE_DATE
		{
			get { return _PROMISE_DATE; }
			set	
			{
				_PROMISE_DATE = value; 
				NotifyChanged("PROMISE_DATE");
			}
		}
		public System.Nullable<decimal> PIECE_COUNT
		{
			get { return _PIECE_COUNT; }
			set	
			{
				_PIECE_COUNT = value; 
				NotifyChanged("PIECE_COUNT");
			}
		}
		public System.Nullable<decimal> LENGTH
		{
			get { return _LENGTH; }
			set	
			{
				_LENGTH = value; 
				NotifyChanged("LENGTH");
			}
		}
		public System.Nullable<decimal> WIDTH
		{
			get { return _WIDTH; }
			set	
			{
				_WIDTH = value; 
				NotifyChanged("WIDTH");
			}
		}
		public System.Nullable<decimal> HEIGHT
		{
			get { return _HEIGHT; }
			set	
			{
				_HEIGHT = value; 
				NotifyChanged("HEIGHT");
			}
		}
		public string DIMENSIONS_UM
		{
			get { return _DIMENSIONS_UM; }
			set	
			{
				_DIMENSIONS_UM = value; 
				NotifyChanged("DIMENSIONS_UM");
			}
		}
		public string VAT_CODE
		{
			get { return _VAT_CODE; }
			set	
			{
				_VAT_CODE = value; 
				NotifyChanged("VAT_CODE");
			}
		}
		public System.Nullable<decimal> TOTAL_DISPATCH_QTY
		{
			get { return _TOTAL_DISPATCH_QTY; }
			set	
			{
				_TOTAL_DISPATCH_QTY = value; 
				NotifyChanged("TOTAL_DISPATCH_QTY");
			}
		}
		public System.Nullable<decimal> TOTAL_USR_DISP_QTY
		{
			get { return _TOTAL_USR_DISP_QTY; }
			set	
			{
				_TOTAL_USR_DISP_QTY = value; 
				NotifyChanged("TOTAL_USR_DISP_QTY");
			}
		}
		public System.Nullable<decimal> MINIMUM_CHARGE
		{
			get { return _MINIMUM_CHARGE; }
			set	
			{
				_MINIMUM_CHARGE = value; 
				NotifyChanged("MINIMUM_CHARGE");
			}
		}
		public System.Nullable<System.DateTime> LAST_DISPATCH_DATE
		{
			get { return _LAST_DISPATCH_DATE; }
			set	
			{
				_LAST_DISPATCH_DATE = value; 
				NotifyChanged("LAST_DISPATCH_DATE");
			}
		}
		public System.Nullable<decimal> EDI_BLANKET_QTY
		{
			get { return _EDI_BLANKET_QTY; }
			set	
			{
				_EDI_BLANKET_QTY = value; 
				NotifyChanged("EDI_BLANKET_QTY");
			}
		}
		public System.Nullable<decimal> EDI_BLANKET_USRQTY
		{
			get { return _EDI_BLANKET_USRQTY; }
			set	
			{
				_EDI_BLANKET_USRQTY = value; 
				NotifyChanged("EDI_BLANKET_USRQTY");
			}
		}
		public System.Nullable<decimal> EDI_ACCUM_QTY_REL
		{
			get { return _EDI_ACCUM_QTY_REL; }
			set	
			{
				_EDI_ACCUM_QTY_REL = value; 
				NotifyChanged("EDI_ACCUM_QTY_REL");
			}
		}
		public System.Nullable<decimal> EDI_ACCUM_USR_REL
		{
			get { return _EDI_ACCUM_USR_REL; }
			set	
			{
				_EDI_ACCUM_USR_REL = value; 
				NotifyChanged("EDI_ACCUM_USR_REL");
			}
		}
		public System.Nullable<decimal> EDI_ACCUM_QTY_REC
		{
			get { return _EDI_ACCUM_QTY_REC; }
			set	
			{
				_EDI_ACCUM_QTY_REC = value; 
				NotifyChanged("EDI_ACCUM_QTY_REC");
			}
		}
		public System.Nullable<decimal> EDI_ACCUM_USR_REC
		{
			get { return _EDI_ACCUM_USR_REC; }
			set	
			{
				_EDI_ACCUM_USR_REC = value; 
				NotifyChanged("EDI_ACCUM_USR_REC");
			}
		}
		public System.Nullable<System.DateTime> EDI_LAST_REC_DATE
		{
			get { return _EDI_LAST_REC_DATE; }
			set	
			{
				_EDI_LAST_REC_DATE = value; 
				NotifyChanged("EDI_LAST_REC_DATE");
			}
		}
		public string EDI_RELEASE_NO
		{
			get { return _EDI_RELEASE_NO; }
			set	
			{
				_EDI_RELEASE_NO = value; 
				NotifyChanged("EDI_RELEASE_NO");
			}
		}
		public System.Nullable<System.DateTime> EDI_RELEASE_DATE
		{
			get { return _EDI_RELEASE_DATE; }
			set	
			{
				_EDI_RELEASE_DATE = value; 
				NotifyChanged("EDI_RELEASE_DATE");
			}
		}
		public System.Nullable<decimal> EDI_QTY_RELEASED
		{
			get { return _EDI_QTY_RELEASED; }
			set	
			{
				_EDI_QTY_RELEASED = value; 
				NotifyChanged("EDI_QTY_RELEASED");
			}
		}
		public System.Nullable<decimal> EDI_USR_QTY_REL
		{
			get { return _EDI_USR_QTY_REL; }
			set	
			{
				_EDI_USR_QTY_REL = value; 
				NotifyChanged("EDI_USR_QTY_REL");
			}
		}
		public System.Nullable<System.DateTime> EDI_REQ_REL_DATE
		{
			get { return _EDI_REQ_REL_DATE; }
			set	
			{
				_EDI_REQ_REL_DATE = value; 
				NotifyChanged("EDI_REQ_REL_DATE");
			}
		}
		public string SHIPTO_ID
		{
			get { return _SHIPTO_ID; }
			set	
			{
				_SHIPTO_ID = value; 
				NotifyChanged("SHIPTO_ID");
			}
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set	
			{
				_WAREHOUSE_ID = value; 
				NotifyChanged("WAREHOUSE_ID");
			}
		}
		public string WIP_VAS_REQUIRED
		{
			get { return _WIP_VAS_REQUIRED; }
			set	
			{
				_WIP_VAS_REQUIRED = value; 
				NotifyChanged("WIP_VAS_REQUIRED");
			}
		}
		public System.Nullable<decimal> ALLOCATED_QTY
		{
			get { return _ALLOCATED_QTY; }
			set	
			{
				_ALLOCATED_QTY = value; 
				NotifyChanged("ALLOCATED_QTY");
			}
		}
		public System.Nullable<decimal> FULFILLED_QTY
		{
			get { return _FULFILLED_QTY; }
			set	
			{
				_FULFILLED_QTY = value; 
				NotifyChanged("FULFILLED_QTY");
			}
		}
		public string HTS_CODE
		{
			get { return _HTS_CODE; }
			set	
			{
				_HTS_CODE = value; 
				NotifyChanged("HTS_CODE");
			}
		}
		public string ORIG_COUNTRY_ID
		{
			get { return _ORIG_COUNTRY_ID; }
			set	
			{
				_ORIG_COUNTRY_ID = value; 
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}
		/// <summary>
		/// USER_1 through USER_10 are ten string slots that all follow the same store-and-notify
		/// pattern. No length limit is enforced here.
		/// </summary>
		public string USER_1
		{
			get { return _USER_1; }
			set	
			{
				_USER_1 = value; 
				NotifyChanged("USER_1");
			}
		}
		public string USER_2
		{
			get { return _USER_2; }
			set	
			{
				_USER_2 = value; 
				NotifyChanged("USER_2");
			}
		}
		public string USER_3
		{
			get { return _USER_3; }
			set	
			{
				_USER_3 = value; 
				NotifyChanged("USER_3");
			}
		}
		public string USER_4
		{
			get { return _USER_4; }
			set	
			{
				_USER_4 = value; 
				NotifyChanged("USER_4");
			}
		}
		public string USER_5
		{
			get { return _USER_5; }
			set	
			{
				_USER_5 = value; 
				NotifyChanged("USER_5");
			}
		}
		public string USER_6
		{
			get { return _USER_6; }
			set	
			{
				_USER_6 = value; 
				NotifyChanged("USER_6");
			}
		}
		public string USER_7
		{
			get { return _USER_7; }
			set	
			{
				_USER_7 = value; 
				NotifyChanged("USER_7");
			}
		}
		public string USER_8
		{
			get { return _USER_8; }
			set	
			{
				_USER_8 = value; 
				NotifyChanged("USER_8");
			}
		}
		public string USER_9
		{
			get { return _USER_9; }
			set	
			{
				_USER_9 = value; 
				NotifyChanged("USER_9");
			}
		}
		public string USER_10
		{
			get { return _USER_10; }
			set	
			{
				_USER_10 = value; 
				NotifyChanged("USER_10");
			}
		}
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set	
			{
				_SITE_ID = value; 
				NotifyChanged("SITE_ID");
			}
		}
		public string POSTING_CANDIDATE
		{
			get { return _POSTING_CANDIDATE; }
			set	
			{
				_POSTING_CANDIDATE = value; 
				NotifyChanged("POSTING_CANDIDATE");
			}
		}
		public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set	
			{
				_UDF_LAYOUT_ID = value; 
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}
		/// <summary>
		/// VAT category of purchase order line.
		/// </summary>
		public string VAT_CATEGORY
		{
			get { return _VAT_CATEGORY; }
			set	
			{
				_VAT_CATEGORY = value; 
				NotifyChanged("VAT_CATEGORY");
			}
		}
		/// <summary>
		/// VAT amount etered by user.
		/// </summary>
		public System.Nullable<decimal> VAT_AMOUNT
		{
			get { return _VAT_AMOUNT; }
			set	
			{
				_VAT_AMOUNT = value; 
				NotifyChanged("VAT_AMOUNT");
			}
		}
		/// <summary>
		/// VAT amount of received quantity.
		/// </summary>
		public System.Nullable<decimal> VAT_RCV_AMOUNT
		{
			get { return _VAT_RCV_AMOUNT; }
			set	
			{
				_VAT_RCV_AMOUNT = value; 
				NotifyChanged("VAT_RCV_AMOUNT");
			}
		}
		/// <summary>
		/// Work Breakdown Structure.
		/// </summary>
		public string WBS_CODE
		{
			get { return _WBS_CODE; }
			set	
			{
				_WBS_CODE = value; 
				NotifyChanged("WBS_CODE");
			}
		}
		public string DEPARTMENT_ID
		{
			get { return _DEPARTMENT_ID; }
			set	
			{
				_DEPARTMENT_ID = value; 
				NotifyChanged("DEPARTMENT_ID");
			}
		}
		/// <summary>
		/// GL Account for this part (from PART_WAREHOUSE).
		/// </summary>
		public string PART_GL_ACCOUNT
		{
			get { return _PART_GL_ACCOUNT; }
			set	
			{
				_PART_GL_ACCOUNT = value; 
				NotifyChanged("PART_GL_ACCOUNT");
			}
		}
		/// <summary>
		/// Cost category to use for construction of direct costs.
		/// </summary>
		public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set	
			{
				_COST_CATEGORY_ID = value; 
				NotifyChanged("COST_CATEGORY_ID");
			}
		}
		/// <summary>
		/// Project reference sequence number.
		/// </summary>
		public System.Nullable<decimal> PROJ_REF_SEQ_NO
		{
			get { return _PROJ_REF_SEQ_NO; }
			set	
			{
				_PROJ_REF_SEQ_NO = value; 
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}
		/// <summary>
		/// Project ref. sub-id.
		/// </summary>
		public string PROJ_REF_SUB_ID
		{
			get { return _PROJ_REF_SUB_ID; }
			set	
			{
				_PROJ_REF_SUB_ID = value; 
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		}
		public string DISPATCH_ADDR_ID
		{
			get { return _DISPATCH_ADDR_ID; }
			set	
			{
				_DISPATCH_ADDR_ID = value; 
				NotifyChanged("DISPATCH_ADDR_ID");
			}
		}
		public string SHIPFROM_ID
		{
			get { return _SHIPFROM_ID; }
			set	
			{
				_SHIPFROM_ID = value; 
				NotifyChanged("SHIPFROM_ID");
			}
		}
		/// <summary>
		/// Qa qty.
		/// </summary>
		public System.Nullable<decimal> QA_QTY
		{
			get { return _QA_QTY; }
			set	
			{
				_QA_QTY = value; 
				NotifyChanged("QA_QTY");
			}
		}
		/// <summary>
		/// Owner Id.
		/// </summary>
		public string OWNER_ID
		{
			get { return _OWNER_ID; }
			set	
			{
				_OWNER_ID = value; 
				NotifyChanged("OWNER_ID");
			}
		}
		/// <summary>
		/// Trace qty.
		/// </summary>
		public System.Nullable<decimal> TRACE_QTY
		{
			get { return _TRACE_QTY; }
			set	
			{
				_TRACE_QTY = value; 
				NotifyChanged("TRACE_QTY");
			}
		}
		public string DISPATCHED
		{
			get { return _DISPATCHED; }
			set	
			{
				_DISPATCHED = value; 
				NotifyChanged("DISPATCHED");
			}
		}
		public string TRANS_CATEGORY_ID
		{
			get { return _TRANS_CATEGORY_ID; }
			set	
			{
				_TRANS_CATEGORY_ID = value; 
				NotifyChanged("TRANS_CATEGORY_ID");
			}
		}
		public string ORIG_STAGE_REVISION_ID
		{
			get { return _ORIG_STAGE_REVISION_ID; }
			set	
			{
				_ORIG_STAGE_REVISION_ID = value; 
				NotifyChanged("ORIG_STAGE_REVISION_ID");
			}
		}
		public string CONSIGNED_WHS_ID
		{
			get { return _CONSIGNED_WHS_ID; }
			set	
			{
				_CONSIGNED_WHS_ID = value; 
				NotifyChanged("CONSIGNED_WHS_ID");
			}
		}
		public string CONSIGNED_LOC_ID
		{
			get { return _CONSIGNED_LOC_ID; }
			set	
			{
				_CONSIGNED_LOC_ID = value; 
				NotifyChanged("CONSIGNED_LOC_ID");
			}
		}
		public System.Nullable<System.DateTime> STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set	
			{
				_STATUS_EFF_DATE = value; 
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
		public System.Nullable<System.DateTime> PROMISE_SHIP_DATE
		{
			get { return _PROMISE_SHIP_DATE; }
			set	
			{
				_PROMISE_SHIP_DATE = value; 
				NotifyChanged("PROMISE_SHIP_DATE");
			}
		}
		public string SPECIAL_PRICE_AUTH
		{
			get { return _SPECIAL_PRICE_AUTH; }
			set	
			{
				_SPECIAL_PRICE_AUTH = value; 
				NotifyChanged("SPECIAL_PRICE_AUTH");
			}
		}
		public string CONTRACT_ID
		{
			get { return _CONTRACT_ID; }
			set	
			{
				_CONTRACT_ID = value; 
				NotifyChanged("CONTRACT_ID");
			}
		}
		public System.Nullable<decimal> CONTRACT_LINE_NO
		{
			get { return _CONTRACT_LINE_NO; }
			set	
			{
				_CONTRACT_LINE_NO = value; 
				NotifyChanged("CONTRACT_LINE_NO");
			}
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// The base constructor receives the table name "PURC_ORDER_LINE" together with "VE". The
		/// connection is stored and the table schema is then loaded. SelectCount depends on that
		/// schema when choosing its WHERE columns, so it relies on this constructor having run.
		/// </summary>
		public _PURC_ORDER_LINE(DatabaseConnection db, string purcOrderId_, System.Nullable<decimal> lineNo_):base("PURC_ORDER_LINE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			// Keys are written straight to the fields, bypassing the setters. A null argument
			// leaves the field at null, so a line built with (db, null, null) matches only rows
			// whose keys are NULL when SelectCount later checks it. Arguments (db, "P1", 2) set
			// both keys.
			if (purcOrderId_!=null)
			{
				_PURC_ORDER_ID = purcOrderId_;
			}
			if (lineNo_!=null)
			{
				_LINE_NO = lineNo_;
			}
		}
		#endregion

		#region Public Member Methods
		/// <summary>
		/// Lets the caller decide between insert and update state from the database instead of the
		/// tracked state. Only Added or Modified objects are re-checked; any other row state passes
		/// through unchanged. For example, a line built as new with key ("P1", 2) while such a row
		/// already exists gets a count of 1 and becomes Modified. A count of 0 makes it Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The lookup uses the current property values, not the constructor arguments, so
				// keys changed after construction are the ones checked. Any count above zero,
				// duplicates included, sets the state to Modified.
				if (SelectCount(PURC_ORDER_ID, LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Calls this class's Save() rather than base.Save, so the before and after events
			// still fire on this path.
			Save();
		}
		/// <summary>
		/// Declared with new, so it hides the base method rather than overriding it. A call made
		/// through a BaseDomainObject reference runs the base Save and raises neither event.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Wraps the base save in the same events as Save(), but forwards an explicit row state to
		/// the base class. Save(bool) does not go through this overload.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
				
		/// <summary>
		/// Returns how many PURC_ORDER_LINE rows match the given key pair. Non-null key values
		/// travel as command parameters, so the SQL text holds only column names, the prefix and IS
		/// NULL tests.
		/// </summary>
		public int SelectCount(string purcOrderId_, System.Nullable<decimal> lineNo_)
		{
			IDbCommand selectCommand = CreateNewCommand;
			int count = 0;
			StringBuilder selectCommandText = new StringBuilder();
			selectCommandText.Append("SELECT COUNT(*) ");
			selectCommandText.Append("FROM PURC_ORDER_LINE ");

			FieldObjectDefinition fieldObjectDefinition = null;
			// whereOrAnd starts empty, so the first condition appended gets WHERE and each later
			// one gets AND. If the schema lists neither key column, no condition is added and the
			// count covers the whole table.
			string whereOrAnd = string.Empty;

			#region WhereClause PK:PURC_ORDER_ID
			// A key column is filtered only when the loaded schema lists it. Its field definition
			// is handed to GetParameter together with the value.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldObjectDefinition =   _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				// A null key becomes an IS NULL test with no parameter, because in SQL an equality
				// test against NULL never matches.
				if (purcOrderId_ != null )
				{
					// Example with a prefix of "@" and arguments ("P1", 2): the text becomes
					// "SELECT COUNT(*) FROM PURC_ORDER_LINE WHERE PURC_ORDER_ID = @PURC_ORDER_ID
					// AND LINE_NO = @LINE_NO ". Two parameters are added in that same order.
					selectCommandText.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fieldObjectDefinition, purcOrderId_)); 
				}
				else
				{
					selectCommandText.AppendFormat("{0} PURC_ORDER_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			#endregion

			#region WhereClause PK:LINE_NO
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition =   _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if (lineNo_ != null )
				{
					selectCommandText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fieldObjectDefinition, lineNo_)); 
				}
				else
				{
					// With arguments ("P1", null), the second condition reads "AND LINE_NO IS NULL
					// " instead, and only one parameter is attached.
					selectCommandText.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}
			}
			#endregion

			selectCommand.CommandText = selectCommandText.ToString();
			// The scalar result is converted to a string and parsed as an int. A null result would
			// throw, and a count beyond the int range would make int.Parse throw an
			// OverflowException.
			count = int.Parse(selectCommand.ExecuteScalar().ToString());
			// The command is disposed only after the count has been read from it.
			selectCommand.Dispose();
			return count;
		}
		#endregion
	}
}
