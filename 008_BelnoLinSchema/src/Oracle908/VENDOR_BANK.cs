/*
 * Describes the VENDOR_BANK table as 18 field definitions keyed by column name. They are filled
 * into a static SortedList on the first read of Fields, and every instance then shares it.
 * ObjectVersion and TableName are fixed values. Fields uses retInit with a lock on the list so the
 * Add calls run once, and it returns the list itself rather than a copy.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VENDOR_BANK: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_BANK";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// VENDOR_ID and BANK_ID are the two entries whose fourth argument is
							// true. The order of these Add calls does not affect enumeration,
							// which follows sorted keys, so ACCOUNT_NO comes first.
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
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
							// IS_DEFAULT is the only decimal here, passing 13 with 22 like the
							// decimal entries in the other vendor classes.
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
							ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
