/*
 * Declares the 9.0.2 Oracle layout of a four-column table: a byte-array column BITS, a Decimal
 * column BITS_LENGTH, and RECEIVER_ID and TYPE, which are flagged true. The static list is built
 * once on the first read of Fields and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVER_BINARY";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock(ret)
                    {
                       if ( retInit == false ) 
                       { 
                            ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),FieldTypeEnum.Char,true,1));
                            // Here BITS uses FieldTypeEnum.Binary, whereas RECEIVABLE_BINARY
                            // declares its BITS column as FieldTypeEnum.Blob. Both are
                            // System.Byte[] and carry 0.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),FieldTypeEnum.Binary,false,0));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Key order is BITS, BITS_LENGTH, RECEIVER_ID, TYPE.
                return ret;
            }
        }
    }
}
