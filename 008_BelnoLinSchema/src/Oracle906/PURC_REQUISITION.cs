/*
 * Lists the columns of a requisition header table for the data-access layer. TableName and
 * ObjectVersion return fixed values, and Fields builds the column map once: the first read locks
 * the static list, adds every column definition, then sets the flag so later reads return the list
 * without locking. The map lives in static fields, so all instances of the class and all callers
 * share one list and see any change made to it.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQUISITION : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		// Builds a new ObjectVersion on every read instead of caching one, always from 9, 0, 6 and
		// the Oracle engine.
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		// The returned name matches the class name.
		get { return "PURC_REQUISITION";}
	}
	/// <summary>
	/// Holds the column definitions keyed by column name. SortedList keeps its keys in comparer
	/// order, so enumeration is alphabetical by key, not the order of the Add calls below.
	/// </summary>
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	/// <summary>
	/// Set only after the last Add, so a reader that sees true gets the complete list.
	/// </summary>
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// The lock object is the list itself. The repeated test inside the lock matters
			// because a second thread may have waited here while the first filled the list, and a
			// repeated Add of an existing key throws ArgumentException.
			if (!retInit) { lock (ret) { if (!retInit) { 
				// ID is the only column here passed true as the fourth argument. Each key repeats
				// the name given to its definition, so keep both spellings identical when adding a
				// column.
				ret.Add("ID", new FieldObjectDefinition("ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME" , typeof(string) , FieldType.Char , false, (uint)30));
				ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL" , typeof(string) , FieldType.Char , false, (uint)2));
				ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION" , typeof(string) , FieldType.Char , false, (uint)50));
				ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION" , typeof(string) , FieldType.Char , false, (uint)60));
				ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX" , typeof(string) , FieldType.Char , false, (uint)20));
				// Number columns pass 22 and Date columns pass 7 as the last argument, matching
				// Oracle's fixed internal sizes for NUMBER and DATE. Char columns pass their
				// declared length cast to uint.
				ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO" , typeof(decimal) , FieldType.Number , false, 22));
				// Every Date column maps to DateTime and every Number column to decimal in this
				// class.
				ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("BUYER", new FieldObjectDefinition("BUYER" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("PREPARER", new FieldObjectDefinition("PREPARER" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD" , typeof(string) , FieldType.Char , false, (uint)25));
				ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA" , typeof(string) , FieldType.Char , false, (uint)40));
				ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				// VarChar2 columns in this table, such as STATUS and MARKED_FOR_PURGE, pass 1 as
				// the last argument and map to string.
				ret.Add("STATUS", new FieldObjectDefinition("STATUS" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT" , typeof(decimal) , FieldType.Number , false, 22));
				// TERMS_DESCRIPTION passes 80, the same length as the USER_n columns below.
				ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL" , typeof(string) , FieldType.Char , false, (uint)50));
				ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE" , typeof(string) , FieldType.Char , false, (uint)20));
				ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				// Because keys sort as strings, USER_10 comes before USER_2 when the list is
				// enumerated.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9" , typeof(string) , FieldType.Char , false, (uint)80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10" , typeof(string) , FieldType.Char , false, (uint)80));
				// STATUS_EFF_DATE, TERMS_ID, CONTACT_ID and CONTACT_PHONE_EXT are added last but
				// land in key order like the rest.
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID" , typeof(string) , FieldType.Char , false, (uint)25));
				ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT" , typeof(string) , FieldType.Char , false, (uint)10));
				retInit = true; } } } 
			// Returns the shared static list itself, not a copy, so a caller that adds or removes
			// entries changes the schema every other caller sees.
			return ret; }
	}
}
}
