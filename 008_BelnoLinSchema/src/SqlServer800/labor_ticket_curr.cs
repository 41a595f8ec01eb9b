/*
 * Defines LABOR_TICKET_CURR for the SqlServer 8.0.0 schema as eight columns. Two of them pass true
 * as the fourth argument (TRANSACTION_ID and CURRENCY_ID), and six decimal cost and rate columns
 * follow. Fields builds them into a static list once and returns that list thereafter.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LABOR_TICKET_CURR()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // Repeated inside the lock because threads can queue at the lock after
                        // both seeing the flag as false; only the first one adds the eight
                        // columns.
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            // Every decimal after CURRENCY_ID, from ACT_LABOR_COST through
                            // BUY_RATE, passes 5 and 15, so all six share one shape.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
                // ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID.
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LABOR_TICKET_CURR";
                return text1;
            }
        }
    }
}
