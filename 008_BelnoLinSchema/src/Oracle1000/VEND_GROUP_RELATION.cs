/*
 * Describes the two columns of the VEND_GROUP_RELATION table for the Oracle schema set. Fields
 * fills a static SortedList once under a double-checked lock and then returns that shared list to
 * every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VEND_GROUP_RELATION : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VEND_GROUP_RELATION"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns pass true for the boolean argument, and each is a
                            // String of length 15 with code 14.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
