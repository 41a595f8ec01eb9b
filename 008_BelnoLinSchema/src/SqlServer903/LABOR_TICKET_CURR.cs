/*
 * Holds the LABOR_TICKET_CURR column map for SQL Server 9.0.3 with eight columns. TRANSACTION_ID
 * and CURRENCY_ID are the two entries with the boolean set. The other six are Decimal columns
 * paired with the decimal CLR type. The map is filled once under a double-checked lock into a
 * static list shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABOR_TICKET_CURR"; } }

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
                            // This entry matches the TRANSACTION_ID entry in LABOR_TICKET, with
                            // Int as decimal and trailing number 10.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), System.Data.SqlDbType.Int.GetHashCode(), true, 10));
                            // CURRENCY_ID is the second entry marked true, using NVarChar with a
                            // trailing number of 15.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 15));
                            // ACT_LABOR_COST and ACT_BURDEN_COST repeat their LABOR_TICKET
                            // declarations, with Decimal and 23. ACT_MATERIAL_COST and
                            // ACT_SERVICE_COST take the same form.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 23));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 23));
                            // SELL_RATE and BUY_RATE use 15 rather than the 23 of the cost
                            // entries. In key order BUY_RATE comes before CURRENCY_ID and
                            // SELL_RATE comes last.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 15));
                            // The flag is set only once all eight entries exist, so later reads
                            // skip the lock and return the complete list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
