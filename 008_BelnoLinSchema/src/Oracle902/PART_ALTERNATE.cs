/*
 * Describes the PART_ALTERNATE table under ObjectVersion(9, 0, 2, Oracle), pairing a part with
 * another part. Its three-column static list is filled once under a double-checked lock on first
 * read of Fields and shared thereafter.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle902 
{
	public class PART_ALTERNATE : iTableObjectSchema
	{
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion  //Fields.
        
		#region ObjectVersion and TableName and Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "PART_ALTERNATE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PART_ID and ALTERNATE_PART_ID are both passed true. RANK is the only
							// decimal entry and uses the 13/22 pair. Sorted enumeration gives
							// ALTERNATE_PART_ID, PART_ID, RANK.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion //ObjectVersion and Fields.	
	}	
}
