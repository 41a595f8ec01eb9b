namespace BelnoLin.Schema.SqlServer700 {
	
	/// <summary>
	/// Column layout of VEND_BANK_ACCOUNT for the SQL Server 7.0 schema.
	/// </summary>
	public class VEND_BANK_ACCOUNT : iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		
		public string TableName {
			get {
				return "VEND_BANK_ACCOUNT";
			}
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ((ret == null)) {
					ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID is the only column passed true. Every other bank detail is an attribute
					// outside the key set.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					// DESCRIPTION is 30 long here, not the 40 used by the lookup tables.
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
					ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, false, 10));
					ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 20));
					ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 22, false, 2));
					ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 10));
					ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 22, false, 50));
					// The address is held in three 50-long lines plus separate city, zip code,
					// state and country columns.
					ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 22, false, 50));
					ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 22, false, 50));
					ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 22, false, 50));
					ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 22, false, 30));
					ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 22, false, 10));
					ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 22, false, 10));
					ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 22, false, 50));
					// IBAN is 40 long and BIC is 15 long. They sit alongside the local ACCOUNT_NO
					// and BANK_ID columns.
					ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 40));
					ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 22, false, 15));
					// XML_PAY_EXPORT is a one-character column of kind 22.
					ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 22, false, 1));
				}
				return ret;
			}
		}
	}
}
