/*
 * Describes the three-column V_TASK_ACTIVITY_TYPE table for the Oracle 9.0.8 schema set, with a
 * field list built once under a lock and then shared by all instances.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_TASK_ACTIVITY_TYPE in the Oracle Engine
    /// </summary>
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
    {

        #region Synergy default schema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_ACTIVITY_TYPE";
            }
        }

        /// <summary>
        /// Static and per class, so this list is distinct from the one in V_TASK even though both
        /// key an ID column.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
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
                            // Only ID passes true as the fourth argument; in key order it comes
                            // after CREATE_DATE and DESCRIPTION, at index 2.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //1
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //2

                            retInit = true;

                        }
                    }
                }

                // The caller receives the shared list, so changes to it affect every later read.
                return ret;
            }
        }

        #endregion
    }
}
