/*
 * Schema for the WBS table on Oracle 9.0.6. Its Fields getter fills a static, sorted column map
 * once under double-checked locking and returns that shared map. CODE and PROJECT_ID are the two
 * columns passing true as the fourth argument. The one-length columns STATUS, BILLABLE and
 * TRANSFER_COSTS pass 11, while the other string columns pass 14.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WBS
    /// </summary>
    public class WBS : iTableObjectSchema
    {
        public string TableName { get { return "WBS"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// One map per class, shared by all instances and used as the lock object.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking on every read after the first fill.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Double check: without it, a thread queued on the lock would add CODE
                        // again and get an ArgumentException from SortedList.
                        if (!retInit) 
                        {
                        	// The key string must equal the name given to FieldObjectDefinition,
                        	// since callers look entries up by key.
                        	ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // STATUS here is a single-character flag, unlike the 32-character
                            // STATUS in VR_WORKORDER_QUAVIZA.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 11, false, 1));
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, false, 15));
                            ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 14, false, 30));
                            ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 14, false, 20));
                            ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 11, false, 1));
                            // Passes 6 and 7, like every DateTime column in these schemas.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                        	// Raised last, so the flag never marks a fill that stopped part way.
                        	retInit = true ;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
