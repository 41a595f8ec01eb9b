/*
 * Describes REPORT_CAL_MAP for ObjectVersion 9, 0, 6 on Oracle. Fields fills a static SortedList
 * with six definitions once, using a check on retInit, a lock on the list and a recheck. It
 * returns that shared list on each call.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REPORT_CAL_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REPORT_CAL_MAP";
            }
        }

        /// <summary>
        /// Sorted by key, so enumeration runs BEGIN_ACCT_PERIOD, BEGIN_ACCT_YEAR, END_ACCT_PERIOD,
        /// END_ACCT_YEAR, FIN_CAL_ID, RPT_CAL_ID, which puts the two entries flagged true last.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // RPT_CAL_ID and FIN_CAL_ID pass true as the fourth argument; the four
                            // period and year entries pass false and are all decimal.
                            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
                            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            // Set after the sixth Add, so later calls return the list without
                            // locking.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
