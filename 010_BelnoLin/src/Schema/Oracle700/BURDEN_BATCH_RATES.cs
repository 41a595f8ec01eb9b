/*
 * Provides the BURDEN_BATCH_RATES column map for Oracle at version 7.0.0, built into a static
 * SortedList on the first read of Fields and returned unchanged on later reads.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURDEN_BATCH_RATES : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_BATCH_RATES"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // BATCH_ID is the only column passed true; the two ID columns after it pass
                    // false with the same String type and numeric arguments.
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, true, 15));
                    ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(String), 22, false, 15));
                    ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(String), 22, false, 15));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
