/*
 * Describes the INV_PIECES table for Oracle 9.0.7 with eight column definitions in a static
 * SortedList common to all instances. Fields fills the list once under a lock and returns the same
 * list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INV_PIECES:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INV_PIECES";
            }
        }
        /// <summary>
        /// Sorted keys put DIMENSIONS_UM at index 0 and WIDTH at index 7, although PART_ID is added
        /// first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Seven of the eight entries pass true in the fourth argument, and only QTY passes false;
        /// LENGTH, WIDTH and HEIGHT are Decimal entries among the true ones.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // A second test under the lock keeps a thread that waited from adding PART_ID
                    // again and hitting ArgumentException.
                    if (retInit == false)
                        {
                        // PART_ID - INV_PIECES.PART_ID
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));


                        // LENGTH - INV_PIECES.LENGTH
                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, true, 22));


                        // WIDTH - INV_PIECES.WIDTH
                        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, true, 22));


                        // HEIGHT - INV_PIECES.HEIGHT
                        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, true, 22));


                        // WAREHOUSE_ID - INV_PIECES.WAREHOUSE_ID
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));


                        // LOCATION_ID - INV_PIECES.LOCATION_ID
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));


                        // DIMENSIONS_UM - INV_PIECES.DIMENSIONS_UM
                        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, true, 15));


                        // QTY - INV_PIECES.QTY
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));


                        // Set after QTY, the final Add.
                        retInit = true;
                        }

                    }
                }

                // Callers share this one list.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INV_PIECES
        /// </summary>
        public INV_PIECES()
        {
        }
    }
}
