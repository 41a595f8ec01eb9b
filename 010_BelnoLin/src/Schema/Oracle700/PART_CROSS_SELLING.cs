/*
 * Declares the two PART_CROSS_SELLING columns for the Oracle engine, built into a static sorted
 * list on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_CROSS_SELLING : iTableObjectSchema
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
				return "PART_CROSS_SELLING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
ret = new SortedList<string, FieldObjectDefinition>();
// Both columns pass true, so this table declares no entry that passes false.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 22, true, 30));
				}
				return ret;
			}
		}
	}
}
