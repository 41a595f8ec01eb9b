/*
 * Describes the SERVICE_UNIT_CONV table as an iTableObjectSchema. Its four column definitions are
 * added once, on the first Fields read, to a static SortedList that every instance shares and that
 * a double-checked lock guards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SERVICE_UNIT_CONV";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SERVICE_ID, FROM_UM and TO_UM are passed true and CONVERSION_FACTOR
                            // false. Enumeration follows key order, so CONVERSION_FACTOR comes
                            // first.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 12, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 12, true, 15));
                            // The only Decimal column, with 5 and size 15.
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 5, false, 15));
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
