/*
 * Describes BID_RATE_CATEGORY as two columns, ID and DESCRIPTION, held in a static SortedList that
 * is filled once on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BID_RATE_CATEGORY : iTableObjectSchema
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
				return "BID_RATE_CATEGORY";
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
							// ID is the only entry passed true. Its 15 matches the
							// BID_RATE_CATEGORY_ID entry in BID_RATE_GROUP_CATEGORY.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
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
