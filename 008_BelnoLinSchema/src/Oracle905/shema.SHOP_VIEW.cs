/*
 * Describes the three columns of SHOP_VIEW for Oracle engine version 9.0.5 and builds their
 * FieldObjectDefinition entries once. Every instance then shares that static list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SHOP_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All three entries pass true as the boolean argument. Enumeration
                            // yields them as RESOURCE_ID, SEQ_NO, VIEW_ID, whatever the order of
                            // these Add calls.
                            ret.Add("VIEW_ID",new FieldObjectDefinition("VIEW_ID", typeof(System.String), 14, true, 20));
				ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
				ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
