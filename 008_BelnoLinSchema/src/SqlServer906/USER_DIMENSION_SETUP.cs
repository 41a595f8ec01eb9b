/*
 * Describes the USER_DIMENSION_SETUP table for the SqlServer 9.0.6 schema set by building its two
 * field definitions once into a static sorted list that every instance shares.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class USER_DIMENSION_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                // A new ObjectVersion is built on every read, always with 9, 0, 6 and SqlServer,
                // matching the SqlServer906 namespace.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_DIMENSION_SETUP"; } } 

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
                        // Rechecked under the lock so that a thread which waited here does not add
                        // the keys a second time; a repeated Add of "DIMENSION" would throw.
                        if (!retInit) 
                        {
                            // Only this entry passes true as the fourth argument.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 16, true, 5));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(System.String), 12, false, 25));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
