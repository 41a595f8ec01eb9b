/*
 * Maps the PART_UNITS_CONV table of an Oracle 9.0.5 schema to four column definitions. They are
 * built once into a static sorted list when Fields is first read, and every instance shares that
 * list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    public class PART_UNITS_CONV : iTableObjectSchema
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
                return "PART_UNITS_CONV";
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
                            // PART_ID, FROM_UM and TO_UM pass true as the fourth argument.
                            // CONVERSION_FACTOR passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 14, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 14, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The sorted order is CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM, so enumeration
                // starts with the one column that gets false.
                return ret;
            }
        }
    }
}
