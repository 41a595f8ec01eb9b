/*
 * Holds the LABOR_TICKET_BREAK column map for SQL Server 9.0.3 with three columns. TRANSACTION_ID
 * (Int as decimal) and CLOCK_IN (DateTime) carry true as the boolean argument, and CLOCK_OUT does
 * not. The map is built once under a lock into a shared static list.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABOR_TICKET_BREAK"; } }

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
                            // This entry is declared exactly as TRANSACTION_ID is in LABOR_TICKET.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), System.Data.SqlDbType.Int.GetHashCode(), true, 10));
                            // CLOCK_IN is marked true while CLOCK_OUT, declared the same way
                            // otherwise, is false.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), System.Data.SqlDbType.DateTime.GetHashCode(), true, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), System.Data.SqlDbType.DateTime.GetHashCode(), false, 8));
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
