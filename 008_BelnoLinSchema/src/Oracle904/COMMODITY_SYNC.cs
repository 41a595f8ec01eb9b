/*
 * Describes the COMMODITY_SYNC table to the iTableObjectSchema contract: a fixed table name, an
 * ObjectVersion of 9, 0, 4 for the Oracle engine, and a map of column definitions keyed by column
 * name. The map lives in static fields shared by every instance. It is filled once, on the first
 * read of Fields, inside a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class COMMODITY_SYNC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "COMMODITY_SYNC"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after the first one return at once, without
                // taking the lock.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked inside the lock because a second thread may have waited here
                        // while the first filled the list. Adding the same keys again would make
                        // SortedList.Add throw ArgumentException for a duplicate key.
                        if(!retInit)
                        {
                            // EVENT_ID is the only definition in this class that passes true as
                            // the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made by one caller is seen by every
                // instance. SortedList orders by key, so enumeration yields COMMODITY_CODE,
                // CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE rather than the Add order.
                return ret;

            }
        }
    }
}
