/*
 * Declares the PART_ALTERNATE columns for the Oracle engine, cached in a static sorted list the
 * first time Fields is read and returned unchanged after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_ALTERNATE : iTableObjectSchema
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
				return "PART_ALTERNATE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
ret = new SortedList<string, FieldObjectDefinition>();
// Both PART_ID and ALTERNATE_PART_ID pass true, so two entries carry that flag. RANK is the only
// decimal column and passes false.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 22, true, 30));
ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
