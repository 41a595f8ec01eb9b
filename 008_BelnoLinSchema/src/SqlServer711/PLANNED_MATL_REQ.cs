/*
 * Describes the PLANNED_MATL_REQ table as eight columns in a static sorted map. The map is filled
 * under a lock on the first read of Fields and shared by all instances. Four entries pass true as
 * the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_MATL_REQ";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
                            // PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID pass true.
                            // WAREHOUSE_ID comes after three false entries, and its position here
                            // has no effect on the sorted result.
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 22, true, 30));
                            // PARENT_SEQ_NO and REQ_NO use the decimal pairing 16 and 5, the same
                            // as LINE_NO in PAYABLE_LINE.
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 22, false, 30));
                            // REQUIRED_DATE uses 4 and 8 like the other DateTime entries. The
                            // System.DateTime spelling names the same type.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Set only after all eight Adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
