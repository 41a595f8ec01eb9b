/*
 * Describes the WORK_ORDER_SCHED table: a 6.5.2 SqlServer version tag and sixteen field
 * definitions. The definitions are built on the first read of Fields and cached in a static
 * SortedList. The build runs under a static lock, so when several threads make the first call
 * together, only one creates and fills the list and the others then find it ready.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORK_ORDER_SCHED:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; written only while retLock is held.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Static and readonly, so every instance locks on the same object and the lock target
        /// cannot be swapped out.
        /// </summary>
        static private readonly object retLock = new object();
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "WORK_ORDER_SCHED";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                // Holding the lock across both the null check and the Add calls means a second
                // thread waits until all sixteen entries are in place, and cannot see ret as
                // non-null while it is still being filled.
                lock (retLock)
                {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SCHEDULE_ID and the five WORKORDER_* parts carry true as the fourth
                    // argument, six in all. The other ten entries carry false.
                    ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
                    // SCHEDULE_TIME is a decimal with 5 and 5, unlike the 8 and 10 passed for
                    // PASS_COUNT, SCHEDULE_RANK and the other counts.
                    ret.Add("SCHEDULE_TIME",new FieldObjectDefinition("SCHEDULE_TIME", typeof(System.Decimal), 5, false, 5));
                    ret.Add("PASS_COUNT",new FieldObjectDefinition("PASS_COUNT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 8, false, 10));
                    // BITS is byte[] with 2147483647 (int.MaxValue), paired with a decimal
                    // BITS_LENGTH, as in WORKORDER_BINARY.
                    ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                    ret.Add("CCR_COUNT",new FieldObjectDefinition("CCR_COUNT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 8, false, 10));
                }
                }
                // Read after the lock is released. Once set, ret is never reassigned, so every
                // caller gets the same fully built list.
                return ret;
            }
        }
    }
}
