/*
 * Describes SPLIT_TRANS_CURR for the Oracle 9.0.0 schema as eight column definitions. They are
 * TRANSACTION_ID and CURRENCY_ID, four ACT_ cost columns, and SELL_RATE and BUY_RATE. The
 * definitions are kept in a static sorted list that the Fields getter fills once under a lock and
 * then returns unchanged to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SPLIT_TRANS_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SPLIT_TRANS_CURR"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so a waiting thread does not repeat the
                        // Adds and hit a duplicate-key exception.
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID are the two entries with true as the
                            // fourth argument. In SPLIT_TRANS only TRANSACTION_ID has true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22));
                            // The rates share the decimal Number/22 definition used for the costs.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers all receive this one shared list.
                return ret;
            }
        }
    }
}
