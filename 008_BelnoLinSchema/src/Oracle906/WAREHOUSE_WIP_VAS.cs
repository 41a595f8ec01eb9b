/*
 * Column map for WAREHOUSE_WIP_VAS on Oracle 9.0.6, holding four entries. It is built once, under
 * a lock, on the first read of Fields and then shared by every instance. WAREHOUSE_ID, PART_ID and
 * WIP_VAS_ID pass true as the fourth argument; UNIT_PRICE alone passes false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WAREHOUSE_WIP_VAS
    /// </summary>
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {
        public string TableName { get { return "WAREHOUSE_WIP_VAS"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Rechecked after taking the lock, so a thread that waited does not add
                        // the four keys a second time.
                        if (!retInit) 
                        {
                        	// Enumeration follows key order (PART_ID, UNIT_PRICE, WAREHOUSE_ID,
                        	// WIP_VAS_ID), not the order of these Adds.
                        	ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                        	retInit = true ;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
