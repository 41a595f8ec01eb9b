/*
 * Describes the REGION table through iTableObjectSchema, with version 9,0,2 for Oracle. Its
 * static, shared list holds two field definitions, which Fields adds once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REGION : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REGION";
			}
		}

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
							// ID is the only entry with the true flag. Its last argument is 2,
							// where DESCRIPTION passes 50.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
