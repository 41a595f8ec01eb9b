/*
 * Describes the WIP_ISSUE_DETAIL table to the schema layer: its name, a version built from 11, 0,
 * 0 and the SqlServer engine, and 22 column definitions keyed by column name. The definitions go
 * once into a static sorted list shared by all instances, on the first Fields read. That one list
 * is returned on every later read. The test of retInit both before and inside the lock keeps
 * concurrent first reads from adding the columns twice.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        /// <summary>
        /// Sorted by key with the default string comparer, so callers that enumerate Fields see
        /// columns alphabetically, with ACT_BURDEN_COST first rather than WORKORDER_TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_ISSUE_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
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
                            // DIST_NO and TRANSACTION_ID are both Decimal, yet DIST_NO passes 16
                            // and 5 while TRANSACTION_ID passes 8 and 10. The CLR type alone
                            // therefore does not fix the third argument.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                            // The eight GL account entries pair a DR_ key and a CR_ key for each
                            // of MAT, LAB, BUR and SER. All are String and all pass 12 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            // Set after all 22 Adds. If any Add throws, this line is skipped and a
                            // partial list remains; the next read then tries to refill from the
                            // top and fails on the first repeated key.
                            retInit = true;
                        }
                    }

                }
                return ret; }

        }

        #endregion
    }
}
