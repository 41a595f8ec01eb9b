/*
 * Describes the Oracle table EMPLOYEE_BINARY, version 9.0.7, as four column definitions. They are
 * filled once into a static SortedList on the first read of Fields under a retInit-guarded lock,
 * and later reads return that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class EMPLOYEE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EMPLOYEE_BINARY"; } }
        /// <summary>
        /// One shared list per class, also used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,true,15));
                            // EMPLOYEE_ID and TYPE both pass true as the fourth argument, while
                            // BITS and BITS_LENGTH pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
