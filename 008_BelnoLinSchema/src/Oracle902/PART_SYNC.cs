/*
 * Describes the six PART_SYNC columns for Oracle 9.0.2. They go into a static SortedList that the
 * Fields getter fills once, on its first read, under a double-checked lock. Every instance then
 * shares that list, while ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_SYNC : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SYNC";
            }
        }

        /// <summary>
        /// SortList<String((FieldName),DOFieldObjectDefinition>
        /// </summary>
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
                            // EVENT_ID is the only entry whose boolean is true. Because the list
                            // is ordered by key, it ends up at index 1, after CREATE_DATE, in the
                            // order CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS,
                            // TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Flag is raised after the sixth Add and inside the lock, so later
                            // reads skip the lock only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
