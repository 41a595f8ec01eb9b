/*
 * Holds the MARKET column map for SQL Server 9.0.3 with four columns. ID is the only entry marked
 * true. MARKET_RATE is a Decimal column and the other three are NVarChar. The map is built once
 * under a double-checked lock into a static list shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class MARKET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "MARKET"; } }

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
                            // ID is the only true entry, with a trailing number of 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 45));
                            // CURRENCY_ID is declared with NVarChar and 15, the same as in
                            // LABOR_TICKET_CURR.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            // MARKET_RATE pairs Decimal with decimal and 22, matching the
                            // burden-per-unit entries in LABOR_TICKET rather than the 15 of the
                            // currency rates.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(decimal), System.Data.SqlDbType.Decimal.GetHashCode(), false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order the list yields CURRENCY_ID, DESCRIPTION, ID and then MARKET_RATE.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
