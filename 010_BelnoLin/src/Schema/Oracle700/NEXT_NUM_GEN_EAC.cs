/*
 * Describes the NEXT_NUM_GEN_EAC table for Oracle 7.0.0 as a table name, a version and a
 * two-column map, which is built on first read and cached in a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read makes a new ObjectVersion from the same four arguments.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NEXT_NUM_GEN_EAC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both columns pass true as the fourth argument.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                    ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true, 22));

                }
                // Later reads skip the build and return the cached map.
                return ret;
            }
        }
    }
}
