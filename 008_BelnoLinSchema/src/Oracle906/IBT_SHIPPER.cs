/*
 * Supplies the column list for IBT_SHIPPER together with its table name and an Oracle 9,0,6
 * version tag. The first read of Fields fills a class-wide SortedList under a lock and sets a
 * flag. Every later read, from any instance, gets that one list back without locking. No instance
 * state exists, so creating many IBT_SHIPPER objects costs nothing extra.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For IBT_SHIPPER
	/// </summary>
	public class IBT_SHIPPER : iTableObjectSchema {
		/// <summary>
		/// Rebuilt on each access rather than cached, unlike Fields.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "IBT_SHIPPER";
			}
		}
		
		/// <summary>
		/// Shared by all instances. Lookup is by exact column name: Fields["SHIPPER_ID"] succeeds,
		/// while Fields["shipper_id"] throws KeyNotFoundException because the default string
		/// comparer is case-sensitive.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		/// <summary>
		/// Stays false until the list holds all forty entries, and it is never reset afterwards.
		/// </summary>
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				// This fast path skips the lock once the list is built, so only the first callers
				// contend.
				if(!retInit){
					// The lock is taken on the list object itself, since it is created when the
					// class is initialised and never replaced.
					lock(ret){
						// Rechecked because another thread may have finished filling the list
						// while this one waited. Without this check, the first duplicate Add would
						// throw ArgumentException.
						if(!retInit){
							// SHIPPER_ID is the only entry here whose fourth argument is true.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,true,15));							
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));							
							// Every DateTime entry in this list passes 6 and 7: SHIPPED_DATE,
							// CREATE_DATE, PRINTED_DATE and RCPT_ACK_PRINTED.
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));							
							// MARKED_FOR_PURGE is the only string entry here with 11 as its third
							// argument and 1 as its last. The other strings pass 14.
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),11,false,1));							
							// At 2000, LONG_DESCRIPTION has the largest last argument in this
							// list.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));							
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));							
							ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));							
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));							
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,25));							
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,40));							
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));							
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));							
							// ESL_REPORT_NO follows the same Decimal pattern as the weight and
							// quantity columns, passing 13 and 22.
							ret.Add("ESL_REPORT_NO",new FieldObjectDefinition("ESL_REPORT_NO",typeof(System.Decimal),13,false,22));							
							ret.Add("ESL_FILENAME",new FieldObjectDefinition("ESL_FILENAME",typeof(System.String),14,false,15));							
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),14,false,15));							
							ret.Add("CUSTOMS_DOC_ID",new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(System.String),14,false,15));							
							ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(System.String),14,false,20));							
							ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(System.String),14,false,20));							
							ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),14,false,20));							
							ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),14,false,20));							
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("RCPT_ACK_PRINTED",new FieldObjectDefinition("RCPT_ACK_PRINTED",typeof(System.DateTime),6,false,7));							
							// The twelve CONTACT_ keys share a prefix, so sorted enumeration keeps
							// them together. It places them before CREATE_DATE and CUSTOMS_DOC_ID
							// because O sorts before R and U.
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),14,false,30));							
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),14,false,30));							
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),14,false,2));							
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),14,false,50));							
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),14,false,15));							
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),14,false,60));							
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),14,false,20));							
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),14,false,20));							
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),14,false,20));							
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),14,false,50));							
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,false,25));							
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),14,false,10));							
							// Set only after the last Add, so a reader that passes the outer check
							// always sees the complete set.
							retInit=true;
						}
					}
				}
				// Returns the shared list, not a copy, so changes made by one caller are seen by
				// all.
				return ret;
			}								
		}//Fields
		
	}//Class:IBT_SHIPPER
}//Namespace
