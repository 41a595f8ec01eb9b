/*
 * Defines the RCR_RECV_LINE table for Oracle 9.0.4 as a set of column definitions read through the
 * iTableObjectSchema members. On first read, Fields fills one static SortedList under a flag and a
 * lock, and every instance returns that same list afterwards. ObjectVersion and TableName return
 * fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        #region iSchemaObject Members

        /// <summary>
        /// A new ObjectVersion is built on each read, so two reads give separate objects that both
        /// hold 9, 0, 4 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RCR_RECV_LINE"; } }

        /// <summary>
        /// This field is static, so all RCR_RECV_LINE instances share one list. It is also the
        /// object locked while the list is filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column is added, so a reader that sees true gets all 19
        /// entries.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check lets every later call return without taking
                // the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock sees true here and adds nothing.
                        // Without this check it would call Add again, and SortedList.Add throws on
                        // a key already present.
                        if (retInit == false)
                        {
                            // Each key matches the name passed to its definition. The fourth
                            // argument is true only for RCR_RECEIVABLE_ID and LINE_NO. The list
                            // keeps its keys sorted rather than in the order added, so enumeration
                            // begins AMOUNT, COMM, COMMISSION_PCT and ends at VAT_RCV_PERCENT.
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleType.Number, true, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), OracleType.NVarChar, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), OracleType.NVarChar, false, 15));
							retInit = true;
                        }
                    }
                }
                // The caller gets the shared list itself, not a copy, so any change it makes is
                // seen by every other instance.
                return ret;
            }
        }
        #endregion

    }
}
