/*
 * Describes the SERV_CHARGE_BINARY table for version 8.0.0 on Oracle. It has two flagged key-like
 * columns, a binary BITS column and its length. The definitions are filled once into a static
 * SortedList that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SERV_CHARGE_BINARY : iTableObjectSchema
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
                return "SERV_CHARGE_BINARY";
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
	                        // SERVICE_CHARGE_ID and TYPE are the two columns passed true; TYPE is
	                        // a single FLEXChar.
	                        ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, true, 1));
                            // BITS maps to byte[] with LONGRAW and a last argument of 0. It is
                            // added before BITS_LENGTH here, but the sorted list gives the same
                            // order either way.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)FLEX_GENERIC_TYPE.LONGRAW, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is BITS, BITS_LENGTH, SERVICE_CHARGE_ID, TYPE.
                return ret;
            }
        }       
    }
}
