/*
 * Describes the REPORT_CAL_MAP table for the 7.1.2 SQL Server schema set as six field definitions:
 * two string ids and four decimal period and year entries. Fields fills a static sorted list once,
 * guarded by a lock and a second check of retInit, and then keeps returning that list to every
 * instance.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REPORT_CAL_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CAL_MAP"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        // RPT_CAL_ID and FIN_CAL_ID are the two entries with true as the fourth
                        // argument. In key order they come last: enumeration gives
                        // BEGIN_ACCT_PERIOD, BEGIN_ACCT_YEAR, END_ACCT_PERIOD, END_ACCT_YEAR,
                        // FIN_CAL_ID, RPT_CAL_ID.
                        ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 22, true, 15));
                        ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 22, true, 15));
                        ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                        ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                        ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 5, false, 2));
                        ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 5, false, 2));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
