/*
 * Holds the Oracle 9.0.3 column layout of the VEND_BANK_ACCOUNT table as eighteen column
 * definitions. All of them are string columns mapped to OracleType.NVarChar. On the first read,
 * Fields fills a static SortedList inside a double-checked lock. Every later read returns that
 * same list without locking, so any change a caller makes to it is seen by all callers.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class VEND_BANK_ACCOUNT: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "VEND_BANK_ACCOUNT";} }
	/// <summary>
	/// Static, so there is one list per schema class and not per instance. Lookups use the default
	/// string comparer, which is case-sensitive, so callers must pass the exact upper-case column
	/// names.
	/// </summary>
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	/// <summary>
	/// Stays false until all eighteen Adds have run. Readers test it outside the lock to skip
	/// locking once the list is built.
	/// </summary>
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			if(!retInit)
			{
				// The lock is taken on the list object itself, so any other code that locks the
				// same list waits on this fill.
				lock(ret)
				{
					if(!retInit)
					{
						// ID is the only entry whose flag is true. The sizes passed for the other
						// columns range from 2 (ACCOUNT_TYPE) to 50 (the bank name, address and
						// country columns).
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String),OracleType.NVarChar, false , 10));
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String),OracleType.NVarChar, false , 20));
						ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String),OracleType.NVarChar, false , 2));
						ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String),OracleType.NVarChar, false , 10));
						ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String),OracleType.NVarChar, false , 30));
						ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String),OracleType.NVarChar, false , 10));
						ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String),OracleType.NVarChar, false , 10));
						ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String),OracleType.NVarChar, false , 50));
						ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String),OracleType.NVarChar, false , 40));
						ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String),OracleType.NVarChar, false , 15));
						ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String),OracleType.NVarChar, false , 1));
						// Set last, so a reader that finds it true sees every definition already
						// added.
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
