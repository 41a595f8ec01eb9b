/*
 * Describes the RECEIVABLE_DIST table for Oracle 9.0.0 as fourteen column definitions. Fields
 * builds them into a static SortedList the first time it is read, checking retInit both before and
 * after taking a lock on the list. Every later read, from any instance, returns the same list
 * ordered by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_DIST"; } }

        /// <summary>
        /// Keys enumerate alphabetically: AMOUNT comes first although INVOICE_ID is added first,
        /// and NATIVE comes before NATIVE_AMOUNT because it is a prefix of that key.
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
                        // INVOICE_ID, DIST_NO, ENTRY_NO and CURRENCY_ID carry the true flag, and
                        // CURRENCY_ID is the thirteenth of the fourteen Adds.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, true, 22));
                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, true, 22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        // AMOUNT_TYPE has a trailing number of 2, while every other Varchar2
                        // column in this table has 1.
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 2));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        // NATIVE_AMOUNT is a Decimal column. It is distinct from NATIVE further
                        // down, which is a one-character Varchar2 String.
                        ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SchemaFieldTypeEnum.Date, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // The flag is true here even though this column is added after the
                        // non-flagged posting and site columns, so flagged columns are not grouped
                        // at the start of the list.
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        retInit = true;
                    }
                }
                // Every caller receives this single shared list rather than a fresh copy.
                return ret;
            }
        }
    }
}
