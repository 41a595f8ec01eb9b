/*
 * Describes the WIP_RECEIPT_DETAIL table to the schema layer: its name, a version built from 11,
 * 0, 0 and the SqlServer engine, and 28 column definitions keyed by column name, the most of any
 * table here. The first Fields read builds the definitions into a static sorted list under a lock,
 * testing retInit before and after taking it. Later reads return that list unchanged. Beyond the
 * columns of WIP_ISSUE_DETAIL, it adds PRODUCT_CODE, FLAG and four VAR_ cost columns.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            // Each read builds a separate object, but every one holds the same four values.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        /// <summary>
        /// One list for the whole class, kept in key order, so ACT_BURDEN_COST enumerates first and
        /// WORKORDER_TYPE last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_RECEIPT_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Testing first without the lock means reads after the fill take no lock.
                if (!retInit) {
                    // The second test inside the lock stops a thread that queued here from
                    // repeating the Adds. SortedList.Add would reject them with an exception on
                    // the first existing key.
                    lock (ret) {
                        if (!retInit) {
                            // Eight entries pass true as the fourth argument: the five WORKORDER_
                            // keys, DIST_NO, TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 12, false, 15));
                            // FLAG passes 10 and 1 with String, like WORKORDER_TYPE, while most
                            // other String columns here pass 12.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), 10, false, 1));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
                            // The VAR_ columns copy the ACT_ shape exactly: Decimal with 5 and 23,
                            // one each for material, labor, burden and service.
                            ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            // Reached only when all 28 Adds succeed. If one throws, the partly
                            // filled list stays, and the next read throws again on its first Add.
                            retInit = true;
                        }
                    }

                }
                return ret; }

        }

        #endregion
    }
}
