/*
 * Describes BID_RATE_GROUP as two columns in a static SortedList that is filled once under a lock
 * and then shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BID_RATE_GROUP : iTableObjectSchema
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
				return "BID_RATE_GROUP";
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
							// ID alone passes true. Its 15 matches BID_RATE_GROUP_ID in
							// BID_RATE_GROUP_CATEGORY.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// DESCRIPTION here takes 80, against 40 in BUDGET_CODE and
							// BUDGET_TYPE.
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
