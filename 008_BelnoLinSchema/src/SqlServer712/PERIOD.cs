/*
 * Describes the PERIOD table for version 7.1.2 on SqlServer. Fields fills a static sorted list of
 * seven column definitions on first read, under a lock with a double check of retInit, and then
 * returns that shared list.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PERIOD : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PERIOD"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // The boolean argument is true for ID and SITE_ID only, and both pass
                            // 22 with a last argument of 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // Date columns pass typeof(System.DateTime) with 4 and 8, a pairing
                            // used by every DateTime column shown here.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 3, false, 1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 22, false, 15));
                            // SITE_ID is added last, yet the sorted list enumerates ACT_RATE_ID,
                            // DESCRIPTION, END_DATE, ID, SITE_ID, START_DATE, USE_TRANS_RATES.
                            // Adding a column therefore never needs a particular position in this
                            // block.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
