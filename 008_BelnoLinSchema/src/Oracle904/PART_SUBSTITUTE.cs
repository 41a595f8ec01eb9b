/*
 * Describes the PART_SUBSTITUTE columns for the Oracle engine, tagged with ObjectVersion(9, 0, 4,
 * EngineTypeEnum.Oracle). It uses the same static, double-checked lazy fill as PART_SITE_VIEW: the
 * first read of Fields adds three definitions under a lock on the shared list and sets the flag
 * last. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Collections;
using BelnoLin.TableSchema;

namespace BelnoLin.Schema.Oracle904
{
    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_SUBSTITUTE"; }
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
                            // PART_ID and SUBSTITUTE_PART_ID pass true as the fourth argument, and
                            // RANK passes false. Enumeration follows key order: PART_ID, RANK,
                            // SUBSTITUTE_PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
