/*
 * Supplies the SPREAD_PROFILE column layout for Oracle 8.0.0. Five definitions are built into a
 * shared static sorted list on the first Fields read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SPREAD_PROFILE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SPREAD_PROFILE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // The lock and the recheck inside it keep the five Add calls to a single run.
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,40));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),14,false,1));
                            // ACCT_PERIOD is passed true like ID, even though DESCRIPTION and TYPE
                            // sit between them in the Add order.
                            ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(Decimal),13,true,22));
                            ret.Add("PROFILE_AMOUNT",new FieldObjectDefinition("PROFILE_AMOUNT",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, the list enumerates ACCT_PERIOD, DESCRIPTION, ID, PROFILE_AMOUNT,
                // TYPE.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
