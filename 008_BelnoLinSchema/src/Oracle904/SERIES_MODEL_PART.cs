/*
 * Describes SERIES_MODEL_PART: five column definitions plus the usual name and Oracle 9, 0, 4
 * version, stored in a static SortedList filled on the first read of Fields.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SERIES_MODEL_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SERIES_MODEL_PART";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15)); 
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); 
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3)); 
                            // SITE_ID is added last but, like SERIES_ID and MODEL_ID, passes true,
                            // making three such entries. PART_ID and ENG_ID pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID, so the three
                // true entries are not adjacent.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
