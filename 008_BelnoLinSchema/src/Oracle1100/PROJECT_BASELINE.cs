/*
 * Describes the two-column PROJECT_BASELINE table for the Oracle engine. Fields builds the columns
 * lazily into a static SortedList under a flag and a lock, and all callers share that list.
 */
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Web.Services;
using BelnoLin;
using BelnoLin.Graph;
using BelnoLin.DBUtils;
using BelnoLin.Definition;
using BelnoLin.Security;
using BelnoLin.Schema.Definition;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {
       

        /// <summary>
        /// Enumerates WORKORDER_BASE_ID before WORKORDER_SPLIT_ID because keys are kept in sorted
        /// order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROJECT_BASELINE"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PROJECT_BASELINE.ret)
                    {
                        // Rechecked after acquiring the lock so a waiting thread does not repeat
                        // the Add calls and hit ArgumentException.
                        if (retInit == false)
                        {
                            // Both columns pass true in the fourth argument; WORKORDER_BASE_ID
                            // ends with 126 and WORKORDER_SPLIT_ID with 119.
                            PROJECT_BASELINE.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
                            PROJECT_BASELINE.ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            PROJECT_BASELINE.ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            PROJECT_BASELINE.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                            PROJECT_BASELINE.ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            PROJECT_BASELINE.ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                            // Set after both entries, so a true value means the map is full.
                            retInit = true;
                        }

                    }
                }
                return ret; 
            }
        }
    
    }
}
