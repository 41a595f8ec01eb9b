/*
 * Describes the single-column SECURITY_CLASS table for version 8.0.0 on Oracle. The column is
 * stored once in a static SortedList that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SECURITY_CLASS : iTableObjectSchema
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
                return "SECURITY_CLASS";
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
	                        // CODE, the only column, is passed true as the fourth argument, with
	                        // FLEXString and a last argument of 15.
	                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            
                            retInit = true;
                        }
                    }
                }
                // Every call returns this same one-entry list.
                return ret;
            }
        }       
    }
}
