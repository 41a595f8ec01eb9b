/*
 * Gives iTableObjectSchema callers the PURC_REQUISITION table: a fixed ObjectVersion of 9, 0, 7
 * for Oracle, the table name, and 63 field definitions held in a static SortedList keyed by field
 * name. The Fields getter fills that list once, testing retInit before and after a lock on the
 * list. It then hands the same list object to every caller and every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_REQUISITION : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read; nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The table name is a literal, so renaming the table means editing this string; the class
		/// name does not feed into it.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PURC_REQUISITION";
			}
		}

	
		/// <summary>
		/// Static, so one list serves all PURC_REQUISITION instances; it starts empty here and is
		/// filled only by the Fields getter.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after all 63 entries are added; while it is false, the Fields getter
		/// takes the lock and tries to fill the list.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// the key is the name of the field, and the value is the
		/// definition of the field
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets every call after the first fill skip the lock entirely.
				if (!retInit)
				{
					// The lock is taken on the list itself, which is never replaced, so every
					// thread contends on the same object.
					lock (ret)
					{
						// A thread that waited on the lock while another filled the list sees
						// retInit true here and adds nothing. Without this check, its first Add
						// would throw ArgumentException for the repeated key.
						if (!retInit)
						{
							// Each key passed to Add is repeated as the definition's name, and the
							// two must stay identical. ID is the only field in this table whose
							// flag argument is true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							// The trailing number follows the CLR type. Strings carry a per-column
							// width such as 30 here, every decimal entry maps to OracleType.Number
							// with 22, and every DateTime entry uses 7.
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),OracleType.NVarChar,false,30 )); 
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),OracleType.NVarChar,false,2 )); 
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),OracleType.NVarChar,false,50 )); 
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),OracleType.NVarChar,false,60 )); 
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("PURC_REQ_ADDR_NO",new FieldObjectDefinition("PURC_REQ_ADDR_NO",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("SHIPTO_ADDR_NO",new FieldObjectDefinition("SHIPTO_ADDR_NO",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("REQUISITION_DATE",new FieldObjectDefinition("REQUISITION_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("PREPARER",new FieldObjectDefinition("PREPARER",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("REQUESTOR",new FieldObjectDefinition("REQUESTOR",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("ASSIGNED_TO",new FieldObjectDefinition("ASSIGNED_TO",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("APP1_DATE",new FieldObjectDefinition("APP1_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("APP2_DATE",new FieldObjectDefinition("APP2_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("APP3_DATE",new FieldObjectDefinition("APP3_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("APP4_DATE",new FieldObjectDefinition("APP4_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),OracleType.NVarChar,false,25 )); 
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),OracleType.NVarChar,false,40 )); 
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							// STATUS and the other NChar entries in this table (MARKED_FOR_PURGE,
							// EXCH_RATE_FIXED, TERMS_NET_TYPE, TERMS_DISC_TYPE) all use
							// typeof(string) with a width of 1.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("EXCH_RATE_FIXED",new FieldObjectDefinition("EXCH_RATE_FIXED",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),OracleType.NVarChar,false,50 )); 
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),OracleType.NVarChar,false,20 )); 
							ret.Add("CATEGORY_TYPE",new FieldObjectDefinition("CATEGORY_TYPE",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							// USER_1 through USER_10 share one definition shape, NVarChar of width
							// 80, and differ only in name.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),OracleType.NVarChar,false,80 )); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),OracleType.NVarChar,false,80 )); 
							// Entries are not kept in the order added. The SortedList places
							// STATUS_EFF_DATE right after STATUS, and enumeration runs
							// alphabetically from APP1_DATE to WAREHOUSE_ID.
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),OracleType.NVarChar,false,25 )); 
							// This last Add must stay before retInit=true so that the flag is set
							// only once the list is complete; if any Add throws, retInit stays
							// false.
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),OracleType.NVarChar,false,10 )); 
							retInit=true;
						}
					}
				}
				// The caller receives the shared list itself, so any change a caller makes to it
				// is seen by every other user of this schema.
				return ret;
			}
		}

		/// <summary>
		/// Holds no state of its own; all data lives in static members and literals.
		/// </summary>
		public PURC_REQUISITION ()
		{
		}

	}//end of class
}//end of namespace
