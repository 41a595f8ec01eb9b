/*
 * Describes the eight columns of LABOR_TICKET_CURR as a lazily filled static SortedList shared by
 * all instances: TRANSACTION_ID and CURRENCY_ID, both passed true, plus six Decimal cost and rate
 * columns. The first Fields read fills the list under a lock, and later reads return the same
 * list.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turned true only after all eight Adds, and read unlocked on the fast path.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABOR_TICKET_CURR"; }
        }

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
                            // Same Int type, size 10 and decimal CLR type as TRANSACTION_ID in
                            // LABOR_TICKET and LABOR_TICKET_BREAK.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, (int)10L));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)15L));
                            // The four ACT_ cost columns all use Decimal size 23. The first two
                            // match the same-named LABOR_TICKET entries.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            // SELL_RATE and BUY_RATE use size 15, the same as HOURLY_COST in
                            // LABOR_TICKET.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)15L));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)15L));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
