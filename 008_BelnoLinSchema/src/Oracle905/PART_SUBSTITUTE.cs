/*
 * Maps the PART_SUBSTITUTE table of an Oracle 9.0.5 schema to three column definitions. They are
 * built into a static sorted list on the first read of Fields, and every instance shares that list
 * afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SUBSTITUTE";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only PART_ID and SUBSTITUTE_PART_ID get true as the fourth argument.
                            // RANK gets false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Keys are sorted, so enumeration yields PART_ID, RANK, SUBSTITUTE_PART_ID, which
                // is not the order in which they were added.
                return ret;
            }
        }
    }
}
