/*
 * Describes the IBT_SHIPPER table for the schema layer with a constant table name, an
 * Oracle-tagged ObjectVersion, and a 40-entry map from column name to FieldObjectDefinition. The
 * map lives in a static SortedList that the Fields getter fills lazily once, guarded by a flag and
 * a lock. Every instance and every caller then gets that one list.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Has no instance state: every instance reports the same name, version and field map, so
	/// creating many instances costs nothing beyond the one shared list.
	/// </summary>
	public class IBT_SHIPPER : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole type, built once and never rebuilt. Because it is sorted by key,
		/// callers that enumerate it see columns alphabetically; for example, CONTACT_PHONE_EXT,
		/// added last, comes out right after CONTACT_PHONE.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Written only inside the lock, and only after the final Add, so a true value means the
		/// list holds all 40 entries.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a fresh object per read, so callers may compare its contents but should
				// not expect the same instance twice.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				// Returns the literal table name, which here is the same text as the class name.
				return "IBT_SHIPPER";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // Fast path: once the list is filled, reads go straight to the return without
                // taking the lock.
                if (!retInit)
                {
                    // Locks on the private list itself, so within this type only this getter ever
                    // contends for that lock.
                    lock(ret)
                    {
                        // Rechecked after the lock is taken, because another thread may have
                        // filled the list while this one waited; a second pass of Add calls would
                        // throw on the first duplicate key.
                        if (!retInit)
                        {
							// SHIPPER_ID is the only entry in this table that passes true as the
							// fourth argument.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,true,15));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));
							// All four DateTime entries (SHIPPED_DATE, CREATE_DATE, PRINTED_DATE,
							// RCPT_ACK_PRINTED) pass 6 and 7 as their numeric arguments.
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							// MARKED_FOR_PURGE is the only String entry here that passes 11
							// instead of 14, with 1 as its last argument.
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),11,false,1));
							// At 2000, this has the largest last argument of any entry in the map.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
							ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,25));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,40));
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							// Decimal entries here all pass 13 and 22, whatever the column holds.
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
							// The twelve CONTACT_ entries run from here to CONTACT_PHONE_EXT;
							// since they share a prefix they also stay together when the sorted
							// list is enumerated.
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
							// Set only after the last Add, so no reader that takes the fast path
							// can see a partly filled list through this flag.
							retInit = true;
                        }
                    }
                }
				// Returns the shared static list itself rather than a copy.
				return ret;
		   }
	   }
	}
}
