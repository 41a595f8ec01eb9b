/*
 * Defines the three-column RATE table for ObjectVersion 9, 0, 1 on Oracle. Fields fills a shared
 * SortedList once, locking only while it is still unfilled, and returns that list to every caller.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class RATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RATE"; } }
		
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
							// ID is the only column passed true. Because keys stay sorted,
							// enumeration yields DESCRIPTION, ID, USE_FOR_ACTUALS, whatever the
							// Add order.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public RATE()
		{
		}
	}
}
