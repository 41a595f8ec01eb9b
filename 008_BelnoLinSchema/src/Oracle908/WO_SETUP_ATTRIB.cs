/*
 * Column definitions for WO_SETUP_ATTRIB in the Oracle 9.0.8 schema: the five WORKORDER_ columns,
 * an ATTRIBUTE_ID and three value columns of different types. They are added once to a static
 * SortedList under a lock, and every later call to Fields returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class WO_SETUP_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "WO_SETUP_ATTRIB"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
// ATTRIBUTE_ID is the last column with true as the fourth argument; the three value columns after
// it all have false.
ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 14, true, 15));
// NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE follow the Decimal, String and DateTime patterns used
// elsewhere: 13 and 22, 14 and 30, 6 and 7.
ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(System.Decimal), 13, false, 22));
ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(System.String), 14, false, 30));
ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
	}
}
