using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
	public class VENDOR_BANK : iTableObjectSchema
	{
		/// <summary>
		/// One list is shared across instances and filled on the first read of Fields.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

        public string TableName
		{
			get { return "VENDOR_BANK"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is the pair VENDOR_ID and BANK_ID. BANK_ID allows up to 30
					// characters, while VENDOR_ID allows 15.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 22, true, 30));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
					ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 22, false, 30));
					ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 22, false, 30));
					ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 22, false, 30));
					ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 22, false, 15));
					// IS_DEFAULT is declared as a Decimal with code 16 and size 5, not as a
					// one-character flag.
					ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 16, false, 5));					
				}

				return ret;
			}
		}
	}
}
