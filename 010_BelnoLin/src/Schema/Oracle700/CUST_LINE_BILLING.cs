/*
 * Describes the Oracle table CUST_LINE_BILLING for version 7.0.0 as 18 column definitions. The
 * static list is filled once on the first read of Fields and served unchanged afterwards. The
 * three columns passing true for the flag are not added first, yet a name-keyed sorted list makes
 * the order of the Add calls irrelevant to lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_LINE_BILLING
	/// </summary>
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        /// <summary>
        /// Holds the cached definitions for all instances, and it is set on the first access to
        /// Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new ObjectVersion with the fixed values 7, 0, 0 and Oracle.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_BILLING";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list.
                if (ret == null)
                {
                    // The list is assigned before filling, so a duplicate-key exception would
                    // leave it partly built and cached.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.VarChar, false, 80));
                    // EVENT_SEQ_NO passes true although it follows a false column. In the sorted
                    // list it lands by name, after DESCRIPTION and before EVENT_DATE.
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), OracleType.Number, true, 22));
                    // Amount and percent columns are Number mapped to decimal, each with length
                    // 22.
                    ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), OracleType.VarChar, false, 30));
                    // One-character flag columns use Char length 1 with string as the CLR type.
                    ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), OracleType.Char, false, 1));
                    ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.VarChar, false, 20));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), OracleType.VarChar, false, 15));
                    ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), OracleType.Char, false, 1));
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), OracleType.Char, false, 1));
                }
                // Returns the shared list; changes made through it persist for every caller.
                return ret;
            }
        }
    }
}
