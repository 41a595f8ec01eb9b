/*
 * Defines the six columns of the REVALUE_CURR table for ObjectVersion 8.0.0 on Oracle, held in a
 * static SortedList keyed by column name that Fields fills once, with retInit tested before the
 * lock on the list and again inside it. REVALUE_ID and CURRENCY_ID pass true as the fourth
 * argument, and the four rate entries pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class REVALUE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "REVALUE_CURR"; } }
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
                            // REVALUE_ID is NVarChar with 15, the same type and last argument as
                            // the ID entry in REVALUE.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Key order puts AVG_BUY_RATE and AVG_SELL_RATE first, then BUY_RATE and
                // CURRENCY_ID, then REVALUE_ID and SELL_RATE.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
