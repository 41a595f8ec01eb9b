/*
 * Lists the five VR_DATA_SRC_DRILLTO_PARAM columns for the 9.0.1 Oracle schema; Fields fills a
 * static list once under a lock and returns it on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_DATA_SRC_DRILLTO_PARAM:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_DATA_SRC_DRILLTO_PARAM";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // Three entries pass true here: DATA_SOURCE_ID,
                            // DATA_SOURCE_COLUMN_NAME and SEQUENCE_NO. SEQUENCE_NO is therefore a
                            // decimal entry with the flag set, unlike SEQUENCE_NO in
                            // VR_ANALYTIC_CONFIG_PROP.
                            ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(String), 14, true, 80));
                            ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(String), 14, true, 80));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            // PARAMETER_TYPE is a string that passes 11 and 1, and PARAMETER_VALUE
                            // passes 14 and 80.
                            ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is DATA_SOURCE_COLUMN_NAME, DATA_SOURCE_ID, PARAMETER_TYPE,
                // PARAMETER_VALUE, SEQUENCE_NO.
                return ret;
            }
        }
    }
}
