/*
 * Describes the 23 columns of BANK_ACCOUNT for 7.1.2 on SqlServer. Fields fills one static
 * SortedList, shared by all instances, the first time it is read. It checks a flag, locks the
 * list, checks the flag again, adds every column and only then sets the flag. Later reads skip the
 * lock and return the same list.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class BANK_ACCOUNT: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "BANK_ACCOUNT"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Nothing in this class sets it back to false, so once a fill completes the list is never
		/// rebuilt for the life of the process.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                if(!retInit)
                { 
                    // Locking the list serialises the first fill across threads. Because Fields
                    // hands this same object out, any caller that locks the returned list contends
                    // with this fill.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID here is a string entry with 22 and 15, while ID in
                            // APPLICATION_GLOBAL is a decimal; each lives in its own static list,
                            // so they never clash. ID is the only entry in this table with true as
                            // the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 22, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 22, false, 50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 22, false, 30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 22, false, 10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), 22, false, 15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 22, false, 35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 22, false, 15));
                            // XML_PAY_EXPORT takes 22 as the third argument with a last argument
                            // of 1, the same pairing as SSO_ENABLED in APPLICATION_GLOBAL.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 22, false, 1));
                            retInit=true;
                        }
                    }
                }
                // Enumeration is by key, so it begins ACCOUNT_NO, ACCOUNT_TYPE rather than with
                // ID.
                return ret;
            }
		}
		#endregion	
	}
}
