/*
 * Describes the Oracle PURCHASE_ORDER table to the schema layer as a set of column definitions
 * keyed by column name. ObjectVersion and TableName return fixed values on every read. Fields
 * fills one static SortedList on its first read and returns that same list on every later read,
 * from any instance. The fill runs under a lock, with a flag checked both before and inside the
 * lock. Each column is written by an Add followed by zero, one or two indexer assignments, so the
 * last assignment for a key is the one that stays.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no instance state; its only fields are the two static ones at the end, so every
	/// instance of this class reads and fills the same column list and the same flag.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		#region Versioning
		/// <summary>
		/// Builds a new ObjectVersion on every read rather than caching one. The numbers and engine
		/// are constants, so every read describes the same version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The arguments 00 and 00 are ordinary C# integer literals, so the compiler reads
				// them as 0; the call passes 11, 0, 0 together with the Oracle engine value.
				return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a string literal that is independent of the class name; renaming the class does
		/// not change this value, and changing this value does not rename the class.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PURCHASE_ORDER";
			}
		}
		#endregion
		#region Read oracle DocType
		// desc PURCHASE_ORDER
		// 
		//  Name                           Null     Type         
		//  ------------------------------ -------- ------------ 
		//  ID                             NOT NULL VARCHAR2(15) 
		//  VENDOR_ID                      NOT NULL VARCHAR2(15) 
		//  CONTACT_FIRST_NAME             NOT NULL VARCHAR2(30) 
		//  CONTACT_LAST_NAME              NOT NULL VARCHAR2(30) 
		//  CONTACT_INITIAL                NOT NULL VARCHAR2(2)  
		//  CONTACT_POSITION               NOT NULL VARCHAR2(50) 
		//  CONTACT_HONORIFIC              NOT NULL VARCHAR2(15) 
		//  CONTACT_SALUTATION             NOT NULL VARCHAR2(60) 
		//  CONTACT_PHONE                  NOT NULL VARCHAR2(20) 
		//  CONTACT_FAX                    NOT NULL VARCHAR2(20) 
		//  PURC_ORD_ADDR_NO                        NUMBER(22)    
		//  SHIPTO_ADDR_NO                          NUMBER(22)    
		//  ORDER_DATE                     NOT NULL DATE         
		//  DESIRED_RECV_DATE                       DATE          
		//  BUYER                                   VARCHAR2(20)  
		//  FREE_ON_BOARD                  NOT NULL VARCHAR2(25) 
		//  SHIP_VIA                       NOT NULL VARCHAR2(40) 
		//  SALES_TAX_GROUP_ID             NOT NULL VARCHAR2(15) 
		//  STATUS                         NOT NULL CHAR(1)      
		//  BACK_ORDER                               CHAR(1)      
		//  SELL_RATE                      NOT NULL NUMBER(22)   
		//  BUY_RATE                       NOT NULL NUMBER(22)   
		//  SITE_ID                        NOT NULL VARCHAR2(15) 
		//  ENTITY_ID                      NOT NULL VARCHAR2(5)  
		//  POSTING_CANDIDATE                       CHAR(1)      
		//  LAST_RECEIVED_DATE                      DATE          
		//  TOTAL_AMT_ORDERED              NOT NULL NUMBER(22)   
		//  TOTAL_AMT_RECVD                NOT NULL NUMBER(22)   
		//  MARKED_FOR_PURGE               NOT NULL CHAR(1)      
		//  EXCH_RATE_FIXED                NOT NULL CHAR(1)      
		//  PROMISE_DATE                            DATE          
		//  PRINTED_DATE                            DATE          
		//  EDI_BLANKET_FLAG                        CHAR(1)      
		//  EDI_BLANKET_PO_NO              NOT NULL VARCHAR2(30) 
		//  CONTRACT_ID                    NOT NULL VARCHAR2(30) 
		//  SHIPTO_ID                      NOT NULL VARCHAR2(20) 
		//  TERMS_NET_TYPE                 NOT NULL CHAR(1)      
		//  TERMS_NET_DAYS                 NOT NULL NUMBER(22)   
		//  TERMS_NET_DATE                          DATE          
		//  TERMS_DISC_TYPE                NOT NULL CHAR(1)      
		//  TERMS_DISC_DAYS                NOT NULL NUMBER(22)   
		//  TERMS_DISC_DATE                         DATE          
		//  TERMS_DISC_PERCENT             NOT NULL NUMBER(22)   
		//  TERMS_DESCRIPTION              NOT NULL VARCHAR2(80) 
		//  CURRENCY_ID                             VARCHAR2(15)  
		//  WAREHOUSE_ID                            VARCHAR2(15)  
		//  CREATE_DATE                             DATE          
		//  CONTACT_MOBILE                 NOT NULL VARCHAR2(20) 
		//  CONTACT_EMAIL                  NOT NULL VARCHAR2(50) 
		//  USER_1                                  VARCHAR2(80)  
		//  USER_2                         NOT NULL VARCHAR2(80) 
		//  USER_3                         NOT NULL VARCHAR2(80) 
		//  USER_4                         NOT NULL VARCHAR2(80) 
		//  USER_5                         NOT NULL VARCHAR2(80) 
		//  USER_6                         NOT NULL VARCHAR2(80) 
		//  USER_7                         NOT NULL VARCHAR2(80) 
		//  USER_8                         NOT NULL VARCHAR2(80) 
		//  USER_9                         NOT NULL VARCHAR2(80) 
		//  USER_10                        NOT NULL VARCHAR2(80) 
		//  UDF_LAYOUT_ID                           VARCHAR2(15)  
		//  DISPATCH_ADDR_ID               NOT NULL VARCHAR2(20) 
		//  CARRIER_ID                     NOT NULL VARCHAR2(20) 
		//  SHIPFROM_ID                    NOT NULL VARCHAR2(20) 
		//  OWNER_ID                       NOT NULL VARCHAR2(15) 
		//  DISPATCHED                     NOT NULL CHAR(1)      
		//  VEND_BANK_ID                   NOT NULL VARCHAR2(30) 
		//  VEND_PACK_ID                   NOT NULL VARCHAR2(40) 
		//  VEND_PACK_DATE                          DATE          
		//  VEND_FREIGHT_ID                NOT NULL VARCHAR2(40) 
		//  CONSIGNMENT                    NOT NULL CHAR(1)      
		//  CONSIGNED_WHS_ID                        VARCHAR2(15)  
		//  STATUS_EFF_DATE                         DATE          
		//  PROMISE_SHIP_DATE                       DATE          
		//  SALES_ORDER_ID                 NOT NULL VARCHAR2(100)
		//  SPECIAL_PRICE_AUTH             NOT NULL VARCHAR2(100)
		//  TERMS_ID                       NOT NULL VARCHAR2(15) 
		//  INTERNAL_ORDER                 NOT NULL CHAR(1)      
		//  CONTACT_ID                              VARCHAR2(25)  
		//  ENTERED_BY                     NOT NULL VARCHAR2(20) 
		//  CONTACT_PHONE_EXT              NOT NULL VARCHAR2(10) 
		#endregion
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			// Fills the shared list lazily using a flag check before the lock and a second check
			// inside it. After the first complete fill, reads only test the flag and return the
			// list. The lock is taken only while the flag is still false.
			get
			{
				// This is the fast path. Once retInit is true, the getter returns at once without
				// locking, so later reads cost one flag test.
				if (!retInit)
				{
					// This mimimizes the time when items can be added twice.
					lock (ret)
					{
						// Two threads can both see retInit as false above; the second then waits
						// on the lock. When it gets the lock, this check sees true and skips the
						// block. Without this check the second thread would run every Add again,
						// and SortedList.Add throws ArgumentException when the key already exists.
						if (!retInit)
						{
							#region Columns
			// Each column begins with Add, which needs the key to be absent, and may then have
			// indexer assignments, which replace the entry already stored under that key. Only the
			// last assignment survives. Example for ID: the stored third argument goes 126, then
			// 126, then 119, so the kept entry has 119 and length 15. ID is the only entry in this
			// list built with true as its fourth argument.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
			ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
			// This is the final write for ID, so it decides what callers see for that key; the two
			// statements before it are replaced and only ensure the key exists.
			ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
			// For VENDOR_ID the third argument goes 119, then 126, then 126, so the kept entry has
			// 126. The value in the first Add of a column is not necessarily the one that stays;
			// check the last statement for each key.
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
			ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
			ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
			// CONTACT_FIRST_NAME goes 126, 126, 119 and ends at 119. The next column,
			// CONTACT_LAST_NAME, goes 119, 126, 126 and ends at 126. All three statements for each
			// key pass the same length, 30.
			ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30));
			ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
			ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30);
			ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30));
			ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
			ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
			ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2));
			ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
			ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2);
			ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50));
			ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
			ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
			ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15));
			ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
			ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15);
			ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 119, false, 60));
			ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
			ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 126, false, 60);
			ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20));
			ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
			ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20);
			ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20));
			ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
			ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
			// Numeric columns use typeof(decimal), 107 and length 22 in all three statements. The
			// overwrites swap in a new object with identical arguments, so the values stored for
			// this key are the same as after the Add.
			ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 107, false, 22));
			ret["PURC_ORD_ADDR_NO"] = new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 107, false, 22);
			ret["PURC_ORD_ADDR_NO"] = new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), 107, false, 22);
			ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 107, false, 22));
			ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 107, false, 22);
			ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 107, false, 22);
			// Date columns use typeof(System.DateTime), 106 and length 7 in all three statements,
			// so their kept entries match their first Add.
			ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7));
			ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7);
			ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 106, false, 7));
			ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 106, false, 7);
			ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 106, false, 7);
			// BUYER is a column whose length changes between statements: 20, then 15, then 20. The
			// third argument goes 126, 126, 119. The kept entry therefore has 119 and length 20.
			ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 126, false, 20));
			ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(string), 126, false, 15);
			ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(string), 119, false, 20);
			ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 119, false, 25));
			ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 126, false, 25);
			ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 126, false, 25);
			ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 126, false, 40));
			ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), 126, false, 40);
			ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(string), 119, false, 40);
			ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 119, false, 15));
			ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
			ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
			// One-character columns use typeof(string) and length 1. STATUS goes 104, 104, 117 and
			// keeps 117.
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
			ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
			ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
			// BACK_ORDER goes 117, 104, 104 and keeps 104. So one-character columns end on either
			// 104 or 117, depending on each key's last statement.
			ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(string), 117, false, 1));
			ret["BACK_ORDER"] = new FieldObjectDefinition("BACK_ORDER", typeof(string), 104, false, 1);
			ret["BACK_ORDER"] = new FieldObjectDefinition("BACK_ORDER", typeof(string), 104, false, 1);
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
			ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
			ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
			ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
			ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
			ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
			// SITE_ID's Add and its overwrite are split by ENTITY_ID's Add. This order has no
			// effect on the result, because SortedList keeps entries ordered by key regardless of
			// insertion order.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
			// ENTITY_ID has only this one assignment, so its kept entry has 126 and length 5.
			ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
			// SITE_ID's only overwrite; the kept entry changes from 126 to 119, with length 15.
			ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
			ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 117, false, 1));
			ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1);
			ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1);
			ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 106, false, 7));
			ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 106, false, 7);
			ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22));
			ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
			ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
			ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22));
			ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22);
			ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22);
			// MARKED_FOR_PURGE goes 117, 104, 104 and keeps 104.
			ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 117, false, 1));
			ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
			ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
			// EXCH_RATE_FIXED goes 104, 104, 117 and keeps 117, the reverse of the column above.
			ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 104, false, 1));
			ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 104, false, 1);
			ret["EXCH_RATE_FIXED"] = new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 117, false, 1);
			ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7));
			ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7);
			ret["PROMISE_DATE"] = new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7));
			ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
			ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 117, false, 1));
			ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 104, false, 1);
			ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 104, false, 1);
			// EDI_BLANKET_PO_NO goes 126, 126, 119 and keeps 119. The following CONTRACT_ID goes
			// 119, 126, 126 and keeps 126. Both use length 30.
			ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 126, false, 30));
			ret["EDI_BLANKET_PO_NO"] = new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 126, false, 30);
			ret["EDI_BLANKET_PO_NO"] = new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(string), 119, false, 30);
			ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 119, false, 30));
			ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
			ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
			ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20));
			ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20);
			ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 119, false, 20);
			ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 117, false, 1));
			ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1);
			ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1);
			// TERMS_NET_DAYS, TERMS_DISC_DAYS and TERMS_DISC_PERCENT use the same decimal, 107, 22
			// definition as the amount and rate columns; the code does not distinguish between
			// them.
			ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22));
			ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
			ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
			ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7));
			ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
			ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1));
			ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);
			ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 117, false, 1);
			ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22));
			ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
			ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
			ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7));
			ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
			ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22));
			ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
			ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
			ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80));
			ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);
			ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 119, false, 80);
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
			ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
			ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15));
			ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
			ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15);
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
			ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
			ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20));
			ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);
			ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 119, false, 20);
			ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50));
			ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
			ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
			// Across USER_1 to USER_10, every column has length 80. Odd-numbered keys go 126, 126,
			// 119 and keep 119; even-numbered keys go 119, 126, 126 and keep 126. For example,
			// USER_9 keeps 119 and USER_10 keeps 126.
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
			ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
			ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80));
			ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
			ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
			ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
			ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80));
			ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
			ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
			ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
			ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80));
			ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
			ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
			ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
			ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80));
			ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
			ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
			ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
			ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80));
			ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
			ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
			ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
			ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);
			ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 119, false, 20));
			ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 126, false, 20);
			ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 126, false, 20);
			ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 20));
			ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 20);
			ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 119, false, 20);
			ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 119, false, 20));
			ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 126, false, 20);
			ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 126, false, 20);
			ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15));
			ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
			ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15);
			ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 117, false, 1));
			ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1);
			ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1);
			ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 126, false, 30));
			ret["VEND_BANK_ID"] = new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 126, false, 30);
			ret["VEND_BANK_ID"] = new FieldObjectDefinition("VEND_BANK_ID", typeof(string), 119, false, 30);
			ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 119, false, 40));
			ret["VEND_PACK_ID"] = new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 126, false, 40);
			ret["VEND_PACK_ID"] = new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 126, false, 40);
			ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), 106, false, 7));
			ret["VEND_PACK_DATE"] = new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), 106, false, 7);
			ret["VEND_PACK_DATE"] = new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 119, false, 40));
			ret["VEND_FREIGHT_ID"] = new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 126, false, 40);
			ret["VEND_FREIGHT_ID"] = new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 126, false, 40);
			ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(string), 104, false, 1));
			ret["CONSIGNMENT"] = new FieldObjectDefinition("CONSIGNMENT", typeof(string), 104, false, 1);
			ret["CONSIGNMENT"] = new FieldObjectDefinition("CONSIGNMENT", typeof(string), 117, false, 1);
			ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 119, false, 15));
			ret["CONSIGNED_WHS_ID"] = new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 126, false, 15);
			ret["CONSIGNED_WHS_ID"] = new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(string), 126, false, 15);
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
			ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
			ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
			ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 106, false, 7));
			ret["PROMISE_SHIP_DATE"] = new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
			ret["PROMISE_SHIP_DATE"] = new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), 106, false, 7);
			// SALES_ORDER_ID and SPECIAL_PRICE_AUTH both have length 100. SALES_ORDER_ID goes 126,
			// 126, 119 and keeps 119; SPECIAL_PRICE_AUTH goes 119, 126, 126 and keeps 126.
			ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(string), 126, false, 100));
			ret["SALES_ORDER_ID"] = new FieldObjectDefinition("SALES_ORDER_ID", typeof(string), 126, false, 100);
			ret["SALES_ORDER_ID"] = new FieldObjectDefinition("SALES_ORDER_ID", typeof(string), 119, false, 100);
			ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 119, false, 100));
			ret["SPECIAL_PRICE_AUTH"] = new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 126, false, 100);
			ret["SPECIAL_PRICE_AUTH"] = new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(string), 126, false, 100);
			ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15));
			ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);
			ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 119, false, 15);
			// INTERNAL_ORDER has two statements rather than three: 117, then 104. The kept entry
			// has 104 and length 1.
			ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), 117, false, 1));
			ret["INTERNAL_ORDER"] = new FieldObjectDefinition("INTERNAL_ORDER", typeof(string), 104, false, 1);
			// CONTACT_ID has two statements: 126, then 119. The kept entry has 119 and length 25.
			ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 126, false, 25));
			ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(string), 119, false, 25);
			// ENTERED_BY has a single Add, so this statement alone sets its entry: 119 and length
			// 20.
			ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 119, false, 20));
			// CONTACT_PHONE_EXT also has a single Add, with 119 and length 10. It is the last
			// write before the flag is set.
			ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 119, false, 10));

							#endregion
							// This runs only after every column has been written, and while the
							// lock is still held. If any Add above throws, this line is skipped:
							// retInit stays false and the entries already added remain in the
							// list. The next read then enters the block again, and its first Add,
							// for ID, finds that key already present.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. Any change a caller makes to
				// it is seen by every instance and by every later read. On the fast path the list
				// is returned without taking the lock.
				return ret;
			}
		}
		/// <summary>
		/// One list for the whole type, shared by all instances and also used as the lock object.
		/// It is created when the type is initialized, so it exists before the first lock on it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first fill completes. Because it is static, the first complete
		/// fill by any instance turns it true for all of them.
		/// </summary>
		private static bool retInit = false;
	}
}
