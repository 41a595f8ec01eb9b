/*
 * Lists the columns of the PAYB_LINE_CURR table for the Oracle engine at version 10.0.0. A static
 * SortedList is filled once under a double-checked lock, and that same list is returned on every
 * call. VOUCHER_ID, LINE_NO and CURRENCY_ID are the only entries that pass true as the fourth
 * argument; the other seven are Decimal columns.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PAYB_LINE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PAYB_LINE_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VOUCHER_ID and LINE_NO repeat the names, types and trailing
                            // arguments used for the same two columns in the PAYABLE_LINE schema.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            // Set last, after all ten Add calls, so a failed Add leaves the flag
                            // false and the list partly filled.
                            retInit = true;
                        }
                    }
                }
                // Hands out the static list itself; changes made through it are visible to every
                // instance.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
