/*
 * Describes the six PART_SYNC columns for the Oracle engine with ObjectVersion(9, 0, 4,
 * EngineTypeEnum.Oracle). Fields fills a static SortedList keyed by column name once, under
 * double-checked locking, and returns that same list to every instance. The flag is set only after
 * the sixth Add, so no reader that skips the lock sees a partial list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Collections;
using BelnoLin.TableSchema;

namespace BelnoLin.Schema.Oracle904
{
    public class PART_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_SYNC"; }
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
                            // EVENT_ID is the only entry here that passes true as the fourth
                            // argument. It is a NUMBER, so it maps to System.Decimal, not an
                            // integer type.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, true, 22));
                            // Enumeration follows key order, not the Add order: CREATE_DATE,
                            // EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS, TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)enumColumnDataType.DATE, false, 7));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)enumColumnDataType.VARCHAR, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)enumColumnDataType.CHAR, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)enumColumnDataType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
