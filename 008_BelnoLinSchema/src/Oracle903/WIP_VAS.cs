/*
 * Exposes the schema of the three-column WIP_VAS table for Oracle 9.0.3. Its column map is built
 * once, on first access, into a static list shared by all instances.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WIP_VAS : BelnoLin.Schema.iTableObjectSchema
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
                return "WIP_VAS";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The check around the lock keeps two first readers from both adding the
                        // three keys, which would make SortedList.Add throw.
                        if(!retInit)
                        {
                            // WIP_VAS_ID is the only column passing true.
                            ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by key: DESCRIPTION, UNIT_PRICE, then WIP_VAS_ID, so the column
                // added first comes out last.
                return ret;
            }
        }

    }
}
