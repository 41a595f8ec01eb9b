/*
 * Describes nine Oracle tables as column catalogs, one class per table. Each class reports the
 * same fixed engine version, its own table name and a map from column name to
 * FieldObjectDefinition that is built on first use. Every class keeps that map in its own static
 * fields, so all instances of one class share one list, and the same column name in different
 * classes never collides. The first read of Fields fills the list under a lock guarded by a flag
 * checked twice; later reads return the same list without locking. No call order is required,
 * because ObjectVersion and TableName are constants and Fields builds itself on demand.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Class IBT_RECEIVER_LINE
	/// </summary>
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Built anew on each read from the literals 9, 0, 7 and EngineTypeEnum.Oracle. Every class
		/// in this file returns these same four values, so the version alone does not tell one
		/// table from another.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// A fixed literal that happens to equal the class name. Nothing ties the two together, so
		/// renaming the class leaves the reported table name unchanged, and changing the literal
		/// leaves the class name as it was.
		/// </summary>
		public string TableName
		{
			get {return  "IBT_RECEIVER_LINE";}
		}

		/// <summary>
		/// Returns the shared static list itself, not a copy, so an entry a caller adds or removes
		/// is seen by every later reader through any IBT_RECEIVER_LINE instance. Keys use the
		/// default string comparer, which is case-sensitive: Fields["LINE_NO"] finds its entry,
		/// while Fields["line_no"] throws KeyNotFoundException. Enumeration follows key order
		/// rather than the order of the Add calls below, so ACT_FREIGHT comes first and WIDTH last,
		/// because WA sorts before WI.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check, without the lock. Once retInit is true, every reader skips locking
				// entirely and goes straight to the return.
				if (!retInit) 
				{
					// The list doubles as the lock object. The static initializer assigns it once,
					// so every thread entering here locks the same instance.
					lock (ret)
					{
						// Second check, inside the lock. A thread that waited while another thread
						// filled the list finds retInit true here and skips the Adds. This check
						// is required because SortedList.Add throws ArgumentException for a key
						// that is already present, so a second pass of these Adds would fail on
						// RECEIVER_ID.
						if (!retInit) 
						{
							#region initialize Fields
							// Each entry passes the column name twice, once as the key and once to
							// the definition; the two must match for a lookup by key to return the
							// right definition. The boolean argument is true in this class only
							// for RECEIVER_ID and LINE_NO. Across this file the third argument
							// tracks the CLR type: 13 with decimal, 6 with DateTime, and 14 or 11
							// with string. The last argument is 22 for every decimal and 7 for
							// every DateTime.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));			
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));			
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));			
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));			
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));			
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));			
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22));			
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22));			
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15));			
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 13, false, 22));			
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));			
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));			
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));			
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));			
							// Set only after all eighteen Adds have succeeded. If one of them
							// threw, the flag would stay false, and the next read would run the
							// Adds again on a list that already holds the earlier entries.
							retInit = true;
							#endregion
						}
					}
				}
				// Every path returns the same static instance, whether this call just filled it or
				// an earlier call did.
				return ret;
			}
		}

		#region Declarations

		/// <summary>
		/// Static, so there is one list per class rather than one per instance. Creating many
		/// IBT_RECEIVER_LINE objects still fills the column map a single time.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is set only by the getter above. Nothing in this class sets it back, so
		/// once it is true the Adds never run again.
		/// </summary>
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class IBT_SHIPPER
	/// </summary>
	public class IBT_SHIPPER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "IBT_SHIPPER";}
		}

		/// <summary>
		/// Uses the same locked, lazy fill as IBT_RECEIVER_LINE but over this class's own static
		/// list. The SHIPPER_ID, IBT_ID and RECEIVED_QTY keys here are therefore independent of the
		/// same names in the line tables. Forty column entries are added.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							// SHIPPER_ID is the only entry in this class whose boolean argument is
							// true; all thirty-nine others pass false.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, true, 15));			
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));			
							// All four DateTime columns here (SHIPPED_DATE, CREATE_DATE,
							// PRINTED_DATE and RCPT_ACK_PRINTED) pass 6 and 7, matching the
							// DateTime pattern in the rest of the file.
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));			
							// MARKED_FOR_PURGE is the only string column in this class that passes
							// 11, and it pairs that with a last value of 1. LONG_DESCRIPTION, just
							// below, has the largest last value in the class, 2000.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));			
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));			
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));			
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20));			
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));			
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));			
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));			
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));			
							ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 13, false, 22));			
							ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(string), 14, false, 15));			
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15));			
							ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));			
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 14, false, 20));			
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));			
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 14, false, 20));			
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));			
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(DateTime), 6, false, 7));			
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));			
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));			
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));			
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));			
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));			
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));			
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));			
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));			
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));			
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));			
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));			
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));			
							// Set inside the lock once all forty entries are in place. A second
							// thread blocked at the lock then sees it and returns without adding
							// anything.
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		/// <summary>
		/// Separate from the list of every other class in this file, even though the field name ret
		/// is reused, because static fields belong to their declaring class.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class IBT_SHIPPER_LINE
	/// </summary>
	public class IBT_SHIPPER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "IBT_SHIPPER_LINE";}
		}

		/// <summary>
		/// Thirty entries are added. SHIPPER_ID and LINE_NO are the only pair passing a true
		/// boolean argument, the same shape as IBT_RECEIVER_LINE with RECEIVER_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, true, 15));			
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));			
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));			
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));			
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));			
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));			
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));			
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22));			
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22));			
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));			
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));			
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));			
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), 14, false, 15));			
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));			
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));			
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));			
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));			
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 40));			
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));			
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));			
							// ITA_SPECIAL_CHARGE is the one string column in this class passing 11
							// with a last value of 1; every other string column here passes 14.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));			
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));			
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));			
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));			
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));			
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		/// <summary>
		/// Created by the static initializer but left empty until Fields is first read. Code inside
		/// this class that used ret directly before that read would find no entries.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class IBT_SYNC
	/// </summary>
	public class IBT_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "IBT_SYNC";}
		}

		/// <summary>
		/// Six entries, with EVENT_ID the only one whose boolean argument is true. In key order
		/// they enumerate as CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID, SUBSCRIPTIONS and TYPE,
		/// since EV sorts before EX.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));			
							// TYPE and EXCEPTION are the two string columns in this class that
							// pass 11 with a last value of 1. IBT_ID passes 14 with 15, like the
							// IBT_ID entries in the classes above.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));			
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));			
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));			
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));			
							// Reached only after all six Adds have run. A thread blocked on the
							// lock in the meantime enters, sees the flag and returns the full list
							// of six.
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class INBOX_ERROR
	/// </summary>
	public class INBOX_ERROR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "INBOX_ERROR";}
		}

		/// <summary>
		/// Ten entries, all prefixed C_. C_ID is the only one with a true boolean argument;
		/// C_INBOX_ID is also decimal but passes false.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(decimal), 13, true, 22));			
							ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(decimal), 13, false, 22));			
							ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(string), 14, false, 100));			
							ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(string), 14, false, 100));			
							ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(string), 14, false, 30));			
							ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(decimal), 13, false, 22));			
							// C_FAILURE_MESSAGE has the largest last value in this class, 500,
							// followed by C_RETRY_TRIGGER with 250.
							ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(string), 14, false, 500));			
							ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(string), 14, false, 250));			
							ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(string), 14, false, 100));			
							ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(DateTime), 6, false, 7));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class INDIRECT
	/// </summary>
	public class INDIRECT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "INDIRECT";}
		}

		/// <summary>
		/// Four entries, the smallest map in this file. ID is a string column here while
		/// INDIVIDUAL_PRV_HISTORY below declares ID as decimal; the two do not interfere because
		/// each class keys its own list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));			
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));			
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));			
							ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class INDIRECT_DETAIL
	/// </summary>
	public class INDIRECT_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "INDIRECT_DETAIL";}
		}

		/// <summary>
		/// Sixteen entries. Unlike most classes above, a true boolean argument is not confined to
		/// the leading entries: TRANSACTION_ID, DIST_NO and the later CURRENCY_ID all pass true.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));			
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));			
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));			
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));			
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));			
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));			
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));			
							// Added after REFERENCE, but the list stores entries by key, so
							// CURRENCY_ID enumerates between CR_SER_GL_ACCT_ID and DIST_NO no
							// matter where its Add call sits. CR sorts before CU, and CU before
							// DI.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));			
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));			
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class INDIRECT_DIST
	/// </summary>
	public class INDIRECT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "INDIRECT_DIST";}
		}

		/// <summary>
		/// Fourteen entries, four of them with a true boolean argument: TRANSACTION_ID, DIST_NO,
		/// ENTRY_NO and CURRENCY_ID. This is the most in any class here.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));			
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));			
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));			
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));			
							// AMOUNT_TYPE passes 11 with a last value of 2, while POSTING_STATUS
							// and NATIVE pass 11 with 1. The other string columns in this class
							// pass 14.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));			
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));			
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));			
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));			
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));			
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));			
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));			
							// As in INDIRECT_DETAIL, CURRENCY_ID passes true even though it is
							// added near the end of the list rather than with the leading entries.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));			
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
	/// <summary>
	/// Class INDIVIDUAL_PRV_HISTORY
	/// </summary>
	public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return  "INDIVIDUAL_PRV_HISTORY";}
		}

		/// <summary>
		/// Six entries, with the decimal ID as the only true boolean argument. The list is filled
		/// through the same locked path as every other class here.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) 
				{
					lock (ret)
					{
						if (!retInit) 
						{
							#region initialize Fields
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));			
							ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(string), 14, false, 30));			
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 50));			
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false, 10));			
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));			
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));			
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}

		#region Declarations

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Every class in this file pairs one ret list with one retInit flag, and each Fields
		/// getter reads and writes only its own pair.
		/// </summary>
		static bool retInit = false;
		#endregion
	}
}
