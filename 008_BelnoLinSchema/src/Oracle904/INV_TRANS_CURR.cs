/*
 * Lists the eight columns of the Oracle INV_TRANS_CURR table. They are placed in a static,
 * name-keyed SortedList on the first read of Fields, under a check-lock-check, and that same list
 * is returned to every instance afterwards. TRANSACTION_ID and CURRENCY_ID are the two entries
 * that pass true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class INV_TRANS_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "INV_TRANS_CURR"; } }

        /// <summary>
        /// Static and keyed by column name, so enumeration runs alphabetically: BUY_RATE comes
        /// before CURRENCY_ID, and SELL_RATE before TRANSACTION_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first full build this test is false, so later reads return at once
                // without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another built the list finds the
                        // flag set here and adds nothing, which avoids a duplicate-key
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // These four cost columns carry the same Decimal, 13, false, 22
                            // arguments as in INVENTORY_TRANS.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            // Set only after all eight Adds, so an exception part-way leaves the
                            // flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
