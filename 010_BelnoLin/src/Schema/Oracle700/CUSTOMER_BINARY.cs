/*
 * Describes the CUSTOMER_BINARY table for Oracle 7.0.0 with four column definitions. They are
 * built on the first read of Fields into a static sorted list that all instances then share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName 
        { 
            get
            {
                return "CUSTOMER_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    // TYPE pairs 3 with a last argument of 1, the same pair every single-character
                    // flag column in these tables uses.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is the only byte[] column here and the only entry passed 2 as its third
                    // argument.
                    ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));


                }
                return ret;
            }
        }
    }
}
