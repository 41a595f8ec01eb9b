/*
 * Describes the SERV_DISP_BINARY table for version 8.0.0 on Oracle: a DISPATCH_ID, a one-character
 * TYPE, and a binary BITS column with its length. The list is built once into a static SortedList
 * shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SERV_DISP_BINARY : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERV_DISP_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        { 
	                        // DISPATCH_ID and TYPE are the only columns passed true as the fourth
	                        // argument.
	                        ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, true, 1));
                            // BITS is the byte[] column typed LONGRAW with 0 as its last argument;
                            // BITS_LENGTH is a decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)FLEX_GENERIC_TYPE.LONGRAW, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                // Keys enumerate as BITS, BITS_LENGTH, DISPATCH_ID, TYPE.
                return ret;
            }
        }       
    }
}
