/*
 * Describes the three-column SEMAPHORE table for version 8.0.0 on Oracle. The columns are built
 * once, on the first read of Fields, into a static SortedList shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SEMAPHORE : iTableObjectSchema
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
                return "SEMAPHORE";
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
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            // DESCRIPTION uses a last argument of 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 80));
                            // EVENT_NO is numeric: decimal, FLEXNumber and 22.
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration yields DESCRIPTION, EVENT_NO, ID.
                return ret;
            }
        }       
    }
}
