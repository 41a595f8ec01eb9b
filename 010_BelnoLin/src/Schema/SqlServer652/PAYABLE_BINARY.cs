/*
 * Defines the PAYABLE_BINARY table for SqlServer652 with its version, its name and four column
 * definitions, built once into a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PAYABLE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Both VOUCHER_ID and TYPE pass true; the remaining two entries pass false.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // BITS is the only byte[] entry in these tables, and it passes int.MaxValue as
                    // its last argument instead of a small fixed number.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
