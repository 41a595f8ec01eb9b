/*
 * Describes eight database tables as iTableObjectSchema classes, all tagged with ObjectVersion
 * 8.0.0 for EngineTypeEnum.Oracle. Each class pairs a fixed TableName with a column map built
 * lazily. The map lives in a static SortedList shared by every instance of that class. The first
 * read of Fields fills the map under a lock and then sets retInit; later reads return the same
 * list without locking. Keys always equal the name passed to FieldObjectDefinition, and callers
 * that enumerate Fields see columns in sorted key order, not in the order they are written here.
 * The classes share no state with one another.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800 {
	/// <summary>
	/// Column map for RCR_GJ, with 20 entries once Fields has run. Any number of instances can be
	/// created; they all read and fill the one static list below.
	/// </summary>
	public class RCR_GJ : iTableObjectSchema {
		/// <summary>
		/// Shared by every RCR_GJ instance and also used as the lock object for its own
		/// initialization. Fields hands out this exact instance, so an Add or Remove by any caller
		/// changes the columns every other caller sees.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		/// <summary>
		/// Stays false until every Add in Fields has succeeded. It is only a guard for the one-time
		/// fill and carries no other meaning.
		/// </summary>
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read, so callers compare by value rather than
			// by reference. Every class in this namespace passes the same 8, 0, 0 and Oracle
			// arguments.
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_GJ"; }
		}
		/// <summary>
		/// Uses double-checked initialization: the unlocked test keeps reads cheap once the map is
		/// filled, and the locked test stops a second thread that was waiting from adding the same
		/// keys again.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					// ret is never reassigned in this class, so every thread locks the same
					// object; replacing the list after startup would split the lock.
					lock (ret) {
						// Two threads can both pass the outer test before either takes the lock.
						// Without this recheck, the later thread would repeat the Adds, and
						// SortedList.Add throws ArgumentException on the first duplicate key.
						if (!retInit) {
							// In this table only ID gets true as the fourth argument. Across the
							// whole namespace, System.String columns use 11 or 14 as the third
							// argument, Decimal columns use 13 with 22, and DateTime columns use 6
							// with 7; keep new entries consistent with the matching existing ones.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
							ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(System.String),11,false,1));
							ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(System.String),11,false,1));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),11,false,1));
							ret.Add("REVERSING",new FieldObjectDefinition("REVERSING",typeof(System.String),11,false,1));
                            // This block, together with TRIGGER_FREQ through TRIGGER_LAST_DATE and
                            // GROUP_ID, repeats with the same arguments in RCR_PAYABLE and
                            // RCR_RECEIVABLE. AUTO_PROCESS appears only here.
                            ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,false,15));
							ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(System.DateTime),6,false,7));
							
							// Set only after the last Add. Setting it earlier would let a thread
							// on the unlocked path return a half-filled list. If any Add throws,
							// the flag stays false and the next read retries from the start, which
							// then throws again on the first key already present.
							retInit = true;
						}
					}
				}

				// Returns the shared list, ordered by key. Here the first entry when enumerated is
				// AUTO_PROCESS, not ID, even though ID is added first.
				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_GJ_LINE (18 entries). It uses the same static-list, lock and flag scheme
	/// as RCR_GJ, but with a separate list and flag of its own.
	/// </summary>
	public class RCR_GJ_LINE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_GJ_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_ID and LINE_NO are the two entries here flagged true in the
							// fourth argument; every other column gets false. LINE_NO is a Decimal
							// column, so it uses 13 and 22 like the other numeric columns.
							ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,80));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),14,false,15));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),14,false,15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String),14,false,30));
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(System.Decimal),13,false,22));
							// PROJ_REF_SUB_ID is a String column with last argument 3 that still
							// uses 14, not 11. The third argument is therefore not set purely by
							// the last one.
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(System.String),14,false,3));
							ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(System.Decimal),13,false,22));
							ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(System.Decimal),13,false,22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							
							// Reached only while holding the lock and after all 18 Adds have
							// succeeded.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_PAYABLE, the largest map here with 32 entries, built by the same lazy,
	/// locked pattern.
	/// </summary>
	public class RCR_PAYABLE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_PAYABLE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Only ID is flagged true in this table. Key lookups on the returned
							// list are exact: it uses the default SortedList string comparer, and
							// no comparer is passed to make matching case-insensitive.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(System.String),11,false,1));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(System.String),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(System.String),14,false,30));
                            // The TRIGGER_* columns and GROUP_ID match RCR_GJ's entries argument
                            // for argument. Changing one table's definition does not change the
                            // others, because each class builds its own objects.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,false,15));
							// VAT_BOOK_CODE is the shortest String column in this table that uses
							// 14, with last argument 5.
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),14,false,5));
							ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(System.String),14,false,15));
							ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(System.Decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(System.String),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
							
							// Marks the 32 Adds above as complete; a read through the unlocked
							// path can return the list only after this point.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_PAYABLE_LINE (26 entries), with its own static list and flag.
	/// </summary>
	public class RCR_PAYABLE_LINE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_PAYABLE_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_PAYABLE_ID and LINE_NO are the two entries flagged true. When
							// enumerated, AMOUNT sorts ahead of both, so code must look columns up
							// by key rather than by position.
							ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,40));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(System.Decimal),13,false,22));
							ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(System.String),11,false,1));
							ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(System.String),11,false,1));
							ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
							// ORIG_COUNTRY_ID uses last argument 50 here, the largest String value
							// in this class.
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							
							// Runs once per process for this class, unless an Add above throws.
							retInit = true;
						}
					}
				}

				// Same list instance on every call, for every RCR_PAYABLE_LINE object.
				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_RECEIVABLE (28 entries). It follows the layout of RCR_PAYABLE, with
	/// CUSTOMER_ID, RECV_GL_ACCT_ID and SALESREP_ID where that class has its own vendor and payment
	/// columns.
	/// </summary>
	public class RCR_RECEIVABLE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_RECEIVABLE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Only ID is flagged true. Adding a column whose key is already in
							// this list throws inside the lock and leaves retInit false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(System.String),11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(System.String),11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(System.String),14,false,30));
                            // The same TRIGGER_* block as in RCR_GJ and RCR_PAYABLE, repeated here
                            // with identical arguments.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,false,15));
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(System.String),14,false,5));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(System.String),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
							
							// Set only after the 28 Adds have succeeded.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_RECV_LINE (19 entries), built lazily like the others.
	/// </summary>
	public class RCR_RECV_LINE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_RECV_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_RECEIVABLE_ID and LINE_NO are the flagged pair in this table,
							// matching how RCR_PAYABLE_LINE flags RCR_PAYABLE_ID and LINE_NO.
							ret.Add("RCR_RECEIVABLE_ID",new FieldObjectDefinition("RCR_RECEIVABLE_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,40));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							// COMM and COMMISSION_PCT are both Decimal columns using 13 and 22;
							// they are separate keys and can coexist in the map.
							ret.Add("COMM",new FieldObjectDefinition("COMM",typeof(System.Decimal),13,false,22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),14,false,15));
							ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),13,false,22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
							
							// Guards the 19 Adds above against being run a second time.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for RCR_RECV_SHARE, with three entries; two of them are flagged true.
	/// </summary>
	public class RCR_RECV_SHARE : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "RCR_RECV_SHARE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_RECV_ID and SHARE_SALESREP_ID both take true as the fourth
							// argument, and only SHARE_PERCENT takes false.
							ret.Add("RCR_RECV_ID",new FieldObjectDefinition("RCR_RECV_ID",typeof(System.String),14,true,15));
							ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),14,true,15));
							ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),13,false,22));
							
							// Same rule as elsewhere: set only after all three Adds have
							// succeeded.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
	/// <summary>
	/// Column map for REASON, the only table here not named with the RCR_ prefix. It has four
	/// entries.
	/// </summary>
	public class REASON : iTableObjectSchema {
		static private SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition >();
		static private bool retInit=false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "REASON"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// TYPE is the only String column here that uses 11 with a last
							// argument of 2; every other 11 in this namespace has 1. TYPE and CODE
							// are both flagged true.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,2));
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							
							// Completes the four-entry map; later reads skip the lock entirely.
							retInit = true;
						}
					}
				}

				// Returns the shared map; when enumerated, the order is CODE, DESCRIPTION,
				// GL_ACCOUNT_ID, TYPE.
				return ret; 
			}
		}
	}
}
