/*
 * Describes the Oracle 9.0.4 SHIPMENT_DETAIL table. Its columns hold order and line references,
 * part and product codes, four actual cost amounts, a reference, a currency, and eight debit and
 * credit account columns. Four columns carry the primaryKey flag. The map is filled on the first
 * Fields read under a lock, and after that every instance returns the same static list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIPMENT_DETAIL : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIPMENT_DETAIL"; }
        }
        /// <summary>
        /// Static list sorted by column name; the Add order below, including where CURRENCY_ID
        /// falls, does not change enumeration order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after all twenty columns are added.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test so that reads after setup skip the lock.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Rechecked inside the lock so the columns are added only once; a second
                        // pass would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // CUST_ORDER_ID, DIST_NO and TRANSACTION_ID are flagged primaryKey;
                            // the first is text and the other two are Numbers mapped to Decimal.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(FieldName: "CUST_ORDER_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition(FieldName: "DIST_NO", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: true, size: 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition(FieldName: "TRANSACTION_ID", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: true, size: 22));
                            // CUST_ORDER_LINE_NO is numeric but not part of the key.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(FieldName: "CUST_ORDER_LINE_NO", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("PART_ID", new FieldObjectDefinition(FieldName: "PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition(FieldName: "PRODUCT_CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // The four ACT_ cost columns are Number of size 22 read as Decimal.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition(FieldName: "ACT_MATERIAL_COST", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition(FieldName: "ACT_LABOR_COST", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition(FieldName: "ACT_BURDEN_COST", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition(FieldName: "ACT_SERVICE_COST", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition(FieldName: "REFERENCE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 50));
                            // CURRENCY_ID is also flagged primaryKey, so the key has four columns
                            // even though this Add comes after several non-key ones.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition(FieldName: "CURRENCY_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            // The DR_ and CR_ account columns are NVarChar of length 30, one for
                            // each cost kind: MAT, LAB, BUR and SER.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "DR_MAT_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "DR_LAB_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "DR_BUR_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "DR_SER_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "CR_MAT_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "CR_LAB_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "CR_BUR_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition(FieldName: "CR_SER_GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            // Must follow the last Add, so readers outside the lock never see a
                            // partial list.
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned on every call.
                return ret;
            }
        }
    }
}
