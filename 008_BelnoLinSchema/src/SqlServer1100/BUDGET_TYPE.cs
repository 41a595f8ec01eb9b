/*
 * Defines the two-column SQL Server schema for BUDGET_TYPE. A static SortedList is filled once
 * under a lock on the first read of Fields and then shared by all readers.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BUDGET_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BUDGET_TYPE";}} 

        /// <summary>
        /// Static list and flag, so all BUDGET_TYPE instances see the same definitions.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have completed the
                        // fill while this one was waiting.
                        if (!retInit)
                        {
                            // Only ID passes true as the boolean argument; DESCRIPTION passes
                            // false with size 40.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false,40));
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
