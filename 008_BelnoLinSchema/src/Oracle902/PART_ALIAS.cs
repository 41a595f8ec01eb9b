/*
 * Describes the PART_ALIAS table under ObjectVersion(9, 0, 2, Oracle). It is built like the other
 * schema classes: a static sorted column list, filled once under a double-checked lock on the
 * first read of Fields, then shared by all instances.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle902 
{
	public class PART_ALIAS : iTableObjectSchema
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
				return "PART_ALIAS";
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
							// PART_ID and ID are both passed true as the fourth argument.
							// Enumeration still follows key order: DESCRIPTION, ID, PART_ID, TYPE.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));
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
