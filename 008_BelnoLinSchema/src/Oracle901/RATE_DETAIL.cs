/*
 * Lists the five columns of RATE_DETAIL for ObjectVersion 9, 0, 1 on Oracle. A static SortedList
 * is filled on the first read of Fields behind a double-checked lock, and later reads return that
 * same list without locking.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class RATE_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RATE_DETAIL"; } }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, true, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(decimal), 13, false, 22));
							// SITE_ID is added last but carries the true flag like RATE_ID,
							// PERIOD_ID and COST_CATEGORY_ID, so four of the five columns are
							// flagged and only RATE is not. Add order has no effect on the sorted
							// result.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public RATE_DETAIL()
		{
		}
	}
}
