/*
 * Describes the columns of the IBT_SHIPPER table for the 7.1.1 SQL Server schema through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills one
 * static sorted list with 38 FieldObjectDefinition entries on its first call and returns that same
 * list on every later call. All instances share the list and the flag that guards it, so the first
 * access from any instance does the one-time setup under a lock.
 */
using System; 



namespace BelnoLin.Schema.SqlServer711 
{ 
	
	public class IBT_SHIPPER : iTableObjectSchema 
	{ 
		/// <summary>
		/// One list for the whole class, which also serves as the lock object. Keys come back in
		/// sorted order rather than the order they are added, so ASN_ID, added ninth, is the first
		/// key when the list is enumerated.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Stays false until every Add below has run, and only then lets callers skip the lock.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each call; the three numbers match the 711 suffix of the
				// namespace.
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_SHIPPER";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Threads that saw the flag false queue here. The second check inside lets
					// only the first of them fill the list, since SortedList.Add throws
					// ArgumentException on a key it already holds.
					lock(ret)
					{
						if(!retInit)
						{
							// In each entry the key equals the name passed first. A key repeated
							// in this block would make Add throw on first access, leaving the flag
							// false and the list partly filled, so the next call would throw again
							// on SHIPPER_ID. Only this entry passes true as the fourth argument.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),22,true,15)); 
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),22,false,15)); 
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20)); 
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),3,false,1)); 
							// The only byte[] entry; its last argument, 2147483647, is the value
							// of int.MaxValue.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),7,false,2147483647)); 
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),22,false,20)); 
							ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(string),22,false,20)); 
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),22,false,25)); 
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),22,false,40)); 
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),22,false,15)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15)); 
							ret.Add("ESL_REPORT_NO",new FieldObjectDefinition("ESL_REPORT_NO",typeof(decimal),8,false,10)); 
							ret.Add("ESL_FILENAME",new FieldObjectDefinition("ESL_FILENAME",typeof(string),22,false,15)); 
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),22,false,15)); 
							ret.Add("CUSTOMS_DOC_ID",new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(string),22,false,15)); 
							ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(string),22,false,20)); 
							ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(string),22,false,20)); 
							ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(string),22,false,20)); 
							ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(string),22,false,20)); 
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),5,false,14)); 
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),5,false,14)); 
							ret.Add("RCPT_ACK_PRINTED",new FieldObjectDefinition("RCPT_ACK_PRINTED",typeof(DateTime),4,false,8)); 
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),22,false,30)); 
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),22,false,30)); 
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),22,false,2)); 
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),22,false,20)); 
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),22,false,15)); 
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),22,false,60)); 
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),22,false,20)); 
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),22,false,20)); 
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),22,false,20)); 
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),22,false,50)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a change made by one caller is seen through
				// every instance.
				return ret;
			}
		}

	}

}
