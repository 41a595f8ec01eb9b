/*
 * Provides the PROJECT_BATCH_LINK table schema for the Oracle engine: six columns stored in a
 * static SortedList that Fields fills on first use and then returns to every caller. A flag read
 * before and after taking a lock on the list limits the fill to one pass. Each column is added and
 * then overwritten, and the last write is kept.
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
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
       

        /// <summary>
        /// Sorted by name, so COMM_BURD_BATCH_ID is enumerated first and USER_ID last.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROJECT_BATCH_LINK"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PROJECT_BATCH_LINK.ret)
                    {
                        if (retInit == false)
                        {
                            // SOURCE_BATCH_ID and SITE_ID are the two columns with true in the
                            // fourth argument; every other column here passes false.
                            PROJECT_BATCH_LINK.ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 119, true, 15));
                            PROJECT_BATCH_LINK.ret["SOURCE_BATCH_ID"] = new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 126, true, 15);
                            PROJECT_BATCH_LINK.ret["SOURCE_BATCH_ID"] = new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 126, true, 15);
                            PROJECT_BATCH_LINK.ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 126, false, 15));
                            PROJECT_BATCH_LINK.ret["PROJECT_BATCH_ID"] = new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 126, false, 15);
                            PROJECT_BATCH_LINK.ret["PROJECT_BATCH_ID"] = new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 119, false, 15);
                            // All six columns are strings of length 15 except USER_ID, which has
                            // 20.
                            PROJECT_BATCH_LINK.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                            PROJECT_BATCH_LINK.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            PROJECT_BATCH_LINK.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            PROJECT_BATCH_LINK.ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 126, false, 15));
                            PROJECT_BATCH_LINK.ret["PROJ_BURD_BATCH_ID"] = new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 126, false, 15);
                            PROJECT_BATCH_LINK.ret["PROJ_BURD_BATCH_ID"] = new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 119, false, 15);
                            PROJECT_BATCH_LINK.ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 119, false, 15));
                            PROJECT_BATCH_LINK.ret["COMM_BURD_BATCH_ID"] = new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 126, false, 15);
                            PROJECT_BATCH_LINK.ret["COMM_BURD_BATCH_ID"] = new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 126, false, 15);
                            // SITE_ID is added and overwritten only once, unlike the others; the
                            // stored entry has 119.
                            PROJECT_BATCH_LINK.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15));
                            PROJECT_BATCH_LINK.ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15);
                            // Marks the map complete after all six entries; only then does the
                            // unlocked check let callers skip the lock.
                            retInit = true;
                        }

                    }
                }
                // Returns the shared map, so any edit by a caller persists for all later reads.
                return ret; 
            }
        }
    
    }
}
