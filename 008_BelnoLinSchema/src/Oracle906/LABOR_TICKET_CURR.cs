/*
 * Describes LABOR_TICKET_CURR as eight columns: TRANSACTION_ID and CURRENCY_ID are passed true for
 * the flag argument, and the other six are Decimal values. The map is a per-class static
 * SortedList, filled under a lock on the first read of Fields and returned by reference from then
 * on.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABOR_TICKET_CURR"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // The six Decimal entries from here on all pass 13 and 22, matching
                            // every Decimal column in this schema set.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields the four ACT_ entries, then BUY_RATE, CURRENCY_ID, SELL_RATE
                // and TRANSACTION_ID, whatever the Add order.
                return ret;
            }
        }

        #endregion
    }
}
