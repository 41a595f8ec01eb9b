/*
 * Builds the column map for PAYABLE_BINARY once, into a static SortedList, on the first Fields
 * read, and shares it with all instances afterwards. VOUCHER_ID and TYPE both carry the true flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PAYABLE_BINARY : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PAYABLE_BINARY"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // BITS is the only Byte[] column here and is declared with 2 and 4000.
                    // BITS_LENGTH is a separate Decimal entry beside it, and nothing in this class
                    // ties the two values together.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }}}
