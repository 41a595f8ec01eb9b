/*
 * Describes the PURC_ORDER_SYNC table through a fixed version, the table name and a six-entry
 * field map keyed by field name. The map is static and shared by every instance. The first read of
 * Fields fills it under a double-checked lock, and later reads return it directly. Only EVENT_ID
 * passes true as the fourth argument, and the other five pass false. The entries mix decimal,
 * string and DateTime types.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_ORDER_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// SortedList orders the keys, so enumeration yields CREATE_DATE, EVENT_ID, EXCEPTION,
        /// PURC_ORDER_ID, SUBSCRIPTIONS, TYPE rather than the add order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"PURC_ORDER_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because Add throws when a key already
                        // exists, which would happen if two threads both filled the list.
                        if (!retInit)
                        {
                            // EVENT_ID is the one entry here built with true as the fourth
                            // argument.
                            ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", System.Type.GetType(@"System.Decimal"), 107, true, 22));

                            ret[@"EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret[@"EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", System.Type.GetType(@"System.Decimal"), 107, true, 22);

                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 104, false, 1));

                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 104, false, 1);

                            // Replaces the 104 from the two lines above, so TYPE is kept with 117
                            // as its third argument.
                            ret[@"TYPE"] = new FieldObjectDefinition(@"TYPE", System.Type.GetType(@"System.String"), 117, false, 1);

                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", System.Type.GetType(@"System.DateTime"), 106, false, 7));

                            ret[@"CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", System.Type.GetType(@"System.DateTime"), 106, false, 7);

                            ret[@"CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", System.Type.GetType(@"System.DateTime"), 106, false, 7);

                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", System.Type.GetType(@"System.String"), 126, false, 15));

                            ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition(@"PURC_ORDER_ID", System.Type.GetType(@"System.String"), 126, false, 15);

                            // PURC_ORDER_ID goes from 126 to 119 here, and the map keeps 119.
                            ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition(@"PURC_ORDER_ID", System.Type.GetType(@"System.String"), 119, false, 15);

                            // EXCEPTION is added with 117 and then overwritten with 104, the value
                            // it keeps.
                            ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", System.Type.GetType(@"System.String"), 117, false, 1));

                            ret[@"EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", System.Type.GetType(@"System.String"), 104, false, 1);

                            ret[@"EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", System.Type.GetType(@"System.String"), 104, false, 1);

                            ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", System.Type.GetType(@"System.Decimal"), 107, false, 22));

                            ret[@"SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", System.Type.GetType(@"System.Decimal"), 107, false, 22);

                            ret[@"SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", System.Type.GetType(@"System.Decimal"), 107, false, 22);
                            // Raised only after the last entry, so readers passing the outer check
                            // see all six fields.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same static list.
                return ret;
            }
        }
    }
}
