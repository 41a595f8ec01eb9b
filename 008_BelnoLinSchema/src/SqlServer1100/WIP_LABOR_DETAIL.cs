/*
 * Describes the WIP_LABOR_DETAIL table to the schema layer: its name, a version built from 11, 0,
 * 0 and the SqlServer engine, and 21 column definitions keyed by column name. The definitions sit
 * in a static shared list. It is built on the first Fields read, inside a lock that is guarded by
 * a test before taking it and another after, and the same object is returned on every read. Its
 * columns match WIP_ISSUE_DETAIL's except that PART_ID is absent.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            // Built anew on each read; the values do not depend on the instance.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        /// <summary>
        /// Starts empty and stays empty until some caller reads Fields; nothing but that getter
        /// fills it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true once, and nothing shown resets it, so when every Add succeeds they run
        /// only once for the class.
        /// </summary>
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_LABOR_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Once the list is filled, reads take this fast path and skip the lock.
                if (!retInit) {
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
                            // The four ACT_ cost columns are Decimal and pass 5 and 23, the same
                            // shape as the cost columns in the other WIP detail classes here.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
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
                            // Reached only if all 21 Adds succeed. If an Add throws, this flag
                            // stays false and a partial list remains; the next read's first Add
                            // then throws on the repeated key.
                            retInit = true;
                        }
                    }

                }
                return ret; }

        }

        #endregion
    }
}
