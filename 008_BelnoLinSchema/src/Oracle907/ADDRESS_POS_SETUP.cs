/*
 * Describes the ADDRESS_POS_SETUP table for Oracle 9.0.7: a version tag, the table name, and a
 * static map of ten columns that the first Fields read builds once under a lock.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ADDRESS_POS_SETUP : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADDRESS_POS_SETUP";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
			if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // COUNTRY, FIELD_NO and FIELD_TYPE pass true. The three flagged columns
                        // have different types: a size-50 string, a decimal, and a size-1 code-11
                        // string.
                        ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50));
                        ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22));
                        ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1));
                        ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                        ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22));
                        // VISIBLE is a decimal with code 13 and size 22, not the size-1 code-11
                        // string used for flag-named columns in the other classes.
                        ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22));
                        ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22));
                        ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22));
                        ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22));
                        // Set after all ten Adds, so a reader that sees true gets the full map.
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
