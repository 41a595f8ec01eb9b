/*
 * Describes the columns of the BANK_ACCOUNT table through the iTableObjectSchema members: a fixed
 * table name, a version value built from 9, 0, 6 and the Oracle engine type, and a map from column
 * name to FieldObjectDefinition. The map is one static SortedList that every instance shares. The
 * first Fields read fills it under a lock, and every later read returns it as it is. All 24
 * columns are NVarChar strings, and only ID has its fourth constructor argument set to true.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Built anew on every read from the same numbers, 9, 0, 6, that the namespace suffix
			// Oracle906 carries.
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_ACCOUNT";}
		}
		/// <summary>
		/// Static, so every BANK_ACCOUNT instance reads and fills this same list; it is also the
		/// object the one-time fill locks on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 24 columns have been added, so a reader that sees true skips
		/// the lock and still finds the list complete.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once the list is filled, reads never take the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have waited at
						// the lock while the first filled the list. Without this check, that
						// thread would add the same keys again and SortedList.Add would throw on
						// the first duplicate key.
						if(!retInit)
						{
							// The key and the name inside the definition are the same string; keep
							// them equal when editing so both lookups agree. Enumeration follows
							// sorted key order, not this add order, so ACCOUNT_NO comes out before
							// ID.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
							ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO", typeof(string), (int)OracleType.NVarChar, false, 35));
							ret.Add("IBAN",new FieldObjectDefinition("IBAN", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("BIC",new FieldObjectDefinition("BIC", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), (int)OracleType.NVarChar, false, 1));
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change made by one caller is
				// seen by every later reader through any instance.
				return ret;	
			}
		}
	}
}
