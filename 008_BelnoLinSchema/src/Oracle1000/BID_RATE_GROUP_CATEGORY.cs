/*
 * Gives the two-column layout of BID_RATE_GROUP_CATEGORY, built lazily once into a static
 * SortedList that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BID_RATE_GROUP_CATEGORY";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Both entries pass true, so every column of this table is flagged.
							// Their names and their 14 and 15 arguments mirror the ID columns of
							// BID_RATE_GROUP and BID_RATE_CATEGORY.
							ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), 14, true, 15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, true, 15));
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
