using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// One list is shared across instances and built lazily on the first read, the same way as
		/// in the other schema classes.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

        public string TableName
		{
			get { return "VENDOR_ADDRESS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First-time creation is not synchronised, so concurrent first reads can build the
				// list more than once.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The primary key is made of two columns, VENDOR_ID and ADDR_NO. ADDR_NO is a
					// numeric column with code 16 and size 5.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 22, false, 25));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 22, false, 25));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 22, false, 30));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
					ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 22, false, 1));
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 22, false, 20));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 20));
					// Column names must be unique within this list, because Add rejects a
					// duplicate key.
					ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String), 3, false, 1));					
				}

				return ret;
			}
		}
	}
}
