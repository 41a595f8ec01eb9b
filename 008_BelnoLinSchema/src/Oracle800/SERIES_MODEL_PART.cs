/*
 * Describes the SERIES_MODEL_PART table for version 8.0.0 on Oracle. Its five column definitions
 * are added once to a static SortedList that every instance shares. Later reads of Fields return
 * that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SERIES_MODEL_PART : iTableObjectSchema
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
                return "SERIES_MODEL_PART";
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
	                        // SERIES_ID, MODEL_ID and SITE_ID are the three columns passed true;
	                        // PART_ID and ENG_ID pass false.
	                        ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            // PART_ID uses a last argument of 30 and ENG_ID uses 3.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 3));
                            // SITE_ID is added last but is flagged true like the first two.
                            // Insertion order does not matter, because the list sorts by key.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            
                            retInit = true;
                        }
                    }
                }
                // Keys enumerate as ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID.
                return ret;
            }
        }       
    }
}
