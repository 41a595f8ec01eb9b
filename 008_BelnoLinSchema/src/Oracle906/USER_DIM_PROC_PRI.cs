/*
 * Gives the Oracle906 column list for USER_DIM_PROC_PRI through iTableObjectSchema. A static
 * SortedList is filled once under a lock and then returned unchanged from every Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_DIM_PROC_PRI
    /// </summary>
    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(09, 00, 06, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get 
            {
                return "USER_DIM_PROC_PRI";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken, because a thread that was blocked
                        // here may find retInit already set by the thread ahead of it.
                        if (retInit == false)
                        {
                            // The first three entries pass true, and the two process order columns
                            // pass false.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            // PROCESS_TYPE uses code 14 with length 5, the same pair it has in
                            // USER_DIM_MAPPING.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 15));
                            ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), 13, false, 22));
                            ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: CR_PROCESS_ORDER, DIMENSION, DR_PROCESS_ORDER,
                // PROCESS_TYPE, SOURCE_TYPE.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
