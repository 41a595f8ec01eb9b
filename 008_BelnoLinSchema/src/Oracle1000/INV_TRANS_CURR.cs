/*
 * Gives the INV_TRANS_CURR table's Oracle 10.0.0 version, its name and an eight-column map through
 * iTableObjectSchema. The static map is filled once, on the first Fields access, using a
 * double-checked lock on the list itself.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table INV_TRANS_CURR.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class INV_TRANS_CURR : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "INV_TRANS_CURR"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all eight Adds complete, so a failed fill is retried on the next read.
        /// </summary>
        static bool retInit = false;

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
                            // TRANSACTION_ID and CURRENCY_ID are the two entries that pass true.
                            // There is no DateTime column, and the file imports only
                            // System.Collections.Generic; adding one would also need using System.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Callers get the same static list on every read, in key order: ACT_BURDEN_COST
                // first and TRANSACTION_ID last.
                return ret;
            }
        }
    }


}
