/*
 * Holds the five-column layout of CLYRPD in a static sorted list that is filled on the first
 * Fields read and returned to every caller after that. A flag is tested before and inside a lock
 * on the list so that the fill runs once. Each column is added and then reassigned twice, and only
 * YQBLNK's arguments change across those writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    // Definition for object "CLYRPD", version "11.0.0", engine "Oracle"
    
    public class CLYRPD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CLYRPD"; } }

        /// <summary>
        /// Static and shared by every instance; it is also the monitor that serialises the first
        /// fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, the getter returns without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread that waited for the lock would Add YQDATE
                        // again and SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // YQDATE alone passes true as the boolean argument; the other four
                            // columns pass false.
                            ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(Decimal), 107, true, 22));
                            ret["YQDATE"] = new FieldObjectDefinition("YQDATE", typeof(Decimal), 107, true, 22);
                            ret["YQDATE"] = new FieldObjectDefinition("YQDATE", typeof(Decimal), 107, true, 22);
							
							ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(Decimal), 107, false, 22));
                            ret["YQYEAR"] = new FieldObjectDefinition("YQYEAR", typeof(Decimal), 107, false, 22);
                            ret["YQYEAR"] = new FieldObjectDefinition("YQYEAR", typeof(Decimal), 107, false, 22);

							ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(Decimal), 107, false, 22));
                            ret["YQPERD"] = new FieldObjectDefinition("YQPERD", typeof(Decimal), 107, false, 22);
                            ret["YQPERD"] = new FieldObjectDefinition("YQPERD", typeof(Decimal), 107, false, 22);

							ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(Decimal), 107, false, 22));
                            ret["YQDTMT"] = new FieldObjectDefinition("YQDTMT", typeof(Decimal), 107, false, 22);
                            ret["YQDTMT"] = new FieldObjectDefinition("YQDTMT", typeof(Decimal), 107, false, 22);
							
							// YQBLNK starts with 117, and the later indexer writes replace it,
							// leaving 104.
							ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(String), 117, false, 15));
                            ret["YQBLNK"] = new FieldObjectDefinition("YQBLNK", typeof(String), 104, false, 15);
                            ret["YQBLNK"] = new FieldObjectDefinition("YQBLNK", typeof(String), 104, false, 15);

                            retInit = true;
                        }
                    }
                }
                // The same static instance is returned each time, not a copy.
                return ret;
            }
        }
    }
}
