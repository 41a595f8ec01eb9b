/*
 * Provides the three-column INV_RECEIPT_DIST definition for SqlServer 6.5.2. Fields builds a
 * static sorted map once and returns the same map on each later call.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INV_RECEIPT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Shared across all instances; filled lazily by Fields.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "INV_RECEIPT_DIST";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // INV_TRANS_ID and DEMAND_SUPPLY_ID both pass true with 8 and 10; QTY passes
                    // false with 5 and 14.
                    ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));


                }

                // Entries come back as DEMAND_SUPPLY_ID, INV_TRANS_ID, QTY, the sorted key order.
                return ret;
            }
        }

    }
}
