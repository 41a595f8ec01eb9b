/*
 * Describes one database table's columns as a list of field definitions keyed by column name.
 * Fields builds the list the first time it is read and then gives the same static list to every
 * instance.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_AREA"; } }
	
        /// <summary>
        /// The list is static, so every EQUIP_AREA instance returns this same object. A caller that
        /// changes it changes it for all of them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SortedList keeps its entries in key order, so DESCRIPTION enumerates
                            // before ID whatever order they are added in.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50)); 
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
