/*
 * Maps the VEND_BANK_ACCOUNT table to its seventeen column definitions, all typed string, for the
 * SqlServer engine at version 8, 0, 0. Fields fills a static SortedList once, guarded by a check,
 * a lock on the list itself and a second check. It then returns that one list to every caller.
 */
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VEND_BANK_ACCOUNT.
 	///</summary>
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VEND_BANK_ACCOUNT";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Callers get the keys in sorted order rather than the order of the Add calls below, so
		/// ACCOUNT_NO comes first and XML_PAY_EXPORT last.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			if(!retInit)
			{
				lock(ret)
				{ 
					// Repeated under the lock so that a thread which waited while another filled
					// the list does not add the same seventeen keys again, which SortedList.Add
					// would reject.
					if(!retInit)
					{
						// ID is the only entry whose fourth argument is true.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30)); 
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, false, 10)); 
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 20)); 
						ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 12, false, 2)); 
						ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 10)); 
						ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 12, false, 50)); 
						ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 12, false, 50)); 
						ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 12, false, 50)); 
						ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 12, false, 50)); 
						ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 12, false, 30)); 
						ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 12, false, 10)); 
						ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 12, false, 10)); 
						ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 12, false, 50)); 
						ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40)); 
						ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 12, false, 15)); 
						ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 12, false, 1)); 
						// Set as the final step, so a reader passing the unlocked check always
						// finds all seventeen entries.
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
