/*
 * Gives the four-column VR_ANALYTIC_CONFIG_PROP map for the 9.0.1 Oracle schema; the map is built
 * once into a static list on the first Fields read and handed back unchanged after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_ANALYTIC_CONFIG_PROP:iTableObjectSchema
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
                return "VR_ANALYTIC_CONFIG_PROP";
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
                            // The first two entries pass true, and ANALYTIC_CONFIG_ID uses the
                            // same arguments as ID in VR_ANALYTIC_CONFIG.
                            ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(String), 14, true, 80));
                            ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(String), 14, true, 80));
                            ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(String), 14, false, 250));
                            // Iteration yields ANALYTIC_CONFIG_ID, PROPERTY_NAME, PROPERTY_VALUE,
                            // SEQUENCE_NO; the sorted order here happens to match the Add order.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
