/*
 * Describes the INV_RECEIPT_DIST table for Oracle 9.0.7 with three Decimal column definitions.
 * They are kept in a static SortedList shared by all instances and filled once by Fields under a
 * lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INV_RECEIPT_DIST:iTableObjectSchema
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
                return "INV_RECEIPT_DIST";
            }
        }
        /// <summary>
        /// Sorted keys give DEMAND_SUPPLY_ID, INV_TRANS_ID, QTY on enumeration, not the insertion
        /// order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// INV_TRANS_ID and DEMAND_SUPPLY_ID pass true in the fourth argument and QTY passes false;
        /// all three pair Decimal with 13 and 22.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    if (retInit == false)
                        {
                        // INV_TRANS_ID - INV_RECEIPT_DIST.INV_TRANS_ID
                        ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 13, true, 22));


                        // DEMAND_SUPPLY_ID - INV_RECEIPT_DIST.DEMAND_SUPPLY_ID
                        ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, true, 22));


                        // QTY - INV_RECEIPT_DIST.QTY
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));


                        // Raised only after all three Adds, so the unlocked check never sees a
                        // partial list.
                        retInit = true;
                        }

                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Initializes INV_RECEIPT_DIST
        /// </summary>
        public INV_RECEIPT_DIST()
        {
        }
    }
}
