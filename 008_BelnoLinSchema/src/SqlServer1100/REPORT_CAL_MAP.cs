/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of six field definitions. The map is filled once, under a lock, on the first read
 * of Fields and is shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class REPORT_CAL_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CAL_MAP"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // RPT_CAL_ID and FIN_CAL_ID are both passed true as the fourth
                            // argument; the four period and year entries pass false.
                            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 12, true, 15));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 12, true, 15));
                            // All four period and year entries use the same arguments: decimal, 5,
                            // false and 2.
                            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 5, false, 2));
                            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 5, false, 2));
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
