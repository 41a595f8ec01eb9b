/*
 * Describes the INV_TRANS_AVE table for Oracle 9.0.7 with eleven column definitions:
 * TRANSACTION_ID and CURRENCY_ID, then nine Decimal columns. They live in a static SortedList
 * shared by every instance. Fields fills it once inside a lock, testing a flag before and after
 * locking, and returns that same list on each read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INV_TRANS_AVE:iTableObjectSchema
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
                return "INV_TRANS_AVE";
            }
        }
        /// <summary>
        /// Sorted by key, so the four AVE_ entries enumerate first with AVE_BURDEN_COST at index 0,
        /// and TRANSACTION_ID comes last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TRANSACTION_ID and CURRENCY_ID are the only entries passing true in the fourth argument;
        /// CURRENCY_ID is the one String entry and pairs with 14 and 15.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path once the eleven entries are in place.
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // Checked again after acquiring the lock, since a thread that blocked here
                    // while another filled the list would otherwise repeat the Adds and throw
                    // ArgumentException on TRANSACTION_ID.
                    if (retInit == false)
                        {
                        // TRANSACTION_ID - INV_TRANS_AVE.TRANSACTION_ID
                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));


                        // CURRENCY_ID - INV_TRANS_AVE.CURRENCY_ID
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));


                        // INV_MATERIAL_COST - INV_TRANS_AVE.INV_MATERIAL_COST
                        ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(Decimal), 13, false, 22));


                        // INV_LABOR_COST - INV_TRANS_AVE.INV_LABOR_COST
                        ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(Decimal), 13, false, 22));


                        // INV_BURDEN_COST - INV_TRANS_AVE.INV_BURDEN_COST
                        ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(Decimal), 13, false, 22));


                        // INV_SERVICE_COST - INV_TRANS_AVE.INV_SERVICE_COST
                        ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(Decimal), 13, false, 22));


                        // INVENTORY_QTY - INV_TRANS_AVE.INVENTORY_QTY
                        ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(Decimal), 13, false, 22));


                        // AVE_MATERIAL_COST - INV_TRANS_AVE.AVE_MATERIAL_COST
                        ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(Decimal), 13, false, 22));


                        // AVE_LABOR_COST - INV_TRANS_AVE.AVE_LABOR_COST
                        ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(Decimal), 13, false, 22));


                        // AVE_BURDEN_COST - INV_TRANS_AVE.AVE_BURDEN_COST
                        ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(Decimal), 13, false, 22));


                        // AVE_SERVICE_COST - INV_TRANS_AVE.AVE_SERVICE_COST
                        ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(Decimal), 13, false, 22));


                        // Marks the fill complete only after AVE_SERVICE_COST, the last Add.
                        retInit = true;
                        }

                    }
                }

                // Returns the shared instance, so a caller's changes reach every INV_TRANS_AVE
                // object.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INV_TRANS_AVE
        /// </summary>
        public INV_TRANS_AVE()
        {
        }
    }
}
