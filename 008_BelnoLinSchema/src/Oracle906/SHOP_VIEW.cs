/*
 * Describes the SHOP_VIEW table for the Oracle 9.0.6 schema set: a version tag, the name
 * SHOP_VIEW, and three column definitions. These sit in a static SortedList that the first read of
 * Fields fills once under a double-checked lock, and every instance then shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SHOP_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_VIEW";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // All three entries pass true as the fourth argument. Enumeration by
                            // key gives RESOURCE_ID, SEQ_NO, VIEW_ID, the reverse of the order in
                            // which they are added.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(System.String), 14, true, 20));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same three-entry list.
                return ret;
            }
        }
    }
}
