#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Represents a data transaction for a particular part on a particular site that may move inventory or cost
	/// </summary>
	public abstract class _INVENTORY_TRANS : DomainObject
	{
		/// <summary>
		/// Shared field schema. Queries in the derived class read column definitions from it to
		/// build typed parameters.
		/// </summary>
		protected static TableObjectDefinition _TableObjectSchema;
		
		#region Constructors
		
		public _INVENTORY_TRANS(DatabaseConnection db) : base(db)
		{
		}
		
		/// <summary>
		/// A null ID gives an empty new object. Otherwise the object loads the row by key, and the
		/// result of that load is not checked.
		/// </summary>
		public _INVENTORY_TRANS(DatabaseConnection db, System.Nullable<decimal> transactionID) : this(db)
		{
			if ((transactionID != null))
			{
				var loadOK = LoadByKey(transactionID);
			}
		}
		
		#endregion
		#region Properties
		
		/// <summary>Database: VE_Sandbox14, Property: TYPE, Type: CHAR (01)</summary>
		public virtual System.String TYPE
		{
			// GetValue and SetValue use the column's position in the schema, not the order in
			// which the properties are declared. For example, TYPE is slot 19 while PART_ID is 1.
			get => (System.String)GetValue(19);
			set => SetValue(19, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: TRANSACTION_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> TRANSACTION_ID
		{
			get => (System.Nullable<decimal>)GetValue(0);
			set => SetValue(0, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PART_ID, Type: VARCHAR2 (25)</summary>
		public virtual System.String PART_ID
		{
			get => (System.String)GetValue(1);
			set => SetValue(1, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WORKORDER_TYPE, Type: CHAR (01)</summary>
		public System.String WORKORDER_TYPE
		{
			get => (System.String)GetValue(2);
			set => SetValue(2, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WORKORDER_BASE_ID, Type: VARCHAR2 (30)</summary>
		public System.String WORKORDER_BASE_ID
		{
			get => (System.String)GetValue(3);
			set => SetValue(3, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WORKORDER_LOT_ID, Type: VARCHAR2 (3)</summary>
		public System.String WORKORDER_LOT_ID
		{
			get => (System.String)GetValue(4);
			set => SetValue(4, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WORKORDER_SPLIT_ID, Type: VARCHAR2 (3)</summary>
		public System.String WORKORDER_SPLIT_ID
		{
			get => (System.String)GetValue(5);
			set => SetValue(5, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WORKORDER_SUB_ID, Type: VARCHAR2 (3)</summary>
		public System.String WORKORDER_SUB_ID
		{
			get => (System.String)GetValue(6);
			set => SetValue(6, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: OPERATION_SEQ_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> OPERATION_SEQ_NO
		{
			get => (System.Nullable<decimal>)GetValue(7);
			set => SetValue(7, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: REQ_PIECE_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> REQ_PIECE_NO
		{
			get => (System.Nullable<decimal>)GetValue(8);
			set => SetValue(8, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: CUST_ORDER_ID, Type: VARCHAR2 (12)</summary>
		public System.String CUST_ORDER_ID
		{
			get => (System.String)GetValue(9);
			set => SetValue(9, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: CUST_ORDER_LINE_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> CUST_ORDER_LINE_NO
		{
			get => (System.Nullable<decimal>)GetValue(10);
			set => SetValue(10, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PURC_ORDER_ID, Type: VARCHAR2 (12)</summary>
		public System.String PURC_ORDER_ID
		{
			get => (System.String)GetValue(11);
			set => SetValue(11, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PURC_ORDER_LINE_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> PURC_ORDER_LINE_NO
		{
			get => (System.Nullable<decimal>)GetValue(12);
			set => SetValue(12, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: CLASS, Type: CHAR (01)</summary>
		public virtual System.String CLASS
		{
			get => (System.String)GetValue(20);
			set => SetValue(20, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: QTY, Type: NUMBER (22)</summary>
		public virtual System.Nullable<decimal> QTY
		{
			get => (System.Nullable<decimal>)GetValue(21);
			set => SetValue(21, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: DESCRIPTION, Type: VARCHAR2 (40)</summary>
		public System.String DESCRIPTION
		{
			get => (System.String)GetValue(22);
			set => SetValue(22, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WAREHOUSE_ID, Type: VARCHAR2 (30)</summary>
		public System.String WAREHOUSE_ID
		{
			get => (System.String)GetValue(17);
			set => SetValue(17, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: LOCATION_ID, Type: VARCHAR2 (30)</summary>
		public System.String LOCATION_ID
		{
			get => (System.String)GetValue(18);
			set => SetValue(18, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PIECE_COUNT, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> PIECE_COUNT
		{
			get => (System.Nullable<decimal>)GetValue(29);
			set => SetValue(29, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: LENGTH, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> LENGTH
		{
			get => (System.Nullable<decimal>)GetValue(62);
			set => SetValue(62, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: WIDTH, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> WIDTH
		{
			get => (System.Nullable<decimal>)GetValue(63);
			set => SetValue(63, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: HEIGHT, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> HEIGHT
		{
			get => (System.Nullable<decimal>)GetValue(64);
			set => SetValue(64, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: DIMENSIONS_UM, Type: VARCHAR2 (15)</summary>
		public System.String DIMENSIONS_UM
		{
			get => (System.String)GetValue(65);
			set => SetValue(65, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: COSTED_QTY, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> COSTED_QTY
		{
			get => (System.Nullable<decimal>)GetValue(24);
			set => SetValue(24, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: TRANSACTION_DATE, Type: DATETIME (23)</summary>
		public System.Nullable<System.DateTime> TRANSACTION_DATE
		{
			get => (System.Nullable<System.DateTime>)GetValue(25);
			set => SetValue(25, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: USER_ID, Type: VARCHAR2 (30)</summary>
		public System.String USER_ID
		{
			get => (System.String)GetValue(26);
			set => SetValue(26, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: POSTING_CANDIDATE, Type: CHAR (01)</summary>
		public System.String POSTING_CANDIDATE
		{
			get => (System.String)GetValue(27);
			set => SetValue(27, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ADJ_REASON_ID, Type: VARCHAR2 (30)</summary>
		public System.String ADJ_REASON_ID
		{
			get => (System.String)GetValue(28);
			set => SetValue(28, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ACT_BURDEN_COST, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ACT_BURDEN_COST
		{
			get => (System.Nullable<decimal>)GetValue(33);
			set => SetValue(33, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ACT_LABOR_COST, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ACT_LABOR_COST
		{
			get => (System.Nullable<decimal>)GetValue(34);
			set => SetValue(34, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ACT_MATERIAL_COST, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ACT_MATERIAL_COST
		{
			get => (System.Nullable<decimal>)GetValue(35);
			set => SetValue(35, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ACT_SERVICE_COST, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ACT_SERVICE_COST
		{
			get => (System.Nullable<decimal>)GetValue(36);
			set => SetValue(36, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: IBT_ID, Type: VARCHAR2 (30)</summary>
		public System.String IBT_ID
		{
			get => (System.String)GetValue(37);
			set => SetValue(37, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: IBT_LINE_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> IBT_LINE_NO
		{
			get => (System.Nullable<decimal>)GetValue(38);
			set => SetValue(38, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: GL_ADJ_ACCT_ID, Type: VARCHAR2 (30)</summary>
		public System.String GL_ADJ_ACCT_ID
		{
			get => (System.String)GetValue(39);
			set => SetValue(39, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ISSUE_REAS_ID, Type: VARCHAR2 (30)</summary>
		public System.String ISSUE_REAS_ID
		{
			get => (System.String)GetValue(40);
			set => SetValue(40, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ROW_VERSION, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ROW_VERSION
		{
			get => (System.Nullable<decimal>)GetValue(41);
			set => SetValue(41, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: TRANSFER_TRANS_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> TRANSFER_TRANS_ID
		{
			get => (System.Nullable<decimal>)GetValue(42);
			set => SetValue(42, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: EARN_ALLOW, Type: CHAR (01)</summary>
		public System.String EARN_ALLOW
		{
			get => (System.String)GetValue(43);
			set => SetValue(43, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: RES_ID, Type: VARCHAR2 (30)</summary>
		public System.String RES_ID
		{
			get => (System.String)GetValue(44);
			set => SetValue(44, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: IP_ADDRESS, Type: VARCHAR2 (15)</summary>
		public System.String IP_ADDRESS
		{
			get => (System.String)GetValue(45);
			set => SetValue(45, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PROGRAM_LOG, Type: VARCHAR2 (30)</summary>
		public System.String PROGRAM_LOG
		{
			get => (System.String)GetValue(46);
			set => SetValue(46, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: CREATE_DATE, Type: DATETIME (23)</summary>
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get => (System.Nullable<System.DateTime>)GetValue(47);
			set => SetValue(47, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: SITE_ID, Type: VARCHAR2 (15)</summary>
		public System.String SITE_ID
		{
			get => (System.String)GetValue(48);
			set => SetValue(48, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: TOOL_ID, Type: VARCHAR2 (30)</summary>
		public System.String TOOL_ID
		{
			get => (System.String)GetValue(49);
			set => SetValue(49, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: BATCH_NO, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> BATCH_NO
		{
			get => (System.Nullable<decimal>)GetValue(50);
			set => SetValue(50, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ABC_CODE_GROUP_ID, Type: VARCHAR2 (30)</summary>
		public System.String ABC_CODE_GROUP_ID
		{
			get => (System.String)GetValue(51);
			set => SetValue(51, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ABC_CODE, Type: VARCHAR2 (30)</summary>
		public System.String ABC_CODE
		{
			get => (System.String)GetValue(52);
			set => SetValue(52, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ABC_CODE_DATE, Type: DATETIME (23)</summary>
		public System.Nullable<System.DateTime> ABC_CODE_DATE
		{
			get => (System.Nullable<System.DateTime>)GetValue(53);
			set => SetValue(53, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ROOT_TRANSACTION_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> ROOT_TRANSACTION_ID
		{
			get => (System.Nullable<decimal>)GetValue(54);
			set => SetValue(54, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: VOID_DATE, Type: DATETIME (23)</summary>
		public System.Nullable<System.DateTime> VOID_DATE
		{
			get => (System.Nullable<System.DateTime>)GetValue(55);
			set => SetValue(55, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: PARENT_TRANSACTION_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> PARENT_TRANSACTION_ID
		{
			get => (System.Nullable<decimal>)GetValue(56);
			set => SetValue(56, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: VOID_TRANSACTION_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> VOID_TRANSACTION_ID
		{
			get => (System.Nullable<decimal>)GetValue(57);
			set => SetValue(57, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ABC_ACTION_ITEM_FLAG, Type: CHAR (01)</summary>
		public System.String ABC_ACTION_ITEM_FLAG
		{
			get => (System.String)GetValue(58);
			set => SetValue(58, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: COUNT_SEQUENCE, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> COUNT_SEQUENCE
		{
			get => (System.Nullable<decimal>)GetValue(59);
			set => SetValue(59, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: COPIED_TRANSACTION_ID, Type: NUMBER (22)</summary>
		public System.Nullable<decimal> COPIED_TRANSACTION_ID
		{
			get => (System.Nullable<decimal>)GetValue(60);
			set => SetValue(60, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: ABC_PARTITION_ID, Type: VARCHAR2 (30)</summary>
		public System.String ABC_PARTITION_ID
		{
			get => (System.String)GetValue(61);
			set => SetValue(61, value);
		}

		/// <summary>Database: VE_Sandbox14, Property: TRACE_QUARANTINE, Type: CHAR (01)</summary>
		public System.String TRACE_QUARANTINE
		{
			get => (System.String)GetValue(23);
			set => SetValue(23, value);
		}
		
		#endregion
	}
}

#pragma warning restore 1591
