/*
 * Describes the Oracle table CUST_LINE_BINARY for version 7.0.0 as five column definitions in a
 * static list that Fields fills on first read. It differs from the other table classes by
 * including a Blob column mapped to a byte array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_LINE_BINARY
	/// </summary>
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared cache that stays null until the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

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
                return "CUST_LINE_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Builds the list only on the first call.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    // TYPE is the third column passing true for the flag, after CUST_ORDER_ID and
                    // CUST_ORDER_LINE_NO.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.Char, true, 1));
                    // The Blob column maps to Byte[] with the length 4000, unlike the string
                    // mapping used for text columns.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), OracleType.Blob, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));
                }
                // All callers share this instance.
                return ret;
            }
        }
    }
}
