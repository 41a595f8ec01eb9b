/*
 * Supplies the DEPARTMENT table's schema under iTableObjectSchema: a fixed version and name, plus
 * seven column definitions kept in a static SortedList that is filled on the first read of Fields
 * and shared by all instances afterwards.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DEPARTMENT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DEPARTMENT";
            }
        }

        /// <summary>
        /// Shared by every DEPARTMENT instance and returned uncopied, so edits by one caller reach
        /// all callers. Enumeration follows key order, with DEFAULT_DEPARTMENT first and
        /// SERV_COST_CAT_ID last.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread queued behind the builder does
                        // not Add the seven keys a second time, which SortedList would reject with
                        // an exception.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // DEFAULT_DEPARTMENT
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 3, false, 1));

                            // PARENT_DEPT_ID
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 22, false, 15));

                            // MATL_COST_CAT_ID
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 22, false, 15));

                            // SERV_COST_CAT_ID
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 22, false, 15));

                            // LAB_COST_CAT_ID
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 22, false, 15));

                            // ID is the one entry flagged true. PARENT_DEPT_ID and the three cost
                            // category columns share ID's string type and trailing 15.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
