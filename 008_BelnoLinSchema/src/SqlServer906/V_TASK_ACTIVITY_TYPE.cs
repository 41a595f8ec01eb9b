/*
 * Gives the SqlServer 9.0.6 layout of V_TASK_ACTIVITY_TYPE as three field definitions, held in a
 * shared static sorted list. The list is filled once on first access under a double-checked lock,
 * and only ID passes true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "V_TASK_ACTIVITY_TYPE"; } } 

        /// <summary>
        /// The single list every instance returns; it is also the object locked during the first
        /// fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            // CREATE_DATE uses code 4 and 8, like every DateTime entry in this
                            // schema set.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that changes it changes it for all
                // readers.
                return ret;
            }
        }
}
}
