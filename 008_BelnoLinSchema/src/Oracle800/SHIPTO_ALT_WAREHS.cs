/*
 * Describes the SHIPTO_ALT_WAREHS table for Oracle 8.0.0 as a SortedList of four columns. The list
 * is built once on the first read of Fields under a double-checked static flag and lock, and is
 * shared by every caller afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHIPTO_ALT_WAREHS:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPTO_ALT_WAREHS";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so a waiting thread skips the adds once another
                        // has done them.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
                            ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,true,20));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                            // RANK is the only entry passing false; CUSTOMER_ID, SHIPTO_ID and
                            // WAREHOUSE_ID all pass true.
                            ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(System.Decimal),13,false,22));

                            retInit = true;
                        }
                    }
                }
                // Sorted order here is CUSTOMER_ID, RANK, SHIPTO_ID, WAREHOUSE_ID, not the order
                // of the adds.
                return ret;
            }
        }

        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
