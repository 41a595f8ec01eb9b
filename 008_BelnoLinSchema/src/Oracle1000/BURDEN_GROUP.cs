/*
 * Defines the two columns of BURDEN_GROUP for Oracle 10.0.0: ID, flagged true, and an 80-wide
 * DESCRIPTION. Both are loaded once into a static sorted list that Fields returns on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURDEN_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURDEN_GROUP"; } }
        /// <summary>
        /// Because the list is sorted, DESCRIPTION enumerates ahead of ID even though ID is added
        /// first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // Re-checked after taking the lock so a waiting thread does not add "ID" a
                        // second time.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, filled or just filled.
                return ret;
            }
        }
    }
}
