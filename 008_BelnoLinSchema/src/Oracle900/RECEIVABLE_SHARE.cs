/*
 * Supplies the three columns of the RECEIVABLE_SHARE table for Oracle 9.0.0. They are filled into
 * a static SortedList on the first read of Fields and returned unchanged on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_SHARE"; } }

        /// <summary>
        /// Sorted enumeration yields INVOICE_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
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
                        // The flag is true on both Char columns and false on the Decimal
                        // SHARE_PERCENT.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
