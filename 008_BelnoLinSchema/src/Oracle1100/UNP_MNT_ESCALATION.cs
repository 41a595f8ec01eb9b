/*
 * Holds the UNP_MNT_ESCALATION table schema: its name, an 11, 0, 0 Oracle version, and a static
 * two-column SortedList. The list is filled on the first read of Fields under a lock and then
 * returned as the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Version of the Oracle based table schema
    /// </summary>
    public class UNP_MNT_ESCALATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }


        public string TableName { get { return @"UNP_MNT_ESCALATION"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 126, true, 15));
                            ret[@"ID"] = new FieldObjectDefinition(@"ID", typeof(System.String), 126, true, 15);
                            // The third write wins, so ID ends with 119, true and 15, even though
                            // the Add and the first overwrite used 126.
                            ret[@"ID"] = new FieldObjectDefinition(@"ID", typeof(System.String), 119, true, 15);
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 119, false, 40));
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            // DESCRIPTION goes the other way, from 119 to 126, and keeps 126,
                            // false and 40.
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            // Set after both columns are stored; until then each read of Fields
                            // takes the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

}
