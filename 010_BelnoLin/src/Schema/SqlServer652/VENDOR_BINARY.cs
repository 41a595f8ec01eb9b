/*
 * Describes the four columns of the VENDOR_BINARY table for the SQL Server 6.5.2 schema. It uses
 * the same static, fill-once field map as the other vendor schema classes, with VENDOR_ID and TYPE
 * as the two entries flagged true.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances; it is null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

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
                return "VENDOR_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    // TYPE is a one-character Char column and is flagged true along with
                    // VENDOR_ID.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.Char, true, 1));
                    // BITS is the one byte[] column here. As an Image column it passes 2147483647,
                    // which is int.MaxValue.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)SqlDbType.Image, false, 2147483647));
                    // BITS_LENGTH is an Int declared typeof(decimal) with 10, stored as a separate
                    // column next to BITS.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)SqlDbType.Int, false, 10));
                }
                return ret;
            }
        }

        public VENDOR_BINARY()
        {
        }
    }

}
