/*
 * Describes PART_CROSS_SELLING as exactly two string columns, PART_ID and CROSS_SELL_PART_ID, both
 * passed true and both shaped 14 with 30. Fields adds them once into a shared static SortedList
 * and returns that list on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_CROSS_SELLING : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion { 
					get {
			return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		}
 }
		public string TableName { 
					get {
			return "PART_CROSS_SELLING";
		}
 }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 14, true, 30));
							// Set after both Adds, so a reader on the fast path never sees a list
							// holding only PART_ID.
							retInit = true;
						}
				}
				return ret;
			}
		}
		#endregion
	}
}
