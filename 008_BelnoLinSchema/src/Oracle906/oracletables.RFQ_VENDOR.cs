/*
 * Describes the 29 columns of RFQ_VENDOR for the Oracle 9.0.6 schema, covering dates, a name and
 * address, contact details and quote or contract identifiers. One static SortedList keyed by
 * column name is shared by all instances. The first read of Fields fills it under a lock, using a
 * volatile flag checked before and after locking. Every later read returns the same list, while
 * TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class RFQ_VENDOR: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// A fresh ObjectVersion is created on every read, always 9, 0, 6 on Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Keys are ordered by the default string comparer, so enumeration starts at ADDR_1, ADDR_2
		/// and ADDR_3, and CONTACT_PHONE comes directly before CONTACT_PHONE_EXT.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		/// <summary>
		/// Volatile, so a reader that finds it true without locking sees all 29 entries.
		/// </summary>
		private static volatile bool retInit = false;

		/// <summary>
		/// Returns the same constant table name on every call and involves no shared state.
		/// </summary>
		public string TableName { get { return "RFQ_VENDOR"; } }

		/// <summary>
		/// Double-checked locking on the list. The first test avoids the lock after the fill. The
		/// second keeps a thread that waited from calling Add for RFQ_ID again, which SortedList
		/// would reject with an ArgumentException.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 // RFQ_ID and VENDOR_ID pass true as the fourth argument. Every other column in this
			 // table passes false.
			 ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 // The four date columns are all DateTime and pass 7 as the last argument.
			 ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 // NAME and the three ADDR columns each allow 50 characters, while CITY allows 30 and
			 // STATE and ZIPCODE allow 10.
			 ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
			 ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
			 ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 // A 15-character identifier kept alongside the 50-character COUNTRY text column.
			 ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 // At 2, this is the narrowest NVarChar in the table.
			 ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
			 ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
			 ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
			 ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
			 ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
			 // At 100, this is the widest column here, larger than the 60 of CONTACT_SALUTATION.
			 ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
			 ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 // CONTACT_ID passes 25, a width used by no other column in this table.
			 ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
			 ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
			// The flag is raised only after all 29 Adds complete, so the unlocked path never
			// returns an incomplete list.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
