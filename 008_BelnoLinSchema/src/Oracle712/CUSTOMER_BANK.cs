/*
 * Describes the CUSTOMER_BANK table as a static sorted map of 17 column entries. The map is filled
 * once, on the first read of Fields, under a lock with checks before and after it, and every later
 * read returns the same shared list. ObjectVersion and TableName return fixed values and need no
 * setup.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CUSTOMER_BANK: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName{ get{ return "CUSTOMER_BANK";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CUSTOMER_ID and BANK_ID are the two entries passed true as the
							// fourth argument; because keys are sorted as strings, BANK_ID is
							// enumerated before CUSTOMER_ID.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22,true, 15));
							ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID", typeof(string), 22,true, 30));
							ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 22,false, 50));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22,false, 80));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", typeof(string), 22,false, 50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", typeof(string), 22,false, 50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", typeof(string), 22,false, 50));
							ret.Add("CITY",new FieldObjectDefinition("CITY", typeof(string), 22,false, 30));
							ret.Add("STATE",new FieldObjectDefinition("STATE", typeof(string), 22,false, 10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", typeof(string), 22,false, 10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", typeof(string), 22,false, 50));
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22,false, 15));
							ret.Add("IBAN",new FieldObjectDefinition("IBAN", typeof(string), 22,false, 30));
							ret.Add("SWIFT",new FieldObjectDefinition("SWIFT", typeof(string), 22,false, 30));
							ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22,false, 30));
							ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID", typeof(string), 22,false, 15));
							// IS_DEFAULT is the only decimal entry here and uses the same 13 and
							// 22 arguments as the decimal entries in CUSTOMER.
							ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13,false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
