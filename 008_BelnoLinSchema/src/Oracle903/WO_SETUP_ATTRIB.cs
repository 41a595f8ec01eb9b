/*
 * Declares the WO_SETUP_ATTRIB table for Oracle 9.0.3 as nine column definitions: a work-order
 * key, an ATTRIBUTE_ID and three value columns of different types. The static list is filled once,
 * under a lock, on the first read of Fields and then shared by every instance.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WO_SETUP_ATTRIB : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public string TableName {
            get {
                return "WO_SETUP_ATTRIB";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The second test inside the lock keeps a thread that waited from
                        // re-adding the nine keys, which SortedList.Add would reject with an
                        // exception.
                        if(!retInit)
                        {
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
                            // ATTRIBUTE_ID is the sixth and last column passing true, after the
                            // five WORKORDER_ parts.
                            ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(System.String),14,true,15));
                            // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE are a Decimal, a 30-length
                            // String and a DateTime. In key order they come out as ALPHA_VALUE,
                            // ATTRIBUTE_ID, DATE_VALUE and NUMERIC_VALUE, followed by the
                            // WORKORDER_ columns.
                            ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(System.Decimal),13,false,22));
                            ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(System.String),14,false,30));
                            ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(System.DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
