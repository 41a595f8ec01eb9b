/*
 * Defines the LABOR_TICKET_CURR columns for the SqlServer engine object version. Fields builds the
 * eight-entry map under a lock the first time it is read, and returns the same static list on
 * every later call.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABOR_TICKET_CURR: iTableObjectSchema
    {
        public LABOR_TICKET_CURR()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABOR_TICKET_CURR"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// TRANSACTION_ID and CURRENCY_ID pass true as the fourth argument.
							// Enumeration yields ACT_BURDEN_COST, ACT_LABOR_COST,
							// ACT_MATERIAL_COST, ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID,
							// SELL_RATE, TRANSACTION_ID.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
							// SELL_RATE and BUY_RATE share decimal code 5 with last argument 15,
							// lower than the 23 of the four ACT_ cost entries.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
