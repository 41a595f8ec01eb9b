/*
 * Defines the eight columns of LABOR_TICKET_CURR with the same lazily built static SortedList. The
 * map is separate from the LABOR_TICKET class's cache, even though both tables have a
 * TRANSACTION_ID key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal), 8, true, 10));
// TRANSACTION_ID and CURRENCY_ID are the two entries with the true flag. All six Decimal cost and
// rate columns below use 5 and 15.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String), 22, true, 15));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal), 5, false, 15));
ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal), 5, false, 15));


                }
                // In key order, enumeration yields ACT_BURDEN_COST first and TRANSACTION_ID last.
                return ret;
           }
        }
    }

}
