/*
 * Describes the 11 columns of INV_TRANS_AVE for the SqlServer engine at version 6.5.2. Fields
 * lazily builds a static SortedList of column name to FieldObjectDefinition, then returns that
 * shared instance on every later read. TableName and ObjectVersion are constants.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INV_TRANS_AVE : iTableObjectSchema
    {
        /// <summary>
        /// One map for all instances, null until the first Fields read.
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
                return "INV_TRANS_AVE";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                // Only the first read fills the map; afterwards the cached one is returned.
                if (ret == null)
                {

                    // ret is set before filling, so if an Add threw, the partial map would stay
                    // cached.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID and CURRENCY_ID are the two entries passing true.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    // INVENTORY_QTY passes 5 and 14, while the eight cost columns pass 5 and 15.
                    ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(Decimal), 5, false, 15));


                }

                // The shared map is returned, not a copy. Enumeration starts with AVE_BURDEN_COST
                // and ends with TRANSACTION_ID in key order.
                return ret;
            }
        }

    }
}
