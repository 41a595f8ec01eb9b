/*
 * Describes the SERVICE_RCVR_DISP table for Oracle as five column definitions in a static
 * SortedList. The list is filled on the first read of Fields under a lock and is shared by all
 * instances afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class SERVICE_RCVR_DISP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE_RCVR_DISP";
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
                            // Four of the five entries, two string ids and two decimal line
                            // numbers, carry true in the fourth argument; only QTY carries false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 13, true, 22));
                            // Sorted by key, the list enumerates DISPATCH_ID, DISPATCH_LINE_NO,
                            // QTY, RECEIVER_ID and RECEIVER_LINE_NO, in that order.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Once this is true, Fields returns without locking.
        /// </summary>
        static bool retInit = false;
    }
}
