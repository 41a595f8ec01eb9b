/*
 * Holds the three-column layout of MASTER_PROD_SCHED for the 9.0.8 Oracle schema. Fields builds a
 * static sorted list on first access under a lock and returns the same shared list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MASTER_PROD_SCHED"; } }
        /// <summary>
        /// Static per class, so the ID entry here is separate from the ID entries kept by other
        /// table classes, each of which has its own list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Sorted enumeration order is DESCRIPTION, ID, RANK, which differs
                            // from the order of these Add calls.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                            ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
