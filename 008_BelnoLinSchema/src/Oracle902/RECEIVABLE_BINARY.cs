/*
 * Declares the 9.0.2 Oracle layout of a four-column table: a byte-array column BITS, a Decimal
 * column BITS_LENGTH, and INVOICE_ID and TYPE, which are flagged true. The column list is static,
 * built once on first access to Fields and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_BINARY : iTableObjectSchema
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
                return "RECEIVABLE_BINARY";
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
                       // The second check keeps a thread that waited on the lock from adding the
                       // four keys again.
                       if ( retInit == false ) 
                       { 
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),FieldTypeEnum.Char,true,1));
                            // BITS is typed System.Byte[] with FieldTypeEnum.Blob and carries 0,
                            // the only definition here with 0.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),FieldTypeEnum.Blob,false,0));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Keys enumerate as BITS, BITS_LENGTH, INVOICE_ID, TYPE.
                return ret;
            }
        }
    }
}
