/*
 * Declares the two columns of PART_ALIAS_TYPE for the Oracle engine; Fields fills a static sorted
 * list on its first read and returns that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_ALIAS_TYPE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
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
				if (ret == null)
				{
ret = new SortedList<string, FieldObjectDefinition>();
// ID is the only entry passing true, and DESCRIPTION passes false.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
				}
				return ret;
			}
		}
	}
}
