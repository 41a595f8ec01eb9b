/*
 * Gives the table name, an Oracle 9.0.8 version tag and fourteen column definitions keyed by name.
 * The first read of Fields checks retInit, locks the static list, adds each definition and then
 * sets the flag; later reads on any instance skip the lock and return that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_CO_PRODUCT:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new object on each read rather than caching one.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ECN_CO_PRODUCT";
            }
        }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // A thread that waited on the lock finds the flag set here and skips the
                        // Adds, which would otherwise throw on the duplicate ECN_ID key.
                        if(!retInit)
                        {
							// Only the first five entries, ECN_ID to PART_ID, pass true as the
							// fourth argument.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
							ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal),13,false,22));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal),13,false,22));
							ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal),13,false,22));
							ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal),13,false,22));
							ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal),13,false,22));
							ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string),11,false,1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal),13,false,22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string),14,false,15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string),11,false,1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order: BUR_COST_PERCENT comes first and
                // WORKORDER_SUB_ID last.
                return ret;
            }
        }
    }
}
