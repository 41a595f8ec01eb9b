/*
 * Maps the five columns of BURDEN_BATCH_RATES, tagged ObjectVersion(9,0,2) for Oracle. The column
 * list is static and is filled once, on the first Fields read from any instance; after that the
 * same list is returned each time.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURDEN_BATCH_RATES.
    ///</summary>
    public class BURDEN_BATCH_RATES : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURDEN_BATCH_RATES";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // BATCH_ID and SITE_ID pass true, and the other three pass false.
                            // Because entries are kept in key order, BURDEN_PERIOD_ID is
                            // enumerated before BURDEN_RATE_ID even though it is added after it.
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),14,true,15));
                            ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID",typeof(string),14,false,15));
                            ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURDEN_BATCH_RATES()
        {

        }
    }
}
