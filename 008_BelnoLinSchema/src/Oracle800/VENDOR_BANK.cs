/*
 * Describes the VENDOR_BANK table as an iTableObjectSchema, giving its version tag, its table name
 * and 17 column definitions. The definitions live in a static SortedList shared by every instance,
 * filled once on the first read of Fields under a lock, and returned as that same list on each
 * later read.
 */
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Oracle 800 Schema for VENDOR_BANK
	/// </summary>
	public class VENDOR_BANK : iTableObjectSchema
	{
		/// <summary>
		/// One list per class. Callers receive it directly, so its sorted key order (ACCOUNT_NO
		/// first) is the order they enumerate.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				// A new 8, 0, 0 Oracle ObjectVersion each time.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName 
		{
			get 
			{
				return "VENDOR_BANK"; 
			}
		}

		/// <summary>
		/// Fields to the table.
		/// It doesnt include any partial data fetch.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids the lock on every read after the first fill.
				if(!retInit)
				{
					lock(ret)
					{
						// Guards against a waiting thread re-adding VENDOR_ID, which
						// SortedList.Add would reject with ArgumentException.
						if(!retInit)
						{
							// VENDOR_ID and BANK_ID both pass true, so a row is identified by the
							// pair.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							// IBAN, SWIFT and ACCOUNT_NO all pass width 30.
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 30));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
							// IS_DEFAULT is declared as a decimal with 13 and 22, not as a width-1
							// string passing 11 like the flag columns in VENDOR.
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
							// Set only after all 17 adds succeed. If one throws, later reads retry
							// the fill.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
