/*
 * Describes the RECEIVABLE_LINE table for Oracle 9.0.0 as 27 column definitions. The first read of
 * Fields takes a lock on the static list, re-checks retInit and adds every column. Later reads see
 * retInit true and return the same list directly. Because the list is a SortedList, callers
 * enumerate the columns by name, not in the order of the Adds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RECEIVABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Returns a newly built ObjectVersion of 9, 0, 0, Oracle on every read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_LINE"; } }

        /// <summary>
        /// Shared across all instances. AMOUNT is enumerated first although it is the fifth column
        /// added.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// The getter performs the one-time fill and returns the shared list.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    // Rechecked after acquiring the lock. Without this check, a thread that waited
                    // here would call Add with keys already present and get an ArgumentException.
                    if (!retInit)
                    {
                        // The flag is true for INVOICE_ID and LINE_NO, and false for every other
                        // column in the table.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, true, 22));
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 40));
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        // CUST_ORDER_ID and PACKLIST_ID are each paired with a line number column:
                        // a Char of 15 followed by a Decimal Number of 22.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // HTS_CODE has a trailing number of 20 and ORIG_COUNTRY_ID has 50, wider
                        // than the 15 used by most Char columns here.
                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 20));
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 50));
                        // DUTY_PERCENT and DUTY_AMOUNT are Decimal Number columns.
                        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // FT_TYPE is the only Varchar2 column in this table, with a trailing
                        // number of 1.
                        ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(System.String), (int)SchemaFieldTypeEnum.Varchar2, false, 1));
                        // PREPAY_APPLIED_AMT and PREPAY_APPLIED_VAT are Decimal columns, while
                        // PREPAY_INVOICE_ID, added next, is a Char of 15.
                        ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // USER_DIMENSION_1, USER_DIMENSION_2 and PRODUCT_CODE all share the Char
                        // 15 shape.
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        // Reached only after all 27 Adds succeed. If any Add throws, the flag
                        // stays false and the partially filled list remains.
                        retInit = true;
                    }
                }
                // The returned reference is the static list, so edits made by one caller are
                // visible to all the others.
                return ret;
            }
        }
    }
}
