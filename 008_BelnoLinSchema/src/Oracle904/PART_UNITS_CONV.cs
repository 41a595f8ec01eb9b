/*
 * Describes the four PART_UNITS_CONV columns for the Oracle engine with ObjectVersion(9, 0, 4,
 * EngineTypeEnum.Oracle). They are filled once into a static SortedList under double-checked
 * locking, and every read returns that same shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Collections;
using BelnoLin.TableSchema;

namespace BelnoLin.Schema.Oracle904
{
    public class PART_UNITS_CONV : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_UNITS_CONV"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PART_ID, FROM_UM and TO_UM pass true as the fourth argument.
                            // CONVERSION_FACTOR passes false and is a NUMBER, so it maps to
                            // System.Decimal. Enumeration order is CONVERSION_FACTOR, FROM_UM,
                            // PART_ID, TO_UM.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
