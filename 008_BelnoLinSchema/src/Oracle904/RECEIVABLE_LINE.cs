/*
 * Defines the RECEIVABLE_LINE table for Oracle 9.0.4 as 27 column definitions. On first use,
 * Fields fills a static SortedList under a flag and a lock. Every instance then returns that one
 * list, and ObjectVersion and TableName supply the fixed engine version and table name.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_LINE : iTableObjectSchema
    {
        #region iSchemaObject Members

        /// <summary>
        /// Creates a new ObjectVersion holding 9, 0, 4 and Oracle each time it is read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_LINE"; } }

        /// <summary>
        /// Static, so the column list is built once per process and shared. It is also the object
        /// locked while filling.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Goes true only after the final Add. Any exception while adding leaves it false.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check keeps every call after the first from taking the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a thread that waited does not add the 27
                        // columns a second time. SortedList.Add throws on a repeated key.
                        if (retInit == false)
                        {
                            // The fourth argument is true for INVOICE_ID and LINE_NO only. Keys
                            // are kept sorted, so enumeration starts at AMOUNT and ends at
                            // VAT_PERCENT, whatever the order of these calls.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleType.NVarChar, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), OracleType.Number, false, 22));
							// CUST_ORDER_ID/CUST_ORDER_LINE_NO and PACKLIST_ID/PACKLIST_LINE_NO
							// each pair a 15-wide string with a Number.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), OracleType.NVarChar, false, 20));
							// ORIG_COUNTRY_ID, at 50, is the widest string column in this table.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), OracleType.NVarChar, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), OracleType.NVarChar, false, 15));
							// FT_TYPE is the only NChar column here, with width 1. The table has
							// no DateTime columns.
							ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(System.String), OracleType.NChar, false, 1));
							// PREPAY_APPLIED_AMT and PREPAY_APPLIED_VAT are separate Number
							// columns, linked by the string PREPAY_INVOICE_ID.
							ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleType.NVarChar, false, 15));
							retInit = true;
                        }
                    }
                }
                // The shared static list is returned directly, so caller changes affect all
                // readers.
                return ret;
            }
        }
        #endregion

    }
}
