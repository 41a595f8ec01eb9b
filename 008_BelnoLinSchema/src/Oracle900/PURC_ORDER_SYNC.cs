/*
 * Each of the eight classes here gives a read-only description of one table, through the
 * iTableObjectSchema members ObjectVersion, TableName and Fields. ObjectVersion and TableName
 * return fixed values and build nothing shared. Fields fills a static SortedList on its first call
 * and hands that same list back on every later call. The guard is a flag checked once without a
 * lock and again inside a lock taken on the list itself. Because the statics belong to each class,
 * the classes never share a list or a flag. Instances of the same class all see one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	#region PURC_ORDER_SYNC
	
	/// <summary>
	/// Describes PURC_ORDER_SYNC with six fields. In the constructor calls below, EVENT_ID is the
	/// only field whose boolean argument is true.
	/// </summary>
	public class PURC_ORDER_SYNC:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		/// <summary>
		/// A new ObjectVersion is built on every read, so callers must compare versions by value,
		/// not by reference. All eight classes pass the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		/// <summary>
		/// The returned name matches the class name. Callers that key a lookup on it will find each
		/// table once.
		/// </summary>
		public string TableName{get{return "PURC_ORDER_SYNC";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		/// <summary>
		/// Shared by every PURC_ORDER_SYNC instance. It is also the lock object, so nothing else
		/// should lock on it. Callers receive this exact list, so any entry they add or remove is
		/// seen by all later callers.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add has run. A thread that reads true on the unlocked
		/// check therefore skips a list that is already full.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The first check lets calls after initialisation return without locking. Two threads that
		/// both see false on a first call queue on the lock, and only the first one fills the list.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										// The second check is needed because a thread that
																										// waited on the lock would otherwise add the same
																										// keys again. SortedList.Add throws
																										// ArgumentException on an existing key.
																										if(!retInit)
																										{
																											// The arguments follow a pattern seen in every class
																											// here. decimal fields pass 13 and 22, DateTime
																											// fields pass 6 and 7, and string fields pass either
																											// 11 and 1 or 14 with a length that varies.
																											ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
																											ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
																											// The list orders entries by key, not by the order
																											// of these calls. Enumerating this table yields
																											// CREATE_DATE, EVENT_ID, EXCEPTION, PURC_ORDER_ID,
																											// SUBSCRIPTIONS, TYPE.
																											ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
																											ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
																											ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
																											// If any Add above throws, this line is never
																											// reached and the flag stays false. The entries
																											// added before the failure stay in the list, so the
																											// next call fails on the first duplicate key.
																											retInit = true;
																									}	}	}
																								// Lookups through the indexer use the list's default
																								// string comparer, which is case-sensitive.
																								// ret["event_id"] therefore throws
																								// KeyNotFoundException while ret["EVENT_ID"]
																								// succeeds.
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQ_BINARY
	
	/// <summary>
	/// Describes PURC_REQ_BINARY with four fields. PURC_REQ_ID and TYPE pass true, while BITS and
	/// BITS_LENGTH pass false.
	/// </summary>
	public class PURC_REQ_BINARY:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		/// <summary>
		/// Same fixed version arguments as the other classes, rebuilt on every read.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQ_BINARY";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		/// <summary>
		/// This static list is separate from PURC_ORDER_SYNC's list even though the field name is
		/// the same. Static fields belong to the class that declares them.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The same double-checked fill as PURC_ORDER_SYNC. Only the first call per process pays
		/// for the lock.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											// PURC_REQ_ID is declared here with the same type
																											// and numeric arguments as in PURC_REQ_CURR,
																											// PURC_REQ_LINE and the other PURC_REQ tables.
																											// Keeping them identical lets code compare the field
																											// across tables.
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
																											// The only field type in this class that is not
																											// string or decimal. It passes 2 and 0 where the
																											// other types pass a non-zero last argument, and
																											// PURC_REQ_LN_BINARY uses the same pair.
																											ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
																											ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
																											// Enumeration order after filling is BITS,
																											// BITS_LENGTH, PURC_REQ_ID, TYPE, sorted by key
																											// rather than by the order of the Add calls.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQ_CURR
	
	/// <summary>
	/// Describes PURC_REQ_CURR with five fields. PURC_REQ_ID and CURRENCY_ID pass true, while
	/// AMOUNT, SELL_RATE and BUY_RATE pass false.
	/// </summary>
	public class PURC_REQ_CURR:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQ_CURR";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		/// <summary>
		/// One list per class, filled at most once and then returned as the same reference on every
		/// call.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											// Both fields that pass true are strings with
																											// identical numeric arguments, 14 and 15.
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
																											ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
																											ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
																											ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
																											// Reached only after all five Adds succeed, so a
																											// full call leaves the list with exactly five
																											// entries.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQ_LINE
	
	/// <summary>
	/// Describes PURC_REQ_LINE with 67 fields, by far the largest list in this file next to
	/// PURC_REQUISITION. Only PURC_REQ_ID and LINE_NO pass true.
	/// </summary>
	public class PURC_REQ_LINE:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQ_LINE";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Filling 67 entries happens once under the lock. Later calls return immediately through
		/// the unlocked check.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											// This table names its line-number field LINE_NO.
																											// PURC_REQ_LINE_DEL, PURC_REQ_LN_BINARY and
																											// PURC_RFQ_REQ use PURC_REQ_LINE_NO instead, so code
																											// joining them must map the names rather than match
																											// them.
																											ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
																											ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
																											ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
																											ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
																											ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
																											ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
																											ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
																											ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
																											ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
																											ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
																											ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 14, false, 30));
																											ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
																											ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
																											ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
																											// The DateTime fields in this list,
																											// DESIRED_RECV_DATE and STATUS_EFF_DATE, both pass 6
																											// and 7, the same pair every DateTime field in the
																											// file uses.
																											ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
																											ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 13, false, 22));
																											ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
																											ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
																											ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
																											ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
																											ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
																											ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
																											ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
																											ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
																											ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
																											ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
																											ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
																											ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
																											ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
																											// The three WORKORDER string fields from here down
																											// pass 3 as their last argument, smaller than any
																											// other string field in this class.
																											ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
																											ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
																											ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
																											ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(decimal), 13, false, 22));
																											ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(decimal), 13, false, 22));
																											ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
																											ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
																											ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 14, false, 30));
																											ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
																											ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
																											ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
																											ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
																											ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
																											ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
																											ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
																											// USER_1 to USER_10 here pass 80 as the last
																											// argument. The same names in PURC_REQ_LINE_DEL pass
																											// 30, so field definitions must be read per table,
																											// not reused by name.
																											ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
																											ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
																											ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
																											ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
																											ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
																											ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
																											ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
																											ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
																											ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
																											ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
																											ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
																											ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
																											ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
																											ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
																											ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
																											ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
																											// Each of the 67 keys is distinct. A repeated name
																											// would make Add throw before this flag is set.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQ_LINE_DEL
	
	/// <summary>
	/// Describes PURC_REQ_LINE_DEL with 20 fields. PURC_REQ_ID, PURC_REQ_LINE_NO and
	/// DEL_SCHED_LINE_NO pass true, the three being the first fields added.
	/// </summary>
	public class PURC_REQ_LINE_DEL:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQ_LINE_DEL";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The same lazy, lock-guarded fill as the other classes, kept in this class's own static
		/// pair.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
																											// The third field passing true extends the two used
																											// by PURC_REQ_LN_BINARY. A row here is identified
																											// beyond the line number.
																											ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
																											ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
																											ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
																											ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
																											ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
																											ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
																											// These USER fields pass 30, not the 80 used by
																											// PURC_REQ_LINE and PURC_REQUISITION.
																											ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
																											ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
																											ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 30));
																											ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 30));
																											ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 30));
																											ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 30));
																											ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 30));
																											ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 30));
																											ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 30));
																											ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 30));
																											// After this the list holds 20 entries and is never
																											// refilled in the process.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQ_LN_BINARY
	
	/// <summary>
	/// Describes PURC_REQ_LN_BINARY with five fields. It has the same shape as PURC_REQ_BINARY plus
	/// PURC_REQ_LINE_NO, and three of the five fields pass true.
	/// </summary>
	public class PURC_REQ_LN_BINARY:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQ_LN_BINARY";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The same double-checked initialisation as the other classes. The first caller fills the
		/// list and every caller receives it.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
																											ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
																											// Same type and numeric arguments as BITS in
																											// PURC_REQ_BINARY, 2 and 0.
																											ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
																											ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
																											// Sorted enumeration yields BITS, BITS_LENGTH, then
																											// the three fields that pass true, after sorting by
																											// key.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_REQUISITION
	
	/// <summary>
	/// Describes PURC_REQUISITION with 63 fields. ID is the only one that passes true, and it is a
	/// 15-wide string like PURC_REQ_ID in the other tables.
	/// </summary>
	public class PURC_REQUISITION:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_REQUISITION";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The full 63-entry fill runs once per process, under the lock on the class's own list.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											// Other tables refer to this row through a field
																											// named PURC_REQ_ID. Here the field is named ID, so
																											// callers cannot match them by name.
																											ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
																											ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
																											ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
																											ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
																											ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
																											ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
																											ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
																											ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
																											ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
																											ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
																											ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(decimal), 13, false, 22));
																											ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
																											ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
																											ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(string), 14, false, 20));
																											ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(string), 14, false, 20));
																											ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
																											ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
																											ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
																											ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
																											// STATUS, MARKED_FOR_PURGE, EXCH_RATE_FIXED,
																											// TERMS_NET_TYPE and TERMS_DISC_TYPE are the string
																											// fields in this class that pass 11 and 1. Every
																											// other string field passes 14.
																											ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
																											ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
																											ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
																											ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
																											ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
																											ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
																											ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 11, false, 1));
																											ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
																											ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
																											ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
																											ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
																											ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
																											ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
																											ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
																											ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
																											ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
																											ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
																											ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
																											ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
																											ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
																											ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 15));
																											ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
																											// USER_1 to USER_10 pass 80, as in PURC_REQ_LINE.
																											ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
																											ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
																											ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
																											ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
																											ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
																											ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
																											ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
																											ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
																											ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
																											ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
																											ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
																											ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15));
																											ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
																											ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
																											// Set only after all 63 Adds, so no caller ever sees
																											// this list partly filled through the unlocked
																											// check.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

	#region PURC_RFQ_REQ
	
	/// <summary>
	/// Describes PURC_RFQ_REQ with four fields, all of which pass true. It is the only class here
	/// where no field passes false.
	/// </summary>
	public class PURC_RFQ_REQ:iTableObjectSchema
	{
		#region public ObjectVersion ObjectVersion{get;}
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}}
		#endregion
		
		#region public string TableName{get;}
		public string TableName{get{return "PURC_RFQ_REQ";}}
		#endregion
		
		#region public SortedList<string,FieldObjectDefinition> Fields{get;}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The same lazy, locked fill as the other classes. With just four entries, all later calls
		/// return the same list.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{get{	if(!retInit)
																								{
																									lock(ret)
																									{
																										if(!retInit)
																										{
																											// RFQ_ID and RFQ_LINE_NO come first, followed by
																											// PURC_REQ_ID and PURC_REQ_LINE_NO. The latter pair
																											// carries the same types and numeric arguments as in
																											// PURC_REQ_LINE_DEL.
																											ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
																											ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
																											ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
																											ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
																											// Enumeration order is PURC_REQ_ID,
																											// PURC_REQ_LINE_NO, RFQ_ID, RFQ_LINE_NO, sorted by
																											// key, which differs from the order of the Add
																											// calls.
																											retInit = true;
																									}	}	}
																								return ret;
																				}}
		#endregion
	}
	#endregion

}
