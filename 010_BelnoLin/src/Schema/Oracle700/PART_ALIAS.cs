/*
 * Declares the four columns of PART_ALIAS for the Oracle engine, built once into a static sorted
 * list on the first read of Fields and shared after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class PART_ALIAS : iTableObjectSchema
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
				return "PART_ALIAS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
ret = new SortedList<string, FieldObjectDefinition>();
// PART_ID and ID both pass true. Enumeration yields DESCRIPTION, ID, PART_ID, TYPE because the
// keys are sorted.
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
	}
}
