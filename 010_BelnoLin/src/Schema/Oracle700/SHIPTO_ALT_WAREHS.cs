/*
 * Gives the schema layer the SHIPTO_ALT_WAREHS table: its name, a 7.0.0 Oracle version object and
 * a four-column map keyed by name. The map is built into a static field on the first read of
 * Fields and reused afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPTO_ALT_WAREHS table.
    /// </summary>
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        /// <summary>
        /// Static cache for Fields, shared by all instances.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHIPTO_ALT_WAREHS"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID all pass true as the fourth
                    // argument. RANK, the only Decimal row, passes false.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, true, 20));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                    // Returns the four columns; in key order, RANK comes before SHIPTO_ID and
                    // WAREHOUSE_ID.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
