/*
 * Describes the RECEIVABLE_BINARY table for Oracle 9.0.0 as four column definitions. They are
 * built into a static SortedList on the first read of Fields, inside a double-checked lock, and
 * that same list is returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_BINARY"; } }

        /// <summary>
        /// Enumerates as BITS, BITS_LENGTH, INVOICE_ID, TYPE, which is not the order of the Adds.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // The flag is true for INVOICE_ID and TYPE, and false for the two BITS
                        // columns.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, true, 1));
                        // BITS is a byte array mapped to Long_Raw, and its trailing number is 0,
                        // unlike the other columns. BITS_LENGTH is a separate Decimal column.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)SchemaFieldTypeEnum.Long_Raw, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
