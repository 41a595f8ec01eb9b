/*
 * Declares the PART_CO_BINARY columns for the Oracle engine; its four definitions match
 * PART_BINARY's argument for argument, and only TableName differs.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_CO_BINARY : iTableObjectSchema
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
				return "PART_CO_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
ret = new SortedList<string, FieldObjectDefinition>();
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
// PART_ID and TYPE pass true, giving two flagged entries. TYPE is a string declared with 3 and a
// last value of 1.
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
