/*
 * Describes the VEND_BANK_ACCOUNT table for the Oracle engine at version 8.0.0: its name and
 * seventeen string columns. ObjectVersion builds a new version object on each read. Fields fills
 * one static sorted list the first time it is read and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "VEND_BANK_ACCOUNT";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag stays false until every Add below has run; the outer check then lets later
		/// reads skip the lock.
		/// </summary>
		static bool retInit=false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
// Locking on the list itself serialises concurrent first reads, so the columns are added only
// once.
lock (ret)
			{
				if (!retInit)
				{
// ID is the only column here that passes true as the fourth argument; every column maps to string
// and OracleType.NVarChar.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 30));
ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)OracleType.NVarChar, false, 20));
ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
// Keys must be unique within the list: adding a second entry under an existing name, such as
// another IBAN, makes SortedList.Add throw ArgumentException.
ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), (int)OracleType.NVarChar, false, 40));
ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), (int)OracleType.NVarChar, false, 1));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
