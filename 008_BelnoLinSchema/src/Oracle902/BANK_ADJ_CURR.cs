/*
 * Reports the Oracle 9.0.2 BANK_ADJ_CURR table name and version, plus a six-column map that Fields
 * builds once into a static SortedList and returns to every caller.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_ADJ_CURR : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJ_CURR";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock stops a thread that waited from
                        // re-adding keys, which SortedList.Add rejects with an exception.
                        if (!retInit)
                        {
                            // The first three columns, BANK_ACCOUNT_ID, ADJUSTMENT_ID and
                            // CURRENCY_ID, are the only ones passing true. The other three are
                            // decimals with 13 and 22.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list instance on every call, in key order: ADJUSTMENT_ID,
                // AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CURRENCY_ID, SELL_RATE.
                return ret;
            }
        }

    }
}
