/*
 * Holds the four-column definition of SERVICE_UNIT_CONV for version 9,0,1 on Oracle. The
 * definition is built once into a static SortedList on the first access to Fields and is shared by
 * all instances.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SERVICE_UNIT_CONV:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE_UNIT_CONV";
            }
        
        }

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // SERVICE_ID, FROM_UM and TO_UM pass true as the fourth argument, and
                            // only CONVERSION_FACTOR passes false. Because SortedList orders by
                            // key, enumeration yields CONVERSION_FACTOR, FROM_UM, SERVICE_ID,
                            // TO_UM.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
                            retInit=true;						
                        }
                    }
                }
                // The getter returns the shared static list itself, not a copy.
                return ret;
            }
        }

        public SERVICE_UNIT_CONV()
        {
        }
    }
}
