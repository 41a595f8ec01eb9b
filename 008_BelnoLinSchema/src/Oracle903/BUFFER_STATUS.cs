/*
 * Defines the BUFFER_STATUS table for Oracle 9.0.3 with a fixed name, a version object and eight
 * columns. The columns are built lazily into a static SortedList the first time Fields is read.
 * Later reads return that same list without locking.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BUFFER_STATUS : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Static and shared, and it doubles as the lock target for the fill below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BUFFER_STATUS"; } }

        /// <summary>
        /// Keys sort by name, so enumeration starts at BUFFER_ID, not at ID.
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
                            // ID is the only column passed true. BUFFER_ID is also a decimal with
                            // 13 and 22, but it is passed false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22)); 
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, false, 22)); 
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22)); 
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15)); 
                            // A byte[] column passed with 2 and a last argument of 0, unlike the
                            // fixed 22 on decimals and 7 on dates.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0)); 
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22)); 
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
