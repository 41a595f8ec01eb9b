/*
 * Describes the four columns of the RECEIVER_BINARY table for Oracle 9.0.0. They are built once
 * into a static SortedList under a lock guarded by retInit, and every read of Fields returns that
 * same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVER_BINARY"; } }

        /// <summary>
        /// Enumerates as BITS, BITS_LENGTH, RECEIVER_ID, TYPE.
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
                        // The flag is true for RECEIVER_ID and TYPE.
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, true, 1));
                        // BITS is a byte array mapped to Blob, whereas RECEIVABLE_BINARY maps its
                        // BITS column to Long_Raw. Both use a trailing number of 0.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)SchemaFieldTypeEnum.Blob, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
