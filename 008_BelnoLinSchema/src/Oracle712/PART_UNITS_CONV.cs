/*
 * Provides a constant table name, the usual ObjectVersion values and four column definitions.
 * Fields fills a static SortedList on its first read, using a flag tested outside and again inside
 * a lock on the list. From then on it returns that one list.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_UNITS_CONV : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_UNITS_CONV";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, FROM_UM and TO_UM pass true as the fourth argument, and
                            // CONVERSION_FACTOR passes false. Key order is CONVERSION_FACTOR,
                            // FROM_UM, PART_ID, TO_UM.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 22, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 22, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
