using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject
	{
		#region [PENDING_ID]

		/// <summary>
		/// IAPPROVAL.PENDING_ID  
		/// Pending transaction ID
		/// </summary>
		internal Decimal? _PENDING_ID;
		
		/// <summary>
		/// (PENDING_ID) IAPPROVAL.PENDING_ID  
		/// Pending transaction ID
		/// </summary>
		#region Default Attribute
		public Decimal? PENDING_ID
		{
			// The key getter returns the raw field.
			get { return _PENDING_ID; }
			// Unlike the other properties, setting the key does not call NotifyChanged. A new key
			// value therefore raises no change notification.
			set { _PENDING_ID = value; }
		}
		#endregion

		#endregion
		#region [TRANS_TYPE]

		/// <summary>
		/// IAPPROVAL.TRANS_TYPE  
		/// Base object transaction type
		/// </summary>
		internal String _TRANS_TYPE;
		
		/// <summary>
		/// (TRANS_TYPE) IAPPROVAL.TRANS_TYPE  
		/// Base object transaction type
		/// </summary>
		#region Default Attribute
		public String TRANS_TYPE
		{
			get { return _TRANS_TYPE; }
			set
			{
				_TRANS_TYPE = value;
				
				// Each setter reports only its own column name. The notification is raised even
				// when the new value equals the old one.
				NotifyChanged(new string[] {"TRANS_TYPE"});				
			}
		}
		#endregion

		#endregion
		#region [USER_ID]

		/// <summary>
		/// IAPPROVAL.USER_ID  
		/// ID of user entering data
		/// </summary>
		internal String _USER_ID;
		
		/// <summary>
		/// (USER_ID) IAPPROVAL.USER_ID  
		/// ID of user entering data
		/// </summary>
		#region Default Attribute
		public String USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				
				// The setter stores the value as given and checks neither length nor format, so
				// any limits are left to the database column.
				NotifyChanged(new string[] {"USER_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PENDING_FLAG]

		/// <summary>
		/// IAPPROVAL.PENDING_FLAG  
		/// Pending flag
		/// </summary>
		internal String _PENDING_FLAG;
		
		/// <summary>
		/// (PENDING_FLAG) IAPPROVAL.PENDING_FLAG  
		/// Pending flag
		/// </summary>
		#region Default Attribute
		public String PENDING_FLAG
		{
			get { return _PENDING_FLAG; }
			set
			{
				_PENDING_FLAG = value;
				
				// The flag is held as a string. Its allowed values are not enforced by this
				// setter.
				NotifyChanged(new string[] {"PENDING_FLAG"});				
			}
		}
		#endregion

		#endregion
		#region [TRANSACTION_DATE]

		/// <summary>
		/// IAPPROVAL.TRANSACTION_DATE  
		/// Accounting date
		/// </summary>
		internal DateTime? _TRANSACTION_DATE;
		
		/// <summary>
		/// (TRANSACTION_DATE) IAPPROVAL.TRANSACTION_DATE  
		/// Accounting date
		/// </summary>
		#region Default Attribute
		public DateTime? TRANSACTION_DATE
		{
			get { return _TRANSACTION_DATE; }
			set
			{
				_TRANSACTION_DATE = value;
				
				// DateTime? allows null, which stands for an empty column. Nothing here limits the
				// date to a range.
				NotifyChanged(new string[] {"TRANSACTION_DATE"});				
			}
		}
		#endregion

		#endregion
		#region [TRANS_DATETIME]

		/// <summary>
		/// IAPPROVAL.TRANS_DATETIME  
		/// Date/time transaction was entered
		/// </summary>
		internal DateTime? _TRANS_DATETIME;
		
		/// <summary>
		/// (TRANS_DATETIME) IAPPROVAL.TRANS_DATETIME  
		/// Date/time transaction was entered
		/// </summary>
		#region Default Attribute
		public DateTime? TRANS_DATETIME
		{
			get { return _TRANS_DATETIME; }
			set
			{
				_TRANS_DATETIME = value;
				
				NotifyChanged(new string[] {"TRANS_DATETIME"});				
			}
		}
		#endregion

		#endregion
		#region [TRANSACTION_ID]

		/// <summary>
		/// IAPPROVAL.TRANSACTION_ID  
		/// Transaction Id
		/// </summary>
		internal Decimal? _TRANSACTION_ID;
		
		/// <summary>
		/// (TRANSACTION_ID) IAPPROVAL.TRANSACTION_ID  
		/// Transaction Id
		/// </summary>
		#region Default Attribute
		public Decimal? TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set
			{
				_TRANSACTION_ID = value;
				
				NotifyChanged(new string[] {"TRANSACTION_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PART_ID]

		/// <summary>
		/// INVENTORY_PART.PART_ID  
		/// Part ID
		/// </summary>
		internal String _PART_ID;
		
		/// <summary>
		/// (PART_ID) INVENTORY_PART.PART_ID  
		/// Part ID
		/// </summary>
		#region Default Attribute
		public String PART_ID
		{
			get { return _PART_ID; }
			set
			{
				_PART_ID = value;
				
				NotifyChanged(new string[] {"PART_ID"});				
			}
		}
		#endregion

		#endregion
		#region [QTY]

		/// <summary>
		/// IAPPROVAL.QTY  
		/// Quantity
		/// </summary>
		internal Decimal? _QTY;
		
		/// <summary>
		/// (QTY) IAPPROVAL.QTY  
		/// Quantity
		/// </summary>
		#region Default Attribute
		public Decimal? QTY
		{
			get { return _QTY; }
			set
			{
				_QTY = value;
				
				// Any decimal value is accepted here, whether zero, negative or null, and
				// notification follows.
				NotifyChanged(new string[] {"QTY"});				
			}
		}
		#endregion

		#endregion
		#region [QTY_REMAINDER]

		/// <summary>
		/// IAPPROVAL.QTY_REMAINDER  
		/// Remaining amount in units
		/// </summary>
		internal Decimal? _QTY_REMAINDER;
		
		/// <summary>
		/// (QTY_REMAINDER) IAPPROVAL.QTY_REMAINDER  
		/// Remaining amount in units
		/// </summary>
		#region Default Attribute
		public Decimal? QTY_REMAINDER
		{
			get { return _QTY_REMAINDER; }
			set
			{
				_QTY_REMAINDER = value;
				
				// The remainder is set on its own and is not derived from QTY in this type.
				NotifyChanged(new string[] {"QTY_REMAINDER"});				
			}
		}
		#endregion

		#endregion
		#region [WORKORDER_BASE_ID]

		/// <summary>
		/// IAPPROVAL.WORKORDER_BASE_ID  
		/// Base ID of work order
		/// </summary>
		internal String _WORKORDER_BASE_ID;
		
		/// <summary>
		/// (WORKORDER_BASE_ID) IAPPROVAL.WORKORDER_BASE_ID  
		/// Base ID of work order
		/// </summary>
		#region Default Attribute
		public String WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set
			{
				_WORKORDER_BASE_ID = value;
				
				NotifyChanged(new string[] {"WORKORDER_BASE_ID"});				
			}
		}
		#endregion

		#endregion
		#region [WORKORDER_LOT_ID]

		/// <summary>
		/// IAPPROVAL.WORKORDER_LOT_ID  
		/// Lot ID of work order
		/// </summary>
		internal String _WORKORDER_LOT_ID;
		
		/// <summary>
		/// (WORKORDER_LOT_ID) IAPPROVAL.WORKORDER_LOT_ID  
		/// Lot ID of work order
		/// </summary>
		#region Default Attribute
		public String WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set
			{
				_WORKORDER_LOT_ID = value;
				
				NotifyChanged(new string[] {"WORKORDER_LOT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [WORKORDER_SPLIT_ID]

		/// <summary>
		/// IAPPROVAL.WORKORDER_SPLIT_ID  
		/// Split ID or '***' for all splits of work order
		/// </summary>
		internal String _WORKORDER_SPLIT_ID;
		
		/// <summary>
		/// (WORKORDER_SPLIT_ID) IAPPROVAL.WORKORDER_SPLIT_ID  
		/// Split ID or '***' for all splits of work order
		/// </summary>
		#region Default Attribute
		public String WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set
			{
				_WORKORDER_SPLIT_ID = value;
				
				// The field comments say '***' means all splits of the work order. This setter
				// stores it like any other text.
				NotifyChanged(new string[] {"WORKORDER_SPLIT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [WORKORDER_SUB_ID]

		/// <summary>
		/// IAPPROVAL.WORKORDER_SUB_ID  
		/// Sub split ID of work order (used for co/co fabrication)
		/// </summary>
		internal String _WORKORDER_SUB_ID;
		
		/// <summary>
		/// (WORKORDER_SUB_ID) IAPPROVAL.WORKORDER_SUB_ID  
		/// Sub split ID of work order (used for co/co fabrication)
		/// </summary>
		#region Default Attribute
		public String WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set
			{
				_WORKORDER_SUB_ID = value;
				
				NotifyChanged(new string[] {"WORKORDER_SUB_ID"});				
			}
		}
		#endregion

		#endregion
		#region [OPERATION_SEQ_NO]

		/// <summary>
		/// IAPPROVAL.OPERATION_SEQ_NO  
		/// Sequence number of operation
		/// </summary>
		internal Decimal? _OPERATION_SEQ_NO;
		
		/// <summary>
		/// (OPERATION_SEQ_NO) IAPPROVAL.OPERATION_SEQ_NO  
		/// Sequence number of operation
		/// </summary>
		#region Default Attribute
		public Decimal? OPERATION_SEQ_NO
		{
			get { return _OPERATION_SEQ_NO; }
			set
			{
				_OPERATION_SEQ_NO = value;
				
				NotifyChanged(new string[] {"OPERATION_SEQ_NO"});				
			}
		}
		#endregion

		#endregion
		#region [REQ_PIECE_NO]

		/// <summary>
		/// IAPPROVAL.REQ_PIECE_NO  
		/// Operation move/receiving piece increment
		/// </summary>
		internal Decimal? _REQ_PIECE_NO;
		
		/// <summary>
		/// (REQ_PIECE_NO) IAPPROVAL.REQ_PIECE_NO  
		/// Operation move/receiving piece increment
		/// </summary>
		#region Default Attribute
		public Decimal? REQ_PIECE_NO
		{
			get { return _REQ_PIECE_NO; }
			set
			{
				_REQ_PIECE_NO = value;
				
				NotifyChanged(new string[] {"REQ_PIECE_NO"});				
			}
		}
		#endregion

		#endregion
		#region [CUST_ORDER_ID]

		/// <summary>
		/// CUSTOMER_ORDER.CUST_ORDER_ID  
		/// Customer order number
		/// </summary>
		internal String _CUST_ORDER_ID;
		
		/// <summary>
		/// (CUST_ORDER_ID) CUSTOMER_ORDER.CUST_ORDER_ID  
		/// Customer order number
		/// </summary>
		#region Default Attribute
		public String CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set
			{
				_CUST_ORDER_ID = value;
				
				NotifyChanged(new string[] {"CUST_ORDER_ID"});				
			}
		}
		#endregion

		#endregion
		#region [CUST_ORDER_LINE_NO]

		/// <summary>
		/// IAPPROVAL.CUST_ORDER_LINE_NO  
		/// Customer order product line number
		/// </summary>
		internal Decimal? _CUST_ORDER_LINE_NO;
		
		/// <summary>
		/// (CUST_ORDER_LINE_NO) IAPPROVAL.CUST_ORDER_LINE_NO  
		/// Customer order product line number
		/// </summary>
		#region Default Attribute
		public Decimal? CUST_ORDER_LINE_NO
		{
			get { return _CUST_ORDER_LINE_NO; }
			set
			{
				_CUST_ORDER_LINE_NO = value;
				
				NotifyChanged(new string[] {"CUST_ORDER_LINE_NO"});				
			}
		}
		#endregion

		#endregion
		#region [DEL_SCHED_LINE_NO]

		/// <summary>
		/// IAPPROVAL.DEL_SCHED_LINE_NO  
		/// Customer order delivery schedule line number
		/// </summary>
		internal Decimal? _DEL_SCHED_LINE_NO;
		
		/// <summary>
		/// (DEL_SCHED_LINE_NO) IAPPROVAL.DEL_SCHED_LINE_NO  
		/// Customer order delivery schedule line number
		/// </summary>
		#region Default Attribute
		public Decimal? DEL_SCHED_LINE_NO
		{
			get { return _DEL_SCHED_LINE_NO; }
			set
			{
				_DEL_SCHED_LINE_NO = value;
				
				NotifyChanged(new string[] {"DEL_SCHED_LINE_NO"});				
			}
		}
		#endregion

		#endregion
		#region [PURC_ORDER_ID]

		/// <summary>
		/// IAPPROVAL.PURC_ORDER_ID  
		/// Purchase order number
		/// </summary>
		internal String _PURC_ORDER_ID;
		
		/// <summary>
		/// (PURC_ORDER_ID) IAPPROVAL.PURC_ORDER_ID  
		/// Purchase order number
		/// </summary>
		#region Default Attribute
		public String PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID; }
			set
			{
				_PURC_ORDER_ID = value;
				
				NotifyChanged(new string[] {"PURC_ORDER_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PURC_ORDER_LINE_NO]

		/// <summary>
		/// IAPPROVAL.PURC_ORDER_LINE_NO  
		/// Purchase order product line number
		/// </summary>
		internal Decimal? _PURC_ORDER_LINE_NO;
		
		/// <summary>
		/// (PURC_ORDER_LINE_NO) IAPPROVAL.PURC_ORDER_LINE_NO  
		/// Purchase order product line number
		/// </summary>
		#region Default Attribute
		public Decimal? PURC_ORDER_LINE_NO
		{
			get { return _PURC_ORDER_LINE_NO; }
			set
			{
				_PURC_ORDER_LINE_NO = value;
				
				NotifyChanged(new string[] {"PURC_ORDER_LINE_NO"});				
			}
		}
		#endregion

		#endregion
		#region [FROM_WAREHOUSE_ID]

		/// <summary>
		/// IAPPROVAL.FROM_WAREHOUSE_ID  
		/// Source Warehouse ID
		/// </summary>
		internal String _FROM_WAREHOUSE_ID;
		
		/// <summary>
		/// (FROM_WAREHOUSE_ID) IAPPROVAL.FROM_WAREHOUSE_ID  
		/// Source Warehouse ID
		/// </summary>
		#region Default Attribute
		public String FROM_WAREHOUSE_ID
		{
			get { return _FROM_WAREHOUSE_ID; }
			set
			{
				_FROM_WAREHOUSE_ID = value;
				
				NotifyChanged(new string[] {"FROM_WAREHOUSE_ID"});				
			}
		}
		#endregion

		#endregion
		#region [FROM_LOCATION_ID]

		/// <summary>
		/// IAPPROVAL.FROM_LOCATION_ID  
		/// Location From
		/// </summary>
		internal String _FROM_LOCATION_ID;
		
		/// <summary>
		/// (FROM_LOCATION_ID) IAPPROVAL.FROM_LOCATION_ID  
		/// Location From
		/// </summary>
		#region Default Attribute
		public String FROM_LOCATION_ID
		{
			get { return _FROM_LOCATION_ID; }
			set
			{
				_FROM_LOCATION_ID = value;
				
				NotifyChanged(new string[] {"FROM_LOCATION_ID"});				
			}
		}
		#endregion

		#endregion
		#region [TO_WAREHOUSE_ID]

		/// <summary>
		/// IAPPROVAL.TO_WAREHOUSE_ID  
		/// Target Warehouse ID
		/// </summary>
		internal String _TO_WAREHOUSE_ID;
		
		/// <summary>
		/// (TO_WAREHOUSE_ID) IAPPROVAL.TO_WAREHOUSE_ID  
		/// Target Warehouse ID
		/// </summary>
		#region Default Attribute
		public String TO_WAREHOUSE_ID
		{
			get { return _TO_WAREHOUSE_ID; }
			set
			{
				_TO_WAREHOUSE_ID = value;
				
				NotifyChanged(new string[] {"TO_WAREHOUSE_ID"});				
			}
		}
		#endregion

		#endregion
		#region [TO_LOCATION_ID]

		/// <summary>
		/// IAPPROVAL.TO_LOCATION_ID  
		/// Location To
		/// </summary>
		internal String _TO_LOCATION_ID;
		
		/// <summary>
		/// (TO_LOCATION_ID) IAPPROVAL.TO_LOCATION_ID  
		/// Location To
		/// </summary>
		#region Default Attribute
		public String TO_LOCATION_ID
		{
			get { return _TO_LOCATION_ID; }
			set
			{
				_TO_LOCATION_ID = value;
				
				NotifyChanged(new string[] {"TO_LOCATION_ID"});				
			}
		}
		#endregion

		#endregion
		#region [TRACE_ID]

		/// <summary>
		/// INVENTORY_TRANS.TRACE_ID  
		/// Trace ID, unique identifier within inventory tracking.
		/// </summary>
		internal String _TRACE_ID;
		
		/// <summary>
		/// (TRACE_ID) INVENTORY_TRANS.TRACE_ID  
		/// Trace ID, unique identifier within inventory tracking.
		/// </summary>
		#region Default Attribute
		public String TRACE_ID
		{
			get { return _TRACE_ID; }
			set
			{
				_TRACE_ID = value;
				
				NotifyChanged(new string[] {"TRACE_ID"});				
			}
		}
		#endregion

		#endregion

		#region [APROPERTY_1]

		/// <summary>
		/// IAPPROVAL.APROPERTY_1  
		/// Special Order
		/// </summary>
		internal String _APROPERTY_1;
		
		/// <summary>
		/// (APROPERTY_1) IAPPROVAL.APROPERTY_1  
		/// Special Order
		/// </summary>
		#region Default Attribute
		public String APROPERTY_1
		{
			get { return _APROPERTY_1; }
			set
			{
				_APROPERTY_1 = value;
				
				NotifyChanged(new string[] {"APROPERTY_1"});				
			}
		}
		#endregion

		#endregion
		#region [APROPERTY_2]

		/// <summary>
		/// IAPPROVAL.APROPERTY_2  
		/// Inspection Flag
		/// </summary>
		internal String _APROPERTY_2;
		
		/// <summary>
		/// (APROPERTY_2) IAPPROVAL.APROPERTY_2  
		/// Inspection Flag
		/// </summary>
		#region Default Attribute
		public String APROPERTY_2
		{
			get { return _APROPERTY_2; }
			set
			{
				_APROPERTY_2 = value;
				
				NotifyChanged(new string[] {"APROPERTY_2"});				
			}
		}
		#endregion

		#endregion
		#region [APROPERTY_3]

		/// <summary>
		/// IAPPROVAL.APROPERTY_3  
		/// Alpha trace attribute
		/// </summary>
		internal String _APROPERTY_3;
		
		/// <summary>
		/// (APROPERTY_3) IAPPROVAL.APROPERTY_3  
		/// Alpha trace attribute
		/// </summary>
		#region Default Attribute
		public String APROPERTY_3
		{
			get { return _APROPERTY_3; }
			set
			{
				_APROPERTY_3 = value;
				
				NotifyChanged(new string[] {"APROPERTY_3"});				
			}
		}
		#endregion

		#endregion
		#region [APROPERTY_4]

		/// <summary>
		/// IAPPROVAL.APROPERTY_4  
		/// Alpha trace attribute
		/// </summary>
		internal String _APROPERTY_4;
		
		/// <summary>
		/// (APROPERTY_4) IAPPROVAL.APROPERTY_4  
		/// Alpha trace attribute
		/// </summary>
		#region Default Attribute
		public String APROPERTY_4
		{
			get { return _APROPERTY_4; }
			set
			{
				_APROPERTY_4 = value;
				
				NotifyChanged(new string[] {"APROPERTY_4"});				
			}
		}
		#endregion

		#endregion
		#region [APROPERTY_5]

		/// <summary>
		/// IAPPROVAL.APROPERTY_5  
		/// Alpha trace attribute
		/// </summary>
		internal String _APROPERTY_5;
		
		/// <summary>
		/// (APROPERTY_5) IAPPROVAL.APROPERTY_5  
		/// Alpha trace attribute
		/// </summary>
		#region Default Attribute
		public String APROPERTY_5
		{
			get { return _APROPERTY_5; }
			set
			{
				_APROPERTY_5 = value;
				
				NotifyChanged(new string[] {"APROPERTY_5"});				
			}
		}
		#endregion

		#endregion
		#region [NPROPERTY_1]

		/// <summary>
		/// IAPPROVAL.NPROPERTY_1  
		/// Numeric trace attribute
		/// </summary>
		internal Decimal? _NPROPERTY_1;
		
		/// <summary>
		/// (NPROPERTY_1) IAPPROVAL.NPROPERTY_1  
		/// Numeric trace attribute
		/// </summary>
		#region Default Attribute
		public Decimal? NPROPERTY_1
		{
			get { return _NPROPERTY_1; }
			set
			{
				_NPROPERTY_1 = value;
				
				NotifyChanged(new string[] {"NPROPERTY_1"});				
			}
		}
		#endregion

		#endregion
		#region [NPROPERTY_2]

		/// <summary>
		/// IAPPROVAL.NPROPERTY_2  
		/// Numeric trace attribute
		/// </summary>
		internal Decimal? _NPROPERTY_2;
		
		/// <summary>
		/// (NPROPERTY_2) IAPPROVAL.NPROPERTY_2  
		/// Numeric trace attribute
		/// </summary>
		#region Default Attribute
		public Decimal? NPROPERTY_2
		{
			get { return _NPROPERTY_2; }
			set
			{
				_NPROPERTY_2 = value;
				
				NotifyChanged(new string[] {"NPROPERTY_2"});				
			}
		}
		#endregion

		#endregion
		#region [NPROPERTY_3]

		/// <summary>
		/// IAPPROVAL.NPROPERTY_3  
		/// Numeric trace attribute
		/// </summary>
		internal Decimal? _NPROPERTY_3;
		
		/// <summary>
		/// (NPROPERTY_3) IAPPROVAL.NPROPERTY_3  
		/// Numeric trace attribute
		/// </summary>
		#region Default Attribute
		public Decimal? NPROPERTY_3
		{
			get { return _NPROPERTY_3; }
			set
			{
				_NPROPERTY_3 = value;
				
				NotifyChanged(new string[] {"NPROPERTY_3"});				
			}
		}
		#endregion

		#endregion
		#region [NPROPERTY_4]

		/// <summary>
		/// IAPPROVAL.NPROPERTY_4  
		/// Numeric trace attribute
		/// </summary>
		internal Decimal? _NPROPERTY_4;
		
		/// <summary>
		/// (NPROPERTY_4) IAPPROVAL.NPROPERTY_4  
		/// Numeric trace attribute
		/// </summary>
		#region Default Attribute
		public Decimal? NPROPERTY_4
		{
			get { return _NPROPERTY_4; }
			set
			{
				_NPROPERTY_4 = value;
				
				NotifyChanged(new string[] {"NPROPERTY_4"});				
			}
		}
		#endregion

		#endregion
		#region [NPROPERTY_5]

		/// <summary>
		/// IAPPROVAL.NPROPERTY_5  
		/// Numeric trace attribute
		/// </summary>
		internal Decimal? _NPROPERTY_5;
		
		/// <summary>
		/// (NPROPERTY_5) IAPPROVAL.NPROPERTY_5  
		/// Numeric trace attribute
		/// </summary>
		#region Default Attribute
		public Decimal? NPROPERTY_5
		{
			get { return _NPROPERTY_5; }
			set
			{
				_NPROPERTY_5 = value;
				
				NotifyChanged(new string[] {"NPROPERTY_5"});				
			}
		}
		#endregion

		#endregion
		#region [PHYS_COUNT_ID]

		/// <summary>
		/// IAPPROVAL.PHYS_COUNT_ID  
		/// Physical count ID
		/// </summary>
		internal String _PHYS_COUNT_ID;
		
		/// <summary>
		/// (PHYS_COUNT_ID) IAPPROVAL.PHYS_COUNT_ID  
		/// Physical count ID
		/// </summary>
		#region Default Attribute
		public String PHYS_COUNT_ID
		{
			get { return _PHYS_COUNT_ID; }
			set
			{
				_PHYS_COUNT_ID = value;
				
				NotifyChanged(new string[] {"PHYS_COUNT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [TAG_NO]

		/// <summary>
		/// IAPPROVAL.TAG_NO  
		/// Tag Number
		/// </summary>
		internal Decimal? _TAG_NO;
		
		/// <summary>
		/// (TAG_NO) IAPPROVAL.TAG_NO  
		/// Tag Number
		/// </summary>
		#region Default Attribute
		public Decimal? TAG_NO
		{
			get { return _TAG_NO; }
			set
			{
				_TAG_NO = value;
				
				NotifyChanged(new string[] {"TAG_NO"});				
			}
		}
		#endregion

		#endregion
		#region [INDIRECT_ID]

		/// <summary>
		/// IAPPROVAL.INDIRECT_ID  
		/// Indirect ID
		/// </summary>
		internal String _INDIRECT_ID;
		
		/// <summary>
		/// (INDIRECT_ID) IAPPROVAL.INDIRECT_ID  
		/// Indirect ID
		/// </summary>
		#region Default Attribute
		public String INDIRECT_ID
		{
			get { return _INDIRECT_ID; }
			set
			{
				_INDIRECT_ID = value;
				
				NotifyChanged(new string[] {"INDIRECT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [BAD_QTY]

		/// <summary>
		/// IAPPROVAL.BAD_QTY  
		/// Bad qty for scrap moves
		/// </summary>
		internal Decimal? _BAD_QTY;
		
		/// <summary>
		/// (BAD_QTY) IAPPROVAL.BAD_QTY  
		/// Bad qty for scrap moves
		/// </summary>
		#region Default Attribute
		public Decimal? BAD_QTY
		{
			get { return _BAD_QTY; }
			set
			{
				_BAD_QTY = value;
				
				// BAD_QTY is stored on its own. Nothing here relates it to QTY or QTY_REMAINDER.
				NotifyChanged(new string[] {"BAD_QTY"});				
			}
		}
		#endregion

		#endregion
		#region [SETUP_COMPLETED]

		/// <summary>
		/// IAPPROVAL.SETUP_COMPLETED_REF  
		/// True/False flag whether setup completed
		/// </summary>
		internal String _SETUP_COMPLETED;
		
		/// <summary>
		/// (SETUP_COMPLETED) IAPPROVAL.SETUP_COMPLETED_REF  
		/// True/False flag whether setup completed
		/// </summary>
		#region Default Attribute
		public String SETUP_COMPLETED
		{
			get { return _SETUP_COMPLETED; }
			set
			{
				_SETUP_COMPLETED = value;
				
				// The flag is held as a string, not a Boolean, so its true and false spellings
				// come from the data and are not checked here.
				NotifyChanged(new string[] {"SETUP_COMPLETED"});				
			}
		}
		#endregion

		#endregion
		#region [BOL_ID]

		/// <summary>
		/// IAPPROVAL.BOL_ID  
		/// Bill of lading ID
		/// </summary>
		internal String _BOL_ID;
		
		/// <summary>
		/// (BOL_ID) IAPPROVAL.BOL_ID  
		/// Bill of lading ID
		/// </summary>
		#region Default Attribute
		public String BOL_ID
		{
			get { return _BOL_ID; }
			set
			{
				_BOL_ID = value;
				
				NotifyChanged(new string[] {"BOL_ID"});				
			}
		}
		#endregion

		#endregion
		#region [CARRIER_ID]

		/// <summary>
		/// IAPPROVAL.CARRIER_ID  
		/// Carrier through which the shipment will be shipped
		/// </summary>
		internal String _CARRIER_ID;
		
		/// <summary>
		/// (CARRIER_ID) IAPPROVAL.CARRIER_ID  
		/// Carrier through which the shipment will be shipped
		/// </summary>
		#region Default Attribute
		public String CARRIER_ID
		{
			get { return _CARRIER_ID; }
			set
			{
				_CARRIER_ID = value;
				
				NotifyChanged(new string[] {"CARRIER_ID"});				
			}
		}
		#endregion

		#endregion
		#region [LABEL_FORMAT_ID]

		/// <summary>
		/// IAPPROVAL.LABEL_FORMAT_ID  
		/// ID of the label format to be used
		/// </summary>
		internal String _LABEL_FORMAT_ID;
		
		/// <summary>
		/// (LABEL_FORMAT_ID) IAPPROVAL.LABEL_FORMAT_ID  
		/// ID of the label format to be used
		/// </summary>
		#region Default Attribute
		public String LABEL_FORMAT_ID
		{
			get { return _LABEL_FORMAT_ID; }
			set
			{
				_LABEL_FORMAT_ID = value;
				
				NotifyChanged(new string[] {"LABEL_FORMAT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [LABEL_GROUP_ID]

		/// <summary>
		/// IAPPROVAL.LABEL_GROUP_ID  
		/// Label Group
		/// </summary>
		internal String _LABEL_GROUP_ID;
		
		/// <summary>
		/// (LABEL_GROUP_ID) IAPPROVAL.LABEL_GROUP_ID  
		/// Label Group
		/// </summary>
		#region Default Attribute
		public String LABEL_GROUP_ID
		{
			get { return _LABEL_GROUP_ID; }
			set
			{
				_LABEL_GROUP_ID = value;
				
				NotifyChanged(new string[] {"LABEL_GROUP_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PACKLIST_ID]

		/// <summary>
		/// IAPPROVAL.PACKLIST_ID  
		/// Packlist number
		/// </summary>
		internal String _PACKLIST_ID;
		
		/// <summary>
		/// (PACKLIST_ID) IAPPROVAL.PACKLIST_ID  
		/// Packlist number
		/// </summary>
		#region Default Attribute
		public String PACKLIST_ID
		{
			get { return _PACKLIST_ID; }
			set
			{
				_PACKLIST_ID = value;
				
				NotifyChanged(new string[] {"PACKLIST_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PACKLIST_LINE_NO]

		/// <summary>
		/// IAPPROVAL.PACKLIST_LINE_NO  
		/// Packlist line number
		/// </summary>
		internal Decimal? _PACKLIST_LINE_NO;
		
		/// <summary>
		/// (PACKLIST_LINE_NO) IAPPROVAL.PACKLIST_LINE_NO  
		/// Packlist line number
		/// </summary>
		#region Default Attribute
		public Decimal? PACKLIST_LINE_NO
		{
			get { return _PACKLIST_LINE_NO; }
			set
			{
				_PACKLIST_LINE_NO = value;
				
				NotifyChanged(new string[] {"PACKLIST_LINE_NO"});				
			}
		}
		#endregion

		#endregion
		#region [RESOURCE_ID]

		/// <summary>
		/// RESOURCE_CAPACITY.RESOURCE_ID  
		/// Resource ID
		/// </summary>
		internal String _RESOURCE_ID;
		
		/// <summary>
		/// (RESOURCE_ID) RESOURCE_CAPACITY.RESOURCE_ID  
		/// Resource ID
		/// </summary>
		#region Default Attribute
		public String RESOURCE_ID
		{
			get { return _RESOURCE_ID; }
			set
			{
				_RESOURCE_ID = value;
				
				NotifyChanged(new string[] {"RESOURCE_ID"});				
			}
		}
		#endregion

		#endregion
		#region [DESCRIPTION]

		/// <summary>
		/// IAPPROVAL.DESCRIPTION  
		/// Transaction description
		/// </summary>
		internal String _DESCRIPTION;
		
		/// <summary>
		/// (DESCRIPTION) IAPPROVAL.DESCRIPTION  
		/// Transaction description
		/// </summary>
		#region Default Attribute
		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				
				NotifyChanged(new string[] {"DESCRIPTION"});				
			}
		}
		#endregion

		#endregion
		#region [CREATE_DATE]

		/// <summary>
		/// IAPPROVAL.CREATE_DATE  
		/// Date user created the PO Receipt 
		/// </summary>
		internal DateTime? _CREATE_DATE;
		
		/// <summary>
		/// (CREATE_DATE) IAPPROVAL.CREATE_DATE  
		/// Date user created the PO Receipt 
		/// </summary>
		#region Default Attribute
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				
				NotifyChanged(new string[] {"CREATE_DATE"});				
			}
		}
		#endregion

		#endregion
		#region [DEPARTMENT_ID]

		/// <summary>
		/// IAPPROVAL.DEPARTMENT_ID  
		/// Employee department ID
		/// </summary>
		internal String _DEPARTMENT_ID;
		
		/// <summary>
		/// (DEPARTMENT_ID) IAPPROVAL.DEPARTMENT_ID  
		/// Employee department ID
		/// </summary>
		#region Default Attribute
		public String DEPARTMENT_ID
		{
			get { return _DEPARTMENT_ID; }
			set
			{
				_DEPARTMENT_ID = value;
				
				NotifyChanged(new string[] {"DEPARTMENT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [WBS_CODE]

		/// <summary>
		/// IAPPROVAL.WBS_CODE  
		/// Project cost element identifier
		/// </summary>
		internal String _WBS_CODE;
		
		/// <summary>
		/// (WBS_CODE) IAPPROVAL.WBS_CODE  
		/// Project cost element identifier
		/// </summary>
		#region Default Attribute
		public String WBS_CODE
		{
			get { return _WBS_CODE; }
			set
			{
				_WBS_CODE = value;
				
				NotifyChanged(new string[] {"WBS_CODE"});				
			}
		}
		#endregion

		#endregion
		#region [PROJ_REF_SEQ_NO]

		/// <summary>
		/// IAPPROVAL.PROJ_REF_SEQ_NO  
		/// Valid Project Reference Sequence
		/// </summary>
		internal Decimal? _PROJ_REF_SEQ_NO;
		
		/// <summary>
		/// (PROJ_REF_SEQ_NO) IAPPROVAL.PROJ_REF_SEQ_NO  
		/// Valid Project Reference Sequence
		/// </summary>
		#region Default Attribute
		public Decimal? PROJ_REF_SEQ_NO
		{
			get { return _PROJ_REF_SEQ_NO; }
			set
			{
				_PROJ_REF_SEQ_NO = value;
				
				NotifyChanged(new string[] {"PROJ_REF_SEQ_NO"});				
			}
		}
		#endregion

		#endregion
		#region [PROJ_REF_SUB_ID]

		/// <summary>
		/// IAPPROVAL.PROJ_REF_SUB_ID  
		/// Valid Project Reference Sub ID used if the PROJ_REF_SEQ_NO is non-zero
		/// </summary>
		internal String _PROJ_REF_SUB_ID;
		
		/// <summary>
		/// (PROJ_REF_SUB_ID) IAPPROVAL.PROJ_REF_SUB_ID  
		/// Valid Project Reference Sub ID used if the PROJ_REF_SEQ_NO is non-zero
		/// </summary>
		#region Default Attribute
		public String PROJ_REF_SUB_ID
		{
			get { return _PROJ_REF_SUB_ID; }
			set
			{
				_PROJ_REF_SUB_ID = value;
				
				// The field comment ties this value to a non-zero PROJ_REF_SEQ_NO. The setter does
				// not check that relation.
				NotifyChanged(new string[] {"PROJ_REF_SUB_ID"});				
			}
		}
		#endregion

		#endregion
		#region [DEVIATION_ID]

		/// <summary>
		/// IAPPROVAL.DEVIATION_ID
		/// </summary>
		internal String _DEVIATION_ID;
		
		/// <summary>
		/// (DEVIATION_ID) IAPPROVAL.DEVIATION_ID
		/// </summary>
		#region Default Attribute
		public String DEVIATION_ID
		{
			get { return _DEVIATION_ID; }
			set
			{
				_DEVIATION_ID = value;
				
				NotifyChanged(new string[] {"DEVIATION_ID"});				
			}
		}
		#endregion

		#endregion
		#region [PIECE_COUNT]

		/// <summary>
		/// IAPPROVAL.PIECE_COUNT  
		/// Pieces sampled for inspection
		/// </summary>
		internal Decimal? _PIECE_COUNT;
		
		/// <summary>
		/// (PIECE_COUNT) IAPPROVAL.PIECE_COUNT  
		/// Pieces sampled for inspection
		/// </summary>
		#region Default Attribute
		public Decimal? PIECE_COUNT
		{
			get { return _PIECE_COUNT; }
			set
			{
				_PIECE_COUNT = value;
				
				NotifyChanged(new string[] {"PIECE_COUNT"});				
			}
		}
		#endregion

		#endregion
		#region [LENGTH]

		/// <summary>
		/// IAPPROVAL.LENGTH  
		/// Length measurement
		/// </summary>
		internal Decimal? _LENGTH;
		
		/// <summary>
		/// (LENGTH) IAPPROVAL.LENGTH  
		/// Length measurement
		/// </summary>
		#region Default Attribute
		public Decimal? LENGTH
		{
			get { return _LENGTH; }
			set
			{
				_LENGTH = value;
				
				NotifyChanged(new string[] {"LENGTH"});				
			}
		}
		#endregion

		#endregion
		#region [WIDTH]

		/// <summary>
		/// IAPPROVAL.WIDTH  
		/// Width measurement
		/// </summary>
		internal Decimal? _WIDTH;
		
		/// <summary>
		/// (WIDTH) IAPPROVAL.WIDTH  
		/// Width measurement
		/// </summary>
		#region Default Attribute
		public Decimal? WIDTH
		{
			get { return _WIDTH; }
			set
			{
				_WIDTH = value;
				
				NotifyChanged(new string[] {"WIDTH"});				
			}
		}
		#endregion

		#endregion
		#region [HEIGHT]

		/// <summary>
		/// IAPPROVAL.HEIGHT  
		/// Height measurement
		/// </summary>
		internal Decimal? _HEIGHT;
		
		/// <summary>
		/// (HEIGHT) IAPPROVAL.HEIGHT  
		/// Height measurement
		/// </summary>
		#region Default Attribute
		public Decimal? HEIGHT
		{
			get { return _HEIGHT; }
			set
			{
				_HEIGHT = value;
				
				NotifyChanged(new string[] {"HEIGHT"});				
			}
		}
		#endregion

		#endregion
		#region [RECEIVER_ID]

		/// <summary>
		/// IAPPROVAL.RECEIVER_ID  
		/// ID number for the user who is responsible for the inspection or receipt of a part
		/// </summary>
		internal String _RECEIVER_ID;
		
		/// <summary>
		/// (RECEIVER_ID) IAPPROVAL.RECEIVER_ID  
		/// ID number for the user who is responsible for the inspection or receipt of a part
		/// </summary>
		#region Default Attribute
		public String RECEIVER_ID
		{
			get { return _RECEIVER_ID; }
			set
			{
				_RECEIVER_ID = value;
				
				NotifyChanged(new string[] {"RECEIVER_ID"});				
			}
		}
		#endregion

		#endregion
		#region [COST_CATEGORY_ID]

		/// <summary>
		/// IAPPROVAL.COST_CATEGORY_ID  
		/// A user defined identification to classify plant cost.
		/// </summary>
		internal String _COST_CATEGORY_ID;
		
		/// <summary>
		/// (COST_CATEGORY_ID) IAPPROVAL.COST_CATEGORY_ID  
		/// A user defined identification to classify plant cost.
		/// </summary>
		#region Default Attribute
		public String COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set
			{
				_COST_CATEGORY_ID = value;
				
				NotifyChanged(new string[] {"COST_CATEGORY_ID"});				
			}
		}
		#endregion

		#endregion
		#region [ISSUE_REAS_ID]

		/// <summary>
		/// ISSUE_REASON.ISSUE_REAS_ID  
		/// Issue Reason Identification is a user defined identification for a reason why material  was issued.
		/// </summary>
		internal String _ISSUE_REAS_ID;
		
		/// <summary>
		/// (ISSUE_REAS_ID) ISSUE_REASON.ISSUE_REAS_ID  
		/// Issue Reason Identification is a user defined identification for a reason why material  was issued.
		/// </summary>
		#region Default Attribute
		public String ISSUE_REAS_ID
		{
			get { return _ISSUE_REAS_ID; }
			set
			{
				_ISSUE_REAS_ID = value;
				
				NotifyChanged(new string[] {"ISSUE_REAS_ID"});				
			}
		}
		#endregion

		#endregion
		#region [ADJ_REASON_ID]

		/// <summary>
		/// IAPPROVAL.ADJ_REASON_ID  
		/// Adjustment Reason
		/// </summary>
		internal String _ADJ_REASON_ID;
		
		/// <summary>
		/// (ADJ_REASON_ID) IAPPROVAL.ADJ_REASON_ID  
		/// Adjustment Reason
		/// </summary>
		#region Default Attribute
		public String ADJ_REASON_ID
		{
			get { return _ADJ_REASON_ID; }
			set
			{
				_ADJ_REASON_ID = value;
				
				NotifyChanged(new string[] {"ADJ_REASON_ID"});				
			}
		}
		#endregion

		#endregion
		#region [GL_ADJ_ACCT_ID]

		/// <summary>
		/// IAPPROVAL.GL_ADJ_ACCT_ID  
		/// The debit account identification the adjustment transaction is to be posted to
		/// </summary>
		internal String _GL_ADJ_ACCT_ID;
		
		/// <summary>
		/// (GL_ADJ_ACCT_ID) IAPPROVAL.GL_ADJ_ACCT_ID  
		/// The debit account identification the adjustment transaction is to be posted to
		/// </summary>
		#region Default Attribute
		public String GL_ADJ_ACCT_ID
		{
			get { return _GL_ADJ_ACCT_ID; }
			set
			{
				_GL_ADJ_ACCT_ID = value;
				
				NotifyChanged(new string[] {"GL_ADJ_ACCT_ID"});				
			}
		}
		#endregion

		#endregion
		#region [DATA_COLL_COMP]

		/// <summary>
		/// IAPPROVAL.DATA_COLL_COMP  
		/// Data Collection Complete
		/// </summary>
		internal String _DATA_COLL_COMP;
		
		/// <summary>
		/// (DATA_COLL_COMP) IAPPROVAL.DATA_COLL_COMP  
		/// Data Collection Complete
		/// </summary>
		#region Default Attribute
		public String DATA_COLL_COMP
		{
			get { return _DATA_COLL_COMP; }
			set
			{
				_DATA_COLL_COMP = value;
				
				// This completion flag is held as a string, and the setter accepts any value.
				NotifyChanged(new string[] {"DATA_COLL_COMP"});				
			}
		}
		#endregion

		#endregion
		#region [PRD_INSP_PLAN_ID]

		/// <summary>
		/// IAPPROVAL.PRD_INSP_PLAN_ID
		/// </summary>
		internal String _PRD_INSP_PLAN_ID;
		
		/// <summary>
		/// (PRD_INSP_PLAN_ID) IAPPROVAL.PRD_INSP_PLAN_ID
		/// </summary>
		#region Default Attribute
		public String PRD_INSP_PLAN_ID
		{
			get { return _PRD_INSP_PLAN_ID; }
			set
			{
				_PRD_INSP_PLAN_ID = value;
				
				NotifyChanged(new string[] {"PRD_INSP_PLAN_ID"});				
			}
		}
		#endregion

		#endregion

		#region Constructor

		//Constructor without Optional Parameter
		public _AMTS_PENDING_TRANS(DatabaseConnection db, Decimal? pendingId_) 
          : base("AMTS_PENDING_TRANS", "VE")
		{
			// Database must be set before LoadTableObjectSchema, which reads the schema through
			// this connection. Later calls to SelectCount and Save also rely on this connection
			// and on the loaded _TableObjectSchema.
			Database = db;
            // This fills _TableObjectSchema, which SelectCount reads to find the PENDING_ID field
            // definition.
            LoadTableObjectSchema();		
			// A null pendingId_ leaves _PENDING_ID unset, so SelectCount would then count rows
			// with a NULL key. The field is written directly, so no change notification is raised
			// for the key.
			if (pendingId_.HasValue) { _PENDING_ID = new Decimal?(pendingId_.Value); }
        }

		#endregion
		#region Event OnLoad

		/// <summary>
		/// This event is static, so its handlers are shared by every instance of this type. Nothing
		/// in this type raises it.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		#endregion
		#region Event OnLoad

		/// <summary>
		/// These static events are not raised anywhere in this type.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;

		#endregion

		#region Save

		/// <summary>
		/// Saves the record and can first decide, from the database, whether it is an insert or an
		/// update. This needs a working Database connection, because the count is a query run
		/// before anything is written.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			// With reEvaluateKeys false, the state already held by the record decides insert or
			// update. With true, a record marked Added whose key is already stored becomes an
			// update, and a record marked Modified whose key is not stored becomes an insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no row with this PENDING_ID exists yet, so the record is
				// saved as an insert. Any other count, including more than one, makes it an
				// update. The check runs only when the caller asks for it and the row is already
				// Added or Modified, so Unchanged and Deleted rows keep their state.
				if (SelectCount(PENDING_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// This calls the parameterless Save below, so OnSaveEvent and OnAfterSaveEvent fire
			// here too. The state chosen above is written to _DataElementState before this call,
			// so handlers of OnSaveEvent already see the final state.
			Save();
		}
		
		/// <summary>
		/// Save Data
		/// </summary>
        public new void Save()
        {
            // This handler is static, so it fires for saves on every instance of this type. The
            // sender argument identifies which record is being saved. Handlers run before
            // base.Save, so they can still change fields that will be written.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
            // This runs only when base.Save returns normally. If the save throws, OnAfterSaveEvent
            // is not raised.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves with an explicit row state given by the caller. It raises the same before and
        /// after events as the parameterless Save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // The same static before-save handlers run here as in Save(), so a handler cannot tell
            // which overload was called.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());           
            // The rowState given here is passed straight to the base save. Save(Boolean) never
            // takes this path, so the state it computes goes through the parameterless overload
            // instead.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		/// <summary>
		/// Both save events are static. A handler added once applies to all instances of this type,
		/// and it stays attached until it is removed.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

        #region Count Function
        

        /// <summary>
        /// Counts the AMTS_PENDING_TRANS rows whose PENDING_ID matches the argument. The argument
        /// is used, not this record's own field, so any key can be checked. A null argument counts
        /// rows whose PENDING_ID IS NULL rather than matching nothing, since SQL equality with NULL
        /// is never true.
        /// </summary>
        public int SelectCount(Decimal? pendingId_)
        {
			IDbCommand dbCommandPr = CreateNewCommand;

			int rowCount = 0;

			StringBuilder qryBuilder = new StringBuilder();

            qryBuilder.Append("SELECT COUNT(*) ");

            qryBuilder.Append("FROM AMTS_PENDING_TRANS ");

			FieldObjectDefinition field;
 			string prfx = string.Empty;
			
			// When the loaded schema has no PENDING_ID field, no WHERE clause is added at all. The
			// query then counts every row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				field = _TableObjectSchema.Fields["PENDING_ID"];
 				// prfx starts empty, so with a single key column this always yields WHERE. The AND
 				// branch keeps the same pattern usable when more than one condition is appended.
 				if (prfx == string.Empty) prfx = "WHERE"; else prfx = "AND";
				if (pendingId_.HasValue)
				{
					// The value is sent as a bound parameter whose name is built from
					// ParameterPrefix. The SQL text therefore holds only the placeholder, and the
					// prefix must match what the underlying provider expects.
					qryBuilder.AppendFormat("{0} PENDING_ID = {1}PENDING_ID ", prfx, ParameterPrefix);
					// GetParameter takes the schema field so the parameter can be typed from its
					// definition. The parameter name it produces must match the placeholder
					// written on the line above.
					dbCommandPr.Parameters.Add(GetParameter(field, pendingId_));
				}
				else
					qryBuilder.AppendFormat("{0} PENDING_ID IS NULL ", prfx);
			}
            dbCommandPr.CommandText = qryBuilder.ToString();
            // COUNT(*) comes back as a provider-specific numeric type. Going through ToString and
            // int.Parse turns it into an int whatever that type is. A count larger than
            // int.MaxValue would throw an OverflowException here.
            rowCount = int.Parse(dbCommandPr.ExecuteScalar().ToString());
            // Dispose is reached only when the query succeeds. An exception thrown by
            // ExecuteScalar or int.Parse leaves this line unreached.
            dbCommandPr.Dispose();
            return rowCount;
        }
        
		#endregion

	}
}
