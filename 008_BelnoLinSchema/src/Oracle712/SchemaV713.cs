/*
 * Describes fifteen tables, each as a class giving a fixed version tag, a table name and a list of
 * FieldObjectDefinition rows keyed by field name. Every class follows one pattern. ObjectVersion
 * and TableName return constants. Fields fills a static SortedList on its first read and returns
 * that same list on every later read. The fill is guarded by a check, a lock on the list and a
 * second check, so concurrent first reads add the rows only once. Each class owns its own static
 * list and flag, so reading one class's Fields never fills or touches another class's list.
 */
namespace BelnoLin.Schema.Oracle712 {
	using System.Collections.Generic;

	/// <summary>
	/// Fourteen fields, three of them passed true: INVOICE_ID, DIST_NO, ENTRY_NO and also
	/// CURRENCY_ID near the end. So the true rows are not always the leading ones, and the position
	/// of a row says nothing about that flag.
	/// </summary>
	public class RECEIVABLE_DIST : iTableObjectSchema {
		/// <summary>
		/// Builds a new ObjectVersion on every read, so two reads give two separate objects. The
		/// arguments 7, 1, 2 and EngineTypeEnum.Oracle are the same in every class of this file.
		/// </summary>
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVABLE_DIST";}}
		/// <summary>
		/// Static, so one list serves every instance of RECEIVABLE_DIST. The same object is also
		/// the lock target during the fill, which is why it is created eagerly and never
		/// reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// Static flag that turns true only after the last row has been added, and it is never
		/// reset. Until then, every read of Fields goes on to the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once the list is filled, this check fails and the getter returns without taking
				// the lock.
				if(retInit == false){
					lock(ret){
						// The second check is needed because two threads can both pass the outer
						// check. The one that waited on the lock must see the flag set and skip
						// the adds. Otherwise its first Add would hit an existing key, and
						// SortedList.Add throws ArgumentException on a duplicate key.
						if(retInit == false){
							// The key repeats the first constructor argument, and lookups go by
							// the key. SortedList with the default string comparer is
							// case-sensitive, so Fields["INVOICE_ID"] finds this row and
							// "invoice_id" does not. The remaining arguments are passed to
							// FieldObjectDefinition exactly as written.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
							// Set only after every Add above has returned. If an Add throws, the
							// flag stays false and the next read enters the fill block again.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. A caller that adds or removes
				// entries changes what every instance of this class returns from then on.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Seven fields, with INVOICE_ID and INST_NO passed true. The rest are amounts and dates passed
	/// false.
	/// </summary>
	public class RECEIVABLE_INST : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVABLE_INST";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// Separate from RECEIVABLE_DIST's flag even though the name is the same. Static fields
		/// belong to the declaring class, so filling one class's list does not mark another as
		/// filled.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// The list is sorted by key, not by the order of the Add calls. Enumerating this
				// one yields DUE_DATE, INST_NO, INVOICE_ID, LAST_PAID_DATE, PAID_AMOUNT,
				// TOTAL_AMOUNT, ZERO_DATE.
				return ret ;
			}
		}
	}

