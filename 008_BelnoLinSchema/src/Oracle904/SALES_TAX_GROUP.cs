/*
 * Describes SALES_TAX_GROUP with the same version, name and lazily filled static column list as
 * the other table classes. Here the list holds two entries: ID, the only one whose fourth argument
 * is true, and DESCRIPTION.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SALES_TAX_GROUP : iTableObjectSchema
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
                return "SALES_TAX_GROUP";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); 
                            retInit = true;
                        }
                    }
                }
                // Callers enumerate in key order, not Add order, so DESCRIPTION comes before ID.
                // Lookups by name use a binary search on those sorted keys.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
