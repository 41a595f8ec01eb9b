/*
 * Describes the WBS table's eleven columns for the Oracle engine. Fields fills a static SortedList
 * on its first read, under a lock on that list with the flag tested before and after locking.
 * Every later call, from any instance, gets the same filled list back.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WBS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WBS"; } }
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
                            // CODE and PROJECT_ID are the only columns here passed true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // STATUS, BILLABLE and TRANSFER_COSTS pass code 11 with a final 1,
                            // while the other string columns pass 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 11, false, 1));
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, false, 15));
                            ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 14, false, 30));
                            ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 14, false, 20));
                            ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 11, false, 1));
                            // The single DateTime column passes 6 and 7, the same pair as every
                            // DateTime column in these schema classes.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
        /// <summary>
        /// Being static, this list serves every WBS instance; each schema class declares its own
        /// separate list and flag.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
