/*
 * Describes RECEIVABLE_BINARY for SqlServer 6.5.2 as a four-entry column map, built on the first
 * Fields read into a static list and reused afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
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
                return "RECEIVABLE_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // INVOICE_ID and TYPE both get true as the fourth argument.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // BITS is typed Byte[] and built with 7. Its last argument is Int32.MaxValue,
                    // 2147483647, far above the 15 or smaller used by the other three entries.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                } 
                return ret;
            }
        }
    }
}
