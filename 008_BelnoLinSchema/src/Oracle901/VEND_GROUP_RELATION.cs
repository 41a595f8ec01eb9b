/*
 * Supplies the table name, the Oracle 9.0.1 version tag and the two column definitions of
 * VEND_GROUP_RELATION. They are held in a static SortedList that is filled once under
 * double-checked locking and shared by every reader.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VEND_GROUP_RELATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VEND_GROUP_RELATION";; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // Both entries have a true fourth argument and 15 as their last
                            // argument. Their key order, GROUP_ID then VENDOR_ID, happens to equal
                            // the insertion order.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
