/*
 * Holds the column layout of the Oracle table CUST_LINE_BILLING, version 8.0.0 on the Oracle
 * engine, as 18 definitions returned by Fields and keyed by column name. The list is one static
 * SortedList, filled on the first Fields call inside a lock guarded by a flag checked before and
 * after locking, then shared by every instance. Three columns set the boolean to true:
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_LINE_BILLING
    /// </summary>
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_LINE_BILLING"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // DESCRIPTION sits between the true columns in the Add order. The Add order
                    // has no effect on Fields, which always lists keys sorted.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    // EVENT_SEQ_NO is the third column with true, even though it is added after a
                    // false one.
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // The billing and revenue amount and percent columns are each Decimal over
                    // Number with 22; this class enforces no relation between them.
                    ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                    // TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS are NChar with 1; the codes
                    // they hold are not defined here.
                    ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    // Marking the list complete only after all 18 Add calls lets the inner check
                    // keep a thread that waited on the lock from adding duplicate keys.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_LINE_BILLING() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The flag is shared by all CUST_LINE_BILLING instances, together with the static list it
        /// guards.
        /// </summary>
        private static bool retInit = false;
    }
}
