/*
 * Declares the four PART_BINARY columns for the Oracle engine, including one byte-array column, in
 * a static sorted list that Fields builds once on its first read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_BINARY : iTableObjectSchema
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
				return "PART_BINARY";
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
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
// BITS is the only byte[] entry and the only one passing 2 and 4000. PART_CO_BINARY declares the
// same four columns with the same arguments.
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
