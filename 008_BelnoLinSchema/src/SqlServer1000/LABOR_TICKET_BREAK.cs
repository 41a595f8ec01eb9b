/*
 * Defines the three columns of LABOR_TICKET_BREAK in a static SortedList that is filled once on
 * the first Fields read and shared by every instance afterwards.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABOR_TICKET_BREAK"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a waiting thread does not add the same
                        // three keys twice.
                        if (!retInit)
                        {
                            // TRANSACTION_ID repeats the LABOR_TICKET entry, Int with size 10 and
                            // decimal CLR type, and is passed true along with CLOCK_IN.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, (int)10L));
                            // Unlike CLOCK_IN in LABOR_TICKET, this CLOCK_IN gets true. CLOCK_OUT
                            // stays false, and both DateTime entries use size 8.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, true, (int)8L));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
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
