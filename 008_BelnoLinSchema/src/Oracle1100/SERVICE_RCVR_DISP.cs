/*
 * Describes the columns of the SERVICE_RCVR_DISP table, tagged with ObjectVersion 11.0.0 for the
 * Oracle engine type. TableName and ObjectVersion return fixed values. Fields fills a static,
 * key-sorted list with five column definitions on its first read and returns that same list on
 * every later read. A static flag records whether the list has been filled.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SERVICE_RCVR_DISP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SERVICE_RCVR_DISP"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets reads after the first skip the lock. The inner check stops
                // a thread that waited on the lock from adding the same keys again.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Add creates the key and would throw ArgumentException if the key
                            // already existed. The two indexer writes after it replace the stored
                            // definition, so the last one is kept: RECEIVER_ID ends with 126, true
                            // and 15, not the 119 given to Add.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, true, 15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22));
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22);
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 107, true, 22);
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(String), 119, true, 15));
                            ret["DISPATCH_ID"] = new FieldObjectDefinition("DISPATCH_ID", typeof(String), 126, true, 15);
                            ret["DISPATCH_ID"] = new FieldObjectDefinition("DISPATCH_ID", typeof(String), 126, true, 15);
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(Decimal), 107, true, 22));
                            ret["DISPATCH_LINE_NO"] = new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(Decimal), 107, true, 22);
                            ret["DISPATCH_LINE_NO"] = new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(Decimal), 107, true, 22);
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(Decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(Decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared static list itself, so any change they make is seen by
                // every instance.
                return ret;
            }
        }
    }
}
