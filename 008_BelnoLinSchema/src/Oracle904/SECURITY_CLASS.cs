/*
 * Describes SECURITY_CLASS, whose column list holds a single definition, CODE. It is added to a
 * static SortedList the first time Fields is read and returned to every later caller.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SECURITY_CLASS : iTableObjectSchema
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
                return "SECURITY_CLASS";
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
                            // CODE is a string with 14 and length 15 and passes true as the fourth
                            // argument, so Fields.Count is 1 after initialization.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
