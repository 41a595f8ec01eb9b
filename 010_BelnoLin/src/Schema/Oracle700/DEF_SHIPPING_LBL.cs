/*
 * Declares the DEF_SHIPPING_LBL table for Oracle 7.0.0 with four columns in a static sorted list,
 * built on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DEF_SHIPPING_LBL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DEF_SHIPPING_LBL"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					// PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true, and SHIPTO_ADDR_NO is the
					// only decimal among them; DEF_LBL_FORMAT_ID alone passes false.
					ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, true, 22));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
	}
}
