/*
 * Describes SEMAPHORE with three column definitions, ID, DESCRIPTION and EVENT_NO. They are built
 * once into a static SortedList shared across instances and returned as is on each read of Fields.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SEMAPHORE : iTableObjectSchema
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
                return "SEMAPHORE";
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
                            // ID alone passes true; DESCRIPTION is a string of length 80 and
                            // EVENT_NO a decimal with 13 and 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); 
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }
                    }
                }
                // Read order is DESCRIPTION, EVENT_NO, ID, as the list sorts by key.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
