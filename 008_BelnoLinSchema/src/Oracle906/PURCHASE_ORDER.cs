/*
 * Declares the 88-column layout of the Oracle 9.0.6 PURCHASE_ORDER table as FieldObjectDefinition
 * entries keyed by column name, exposed through iTableObjectSchema. Fields is the only member with
 * work to do. On its first read it takes a lock on a static SortedList, adds every column, then
 * sets a static flag, so later reads from this or any other instance return the same list at once.
 * Each column entry carries a .NET type, a number, a flag that is true only for ID, and a final
 * number. TableName and ObjectVersion return fixed values and touch no shared state.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Instances hold no fields of their own, so creating many of them costs nothing beyond the
	/// object, and all of them return the one shared Fields list.
	/// </summary>
	public class PURCHASE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion is built per read from the constants 9, 0, 6 and
		/// EngineTypeEnum.Oracle; the values stay the same across reads, the object does not.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        /// <summary>
        /// The literal matches the class name; the column keys in Fields are bare column names with
        /// no table prefix.
        /// </summary>
        public string TableName { get { return "PURCHASE_ORDER"; } }
        /// <summary>
        /// Shared by every instance because it is static. It is also the object locked on, which
        /// works because the shown code never replaces it. The default string comparer orders its
        /// keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill: false until the last Add has run, then true for the rest of
        /// the process.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared column list, filling it on first use. The first read runs 88 Add
        /// calls, and every later read, on any instance, costs one flag test.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get {
				// Lets every read after the fill skip the lock entirely.
				if(!retInit)
				{
					// Serializes the first readers so only one runs the Add block at a time.
					lock (ret)
					{
						// A reader that waited on the lock while another filled the list lands
						// here with the flag already set and goes straight to the return. Running
						// the Adds again would throw, since SortedList.Add rejects a key already
						// present.
						if (!retInit)
						{
                            // ID is the only column in this table with true as the fourth
                            // argument; its last argument, 15, is the same as PURC_ORDER_ID's in
                            // PURCHASE_DIST and PURC_SERV_DETAIL.
                            ret.Add("ID", new FieldObjectDefinition ("ID", typeof(System.String), 14, true, 15  ));                                                                                                                                
                            // VENDOR_ID has the same type and arguments as VENDOR_ID in
                            // PURCHASE_CONTRACT.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // The contact columns are Strings with 14 and last arguments from 2
                            // (CONTACT_INITIAL) to 60 (CONTACT_SALUTATION). CONTACT_MOBILE,
                            // CONTACT_EMAIL, CONTACT_ID and CONTACT_PHONE_EXT are added much
                            // later, but because keys are sorted they enumerate among these.
                            // CONTACT_PHONE_EXT, for one, follows CONTACT_PHONE directly, as
                            // CONTACT_PHONE is its prefix.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition ("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition ("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition ("CONTACT_INITIAL", typeof(System.String), 14, false, 2  ));                                                                                                                                    
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition ("CONTACT_POSITION", typeof(System.String), 14, false, 50  ));                                                                                                                                    
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition ("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition ("CONTACT_SALUTATION", typeof(System.String), 14, false, 60  ));                                                                                                                                    
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition ("CONTACT_PHONE", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition ("CONTACT_FAX", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            // The two address numbers are Decimals with 13 and 22, like every
                            // other Decimal column in this list, not Strings.
                            ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition ("PURC_ORD_ADDR_NO", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition ("SHIPTO_ADDR_NO", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            // ORDER_DATE and DESIRED_RECV_DATE are the first of the twelve
                            // DateTime columns in this list, each with 6 and 7.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition ("ORDER_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition ("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            // BUYER is a String with last argument 20, the same as ENTERED_BY here
                            // and USER_ID in PURCHASE_DIST.
                            ret.Add("BUYER", new FieldObjectDefinition ("BUYER", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition ("FREE_ON_BOARD", typeof(System.String), 14, false, 25  ));                                                                                                                                    
                            ret.Add("SHIP_VIA", new FieldObjectDefinition ("SHIP_VIA", typeof(System.String), 14, false, 40  ));                                                                                                                                    
                            // SALES_TAX_GROUP_ID takes 15, as do the vendor, site, currency,
                            // warehouse, terms, owner and layout ID columns.
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition ("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // In this table the third argument 11 appears exactly on the String
                            // columns whose last argument is 1, such as STATUS, BACK_ORDER and the
                            // EMAIL_ flags. Every other String has 14 and a last argument of at
                            // least 2.
                            ret.Add("STATUS", new FieldObjectDefinition ("STATUS", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("BACK_ORDER", new FieldObjectDefinition ("BACK_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            // SELL_RATE, BUY_RATE, TOTAL_AMT_ORDERED, TOTAL_AMT_RECVD and the
                            // TERMS_ day and percent columns all use the same Decimal definition,
                            // so nothing here separates a whole count from a fractional amount.
                            ret.Add("SELL_RATE", new FieldObjectDefinition ("SELL_RATE", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("BUY_RATE", new FieldObjectDefinition ("BUY_RATE", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition ("POSTING_CANDIDATE", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            // LAST_RECEIVED_DATE sits between flags in Add order. Position in the
                            // Add sequence has no effect on lookups or enumeration, since the list
                            // orders by key.
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition ("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition ("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition ("TOTAL_AMT_RECVD", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition ("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition ("EXCH_RATE_FIXED", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition ("PROMISE_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition ("PRINTED_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            // EDI_BLANKET_FLAG is a one-character String with 11, while
                            // EDI_BLANKET_PO_NO beside it is a String with 14 and 30.
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition ("EDI_BLANKET_FLAG", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition ("EDI_BLANKET_PO_NO", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            // CONTRACT_ID's last argument, 30, equals that of ID in
                            // PURCHASE_CONTRACT.
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition ("CONTRACT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition ("SHIPTO_ID", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            // The TERMS_ columns come in two parallel sets, NET and DISC, each
                            // with a one-character type, a Decimal day count and a DateTime; only
                            // DISC adds TERMS_DISC_PERCENT. TERMS_ID, added near the end,
                            // enumerates between the DISC and NET sets, and TERMS_DESCRIPTION
                            // ahead of both.
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition ("TERMS_NET_TYPE", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition ("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition ("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition ("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition ("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition ("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition ("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition ("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80  ));                                                                                                                                    
                            // CURRENCY_ID here has false as the fourth argument, unlike
                            // CURRENCY_ID in PURCHASE_DIST and PURC_SERV_DETAIL, where it is true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition ("WAREHOUSE_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // CREATE_DATE has the same definition as CREATE_DATE in the other
                            // tables that carry it.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition ("CONTACT_MOBILE", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition ("CONTACT_EMAIL", typeof(System.String), 14, false, 50  ));                                                                                                                                    
                            // USER_1 to USER_10 share one definition, String with 14 and 80. Keys
                            // compare as text, so enumeration runs USER_1, USER_10, USER_2 and on
                            // to USER_9, not in numeric order.
                            ret.Add("USER_1", new FieldObjectDefinition ("USER_1", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_2", new FieldObjectDefinition ("USER_2", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_3", new FieldObjectDefinition ("USER_3", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_4", new FieldObjectDefinition ("USER_4", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_5", new FieldObjectDefinition ("USER_5", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_6", new FieldObjectDefinition ("USER_6", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_7", new FieldObjectDefinition ("USER_7", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_8", new FieldObjectDefinition ("USER_8", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_9", new FieldObjectDefinition ("USER_9", typeof(System.String), 14, false, 80  ));                                                                                                                                
                            ret.Add("USER_10", new FieldObjectDefinition ("USER_10", typeof(System.String), 14, false, 80  ));                                                                                                                                    
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition ("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // DISPATCH_ADDR_ID, CARRIER_ID and SHIPFROM_ID each take 20, the same
                            // last argument as SHIPTO_ID.
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition ("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("CARRIER_ID", new FieldObjectDefinition ("CARRIER_ID", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition ("SHIPFROM_ID", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("OWNER_ID", new FieldObjectDefinition ("OWNER_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("DISPATCHED", new FieldObjectDefinition ("DISPATCHED", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            // VEND_BANK_ID, VEND_PACK_ID and VEND_FREIGHT_ID are Strings with 14
                            // and last arguments 30, 40 and 40; VEND_PACK_DATE is the one DateTime
                            // among them.
                            ret.Add("VEND_BANK_ID", new FieldObjectDefinition ("VEND_BANK_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition ("VEND_PACK_ID", typeof(System.String), 14, false, 40  ));                                                                                                                                    
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition ("VEND_PACK_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition ("VEND_FREIGHT_ID", typeof(System.String), 14, false, 40  ));                                                                                                                                    
                            // CONSIGNMENT is a one-character flag, and CONSIGNED_WHS_ID takes 15,
                            // as WAREHOUSE_ID does.
                            ret.Add("CONSIGNMENT", new FieldObjectDefinition ("CONSIGNMENT", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition ("CONSIGNED_WHS_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // STATUS_EFF_DATE is added far from STATUS, yet enumerates right after
                            // it, because STATUS is its prefix and no other key starts with
                            // STATUS.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition ("PROMISE_SHIP_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            // SALES_ORDER_ID and SPECIAL_PRICE_AUTH have last argument 100, the
                            // largest among this table's columns.
                            ret.Add("SALES_ORDER_ID", new FieldObjectDefinition ("SALES_ORDER_ID", typeof(System.String), 14, false, 100  ));                                                                                                                                    
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition ("SPECIAL_PRICE_AUTH", typeof(System.String), 14, false, 100  ));                                                                                                                                    
                            ret.Add("TERMS_ID", new FieldObjectDefinition ("TERMS_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("INTERNAL_ORDER", new FieldObjectDefinition ("INTERNAL_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("CONTACT_ID", new FieldObjectDefinition ("CONTACT_ID", typeof(System.String), 14, false, 25  ));                                                                                                                                    
                            ret.Add("ENTERED_BY", new FieldObjectDefinition ("ENTERED_BY", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition ("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10  ));                                                                                                                                    
                            // EMAIL_NOTIFICATION and the seven EMAIL_VEND_ and EMAIL_EMPL_ flags
                            // that follow all use 11 with 1; EMAIL_EMPL_ON_INV_PAID has no
                            // EMAIL_VEND_ counterpart.
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition ("EMAIL_NOTIFICATION", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition ("EMAIL_VEND_ON_NEW_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition ("EMAIL_VEND_ON_CHG_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition ("EMAIL_VEND_ON_PO_RECEIPT", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition ("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition ("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition ("EMAIL_EMPL_ON_PO_RECEIPT", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition ("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            // A new column is one more Add placed before the flag is set. Its key
                            // must not match any of the 88 here, or SortedList.Add throws the
                            // first time Fields is read. Its place in enumeration follows from the
                            // key alone.
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition ("CONFIRMED_SHIP_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                
                            // Raised only after the 88th Add. Moving it earlier would let a reader
                            // pass the outer check and return the list while the Adds were still
                            // running.
                            retInit = true;
						}
					}
				}
				// Returns the static list itself, so every caller, on every instance, receives the
				// same object.
				return ret;
		}}

	}
	
}
