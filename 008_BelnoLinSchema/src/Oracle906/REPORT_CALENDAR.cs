/*
 * Describes the three-column REPORT_CALENDAR table for ObjectVersion 9, 0, 6 on Oracle. The first
 * Fields call fills a static SortedList under a lock, and all instances then return that one list.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REPORT_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REPORT_CALENDAR";
            }
        }

        /// <summary>
        /// Enumeration follows key order: ACTIVE_FLAG, DESCRIPTION, ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        // The recheck under the lock stops a thread that waited from adding ID
                        // again, which SortedList.Add would reject with ArgumentException.
                        if(retInit == false)
                        {
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