	/// <summary>
	/// The largest receivable class here, with twenty-seven fields. Only INVOICE_ID and LINE_NO are
	/// passed true.
	/// </summary>
	public class RECEIVABLE_LINE : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVABLE_LINE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					// Reached only while the flag is false. Holding the lock on ret keeps a second
					// thread from adding to the list while this thread's twenty-seven adds are in
					// progress.
					lock(ret){
						if(retInit == false){
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 22, false, 30));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));
							ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 3, false, 1));
							ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal), 13, false, 22));
							ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(decimal), 13, false, 22));
							ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string), 22, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
							// Each key must be unique within this block. Adding another field
							// whose name already appears above would make the first read of Fields
							// throw.
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
							retInit = true;
						}
					}
				}
				// After the first full read, Fields.Count is 27 on every later read, whichever
				// instance is used.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Three fields. The worked case: the first read adds INVOICE_ID, PROMISE_DATE and AMOUNT, then
	/// sets the flag. Every later read returns the same three rows, enumerated as AMOUNT,
	/// INVOICE_ID, PROMISE_DATE.
	/// </summary>
	public class RECEIVABLE_SCHED : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVABLE_SCHED";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							// The only DateTime field in this file passed true. Every other
							// DateTime row passes false.
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Three fields, the first two passed true and the decimal passed false.
	/// </summary>
	public class RECEIVABLE_SHARE : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVABLE_SHARE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Thirteen fields, and only ID is passed true.
	/// </summary>
	public class RECEIVER : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVER";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							// The key is ID, not RECEIVER_ID. Other classes such as
							// RECEIVER_BINARY and RECEIVER_LINE use RECEIVER_ID, so code matching
							// these classes by field name has to look up each name separately.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
							ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 22, false, 40));
							ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 22, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							retInit = true;
						}
					}
				}
				// Enumeration order is alphabetical by key, so BOL_ID comes first here although ID
				// was added first.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Four fields, including a byte[] field, with RECEIVER_ID and TYPE passed true.
	/// </summary>
	public class RECEIVER_BINARY : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVER_BINARY";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// Passes 9 and 0 for a byte[] field. RECV_LINE_BINARY passes 2 and
							// 4000 for its byte[] BITS, so the numbers for a field are not fixed
							// by its CLR type and each row must be copied as written.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Twenty-nine fields, the most in this file. RECEIVER_ID and LINE_NO are passed true.
	/// </summary>
	public class RECEIVER_LINE : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVER_LINE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					// Same double-checked fill as the other classes. The lock covers all
					// twenty-nine adds, so a waiting thread never sees a half-built list through
					// this getter's locked path.
					lock(ret){
						if(retInit == false){
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
							ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
							ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							// A string field passed 3, like the other one-character string fields
							// in this file. Most string rows pass 22.
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 3, false, 1));
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(string), 22, false, 15));
							retInit = true;
						}
					}
				}
				// Fields.Count is 29 once filled, and a lookup such as Fields["UNIT_PRICE"]
				// resolves by binary search over the sorted keys.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Nine fields, three passed true: RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO. This is one more
	/// true row than RECEIVER_LINE.
	/// </summary>
	public class RECEIVER_LINE_DEL : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECEIVER_LINE_DEL";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Shared across all instances of this class, like every other list in the file.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Five fields. INVOICE_ID, RECV_LINE_NO and TYPE are passed true.
	/// </summary>
	public class RECV_LINE_BINARY : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECV_LINE_BINARY";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// The byte[] row with 2 and 4000, unlike the 9 and 0 used by
							// RECEIVER_BINARY and RECVR_LINE_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Five fields, with two string keys passed true. INST_NO is passed false here, while
	/// RECEIVABLE_INST passes INST_NO true, so the flag belongs to each class's row and not to the
	/// field name.
	/// </summary>
	public class RECV_MEMO_APPLY : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECV_MEMO_APPLY";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							// MEMO_INVOICE_ID and INV_INVOICE_ID are separate keys, so both can be
							// present. Neither clashes with the other in the SortedList.
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 22, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Same shape as RECEIVER_BINARY, plus RECEIVER_LINE_NO, giving three true rows before BITS and
	/// BITS_LENGTH.
	/// </summary>
	public class RECVR_LINE_BINARY : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "RECVR_LINE_BINARY";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// Matches RECEIVER_BINARY's BITS row argument for argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret ;
			}
		}
	}

	/// <summary>
	/// Eleven fields, with the first eight passed true and the last three passed false.
	/// </summary>
	public class REFERENCE_DESIGNATOR : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "REFERENCE_DESIGNATOR";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							// A one-character string passed 3. The work-order id parts that follow
							// pass 22 with lengths 30 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 22, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 22, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
							retInit = true;
						}
					}
				}
				// Sorted enumeration puts DESCRIPTION and ID ahead of the WORKORDER fields,
				// whatever order they were added in.
				return ret ;
			}
		}
	}

	/// <summary>
	/// The smallest class, with two fields. ID is passed true with a last argument of 2, and
	/// DESCRIPTION is passed false with 50.
	/// </summary>
	public class REGION : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "REGION";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
							retInit = true;
						}
					}
				}
				// After the first read, Fields.Count is 2, and enumeration yields DESCRIPTION
				// before ID.
				return ret ;
			}
		}
	}

	/// <summary>
	/// Eleven fields, and only ID is passed true.
	/// </summary>
	public class REPORT : iTableObjectSchema {
		public ObjectVersion		ObjectVersion			    { get{return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);}}
		public string							TableName			        { get{return "REPORT";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(retInit == false){
					lock(ret){
						if(retInit == false){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 22, false, 80));
							ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(string), 22, false, 15));
							ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(string), 22, false, 8));
							ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(decimal), 13, false, 22));
							ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(string), 22, false, 40));
							ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(string), 3, false, 1));
							// A one-character string passed 22, while SEND_BUDGETS just above is
							// passed 3 with the same last argument 1. So the third argument cannot
							// be worked out from type and length, and rows must keep their values
							// as written.
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(string), 22, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 22, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the one shared REPORT list. It is filled on the first read, and any
				// later change by a caller is seen by every instance.
				return ret ;
			}
		}
	}

}
