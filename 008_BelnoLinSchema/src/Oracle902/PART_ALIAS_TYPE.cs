/*
 * Describes the PART_ALIAS_TYPE table under ObjectVersion(9, 0, 2, Oracle). Its two-column static
 * list is filled once under a double-checked lock on first read of Fields and then returned to
 * every caller.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle902 
{
	public class PART_ALIAS_TYPE : iTableObjectSchema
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
				return "PART_ALIAS_TYPE";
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
							// ID alone is passed true. Because the list sorts by key, DESCRIPTION
							// enumerates before ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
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
