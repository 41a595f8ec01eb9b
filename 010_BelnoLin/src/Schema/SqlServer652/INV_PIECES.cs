/*
 * Describes the eight columns of INV_PIECES for SqlServer at object version 6.5.2. Fields builds
 * the sorted column map on its first read, stores it statically and returns it on every read
 * after.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INV_PIECES : iTableObjectSchema
    {
        /// <summary>
        /// A single static map shared by all instances, null until first use.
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
                return "INV_PIECES";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                // Later reads bypass this block and return the cached map.
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Seven of the eight entries pass true; only QTY passes false.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    // LENGTH, WIDTH and HEIGHT are Decimal entries passing true, each with 5 and
                    // 14.
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, true, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, true, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, true, 14));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, true, 15));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, true, 15));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));


                }

                // Key order is DIMENSIONS_UM, HEIGHT, LENGTH, LOCATION_ID, PART_ID, QTY,
                // WAREHOUSE_ID, WIDTH.
                return ret;
            }
        }

    }
}
