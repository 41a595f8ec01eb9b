/*
 * Lists the eight columns of the BUFFER_STATUS table for Oracle 10.0.0. Fields fills one static
 * sorted list on its first read and returns that same list afterwards. The flag is checked both
 * outside and inside the lock, so the eight Add calls run only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BUFFER_STATUS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        /// <summary>
        /// The table name and one column key are both BUFFER_STATUS. They are kept in separate
        /// places, so they do not collide.
        /// </summary>
        public string TableName { get { return "BUFFER_STATUS"; } }
        /// <summary>
        /// All instances share this list. Being a SortedList, it enumerates BUFFER_ID,
        /// BUFFER_STATUS, EMERGENCY_ZONE, ID and so on, not in Add order.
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
                        if (!retInit)
                        {
                            // ID is the only entry here whose boolean flag is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // Date columns use System.DateTime with OracleType.DateTime and a
                            // trailing number of 7.
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // The single binary column maps to a byte array with OracleType.Blob
                            // and a trailing number of 0, unlike the fixed nonzero values the
                            // other types carry.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), (int)OracleType.Blob, false, 0));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // This is set last, so the unlocked check skips the lock only once all
                            // eight columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
