/*
 * Describes the QRP_CONTROL table's columns for the Oracle 11.0.0 schema: a fixed version, a table
 * name, and a field list keyed by column name. The list is built once, on the first read of Fields
 * under a lock, into a static SortedList. Every later caller of any QRP_CONTROL instance gets that
 * same list back.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class QRP_CONTROL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "QRP_CONTROL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets reads after the first skip the lock. The second check
                // inside the lock stops a thread that waited there from running the Adds again,
                // which would throw ArgumentException on the existing keys.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key is Add-ed once and then overwritten through the indexer, so
                            // only its last write survives. STD_QRP_NAME ends at 126, true, 8, not
                            // 15, and CONTEXT_TYPE ends at 117.
                            ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 119, true, 15));
                            ret["STD_QRP_NAME"] = new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 126, true, 15);
                            ret["STD_QRP_NAME"] = new FieldObjectDefinition("STD_QRP_NAME", typeof(string), 126, true, 8);

                            ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 104, true, 1));
                            ret["CONTEXT_TYPE"] = new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 104, true, 1);
                            ret["CONTEXT_TYPE"] = new FieldObjectDefinition("CONTEXT_TYPE", typeof(string), 117, true, 1);

                            ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(string), 119, true, 30));
                            ret["CONTEXT_ID"] = new FieldObjectDefinition("CONTEXT_ID", typeof(string), 126, true, 30);
                            ret["CONTEXT_ID"] = new FieldObjectDefinition("CONTEXT_ID", typeof(string), 126, true, 30);

                            ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 126, false, 128));
                            ret["USER_QRP_NAME"] = new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 126, false, 128);
                            ret["USER_QRP_NAME"] = new FieldObjectDefinition("USER_QRP_NAME", typeof(string), 119, false, 128);

                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
