/*
 * Declares the five columns of BUFFER_STAT_MATL for Oracle 10.0.0. It uses the same lazily filled,
 * shared sorted list as the other table classes shown here. Every column in this table has its
 * boolean flag set to true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BUFFER_STAT_MATL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BUFFER_STAT_MATL"; } }
        /// <summary>
        /// There is one list per class, not one per instance. Sorted enumeration runs
        /// BUFFER_STATUS_ID, SUPPLY_BASE_ID, SUPPLY_NO, SUPPLY_SEQ_NO, SUPPLY_TYPE.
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
                        // A thread that waited on the lock finds the flag already set here, so it
                        // does not add the five keys again. SortedList would reject a second Add
                        // with an ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // SUPPLY_TYPE is a two-character NVarChar, so its trailing number is 2
                            // rather than the 30 given to SUPPLY_BASE_ID.
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call, after the first call has filled it.
                return ret;
            }
        }
    }
}
