/*
 * Describes the two-column SCHEDULE_GROUP table for version 8.0.0 on Oracle. Its column list is
 * filled once into a static SortedList that every instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SCHEDULE_GROUP : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SCHEDULE_GROUP";
            }
        }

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
	                        // ID is the only column passed true as the fourth argument.
	                        // DESCRIPTION passes false with a last argument of 40.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call, so callers share it.
                return ret;
            }
        }       
    }
}
