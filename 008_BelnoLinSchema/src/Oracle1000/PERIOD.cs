/*
 * Defines the PERIOD table's columns for Oracle version 10.0.0. They are built once into a static
 * sorted list behind a locked flag check and then shared by every instance. ID and SITE_ID are the
 * only entries that pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PERIOD"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // The two DateTime columns pass 6 and 7 as their trailing numbers, the
                            // same pairing every DateTime column in these schemas uses.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(System.String), 11, false, 1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
                            // SITE_ID is added last, but because SortedList orders by key it
                            // enumerates between ID and START_DATE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
