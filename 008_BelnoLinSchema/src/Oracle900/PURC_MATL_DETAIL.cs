/*
 * Describes the Oracle 9.0.0 PURC_MATL_DETAIL table as 19 column definitions in a static
 * SortedList keyed by column name. TableName and ObjectVersion are constant. Fields builds the
 * list once, guarded by a lock and a flag checked before and inside it, then returns that list on
 * every later read. The table holds four ACT_*_COST Decimal columns and eight DR_ and CR_ GL
 * account id columns.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    /// <summary>
    /// Schema for PURC_MATL_DETAIL
    /// </summary>
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Returns a newly built ObjectVersion on each call rather than a cached one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_MATL_DETAIL";
            }
        }

        /// <summary>
        /// Shared by all instances of this class and locked on during the first fill. Lookups use
        /// the exact key, for example Fields["DIST_NO"], and a name that is not present makes the
        /// indexer throw KeyNotFoundException.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is already filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner test keeps a thread that waited on the lock from re-adding
                        // keys after the first thread has finished, which would throw on the
                        // duplicate PURC_ORDER_ID.
                        if (!retInit)
                        {
                            // The fourth argument is true for PURC_ORDER_ID, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID, and false for the other fifteen
                            // columns.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // PURC_ORDER_LINE_NO passes false here, whereas in PURC_LINE_DEL and
                            // PURC_LINE_TRC_CTL it passes true.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.REFERENCE));
                            // CURRENCY_ID is flagged even though it is added after the cost
                            // columns. Insertion order has no effect on the result, because
                            // SortedList orders entries by key.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.CURRENCY_ID));
                            // All eight DR_ and CR_ account columns use the
                            // SynergyDBSize.GL_ACCOUNT_ID width, so they change together.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            // Set after the nineteenth Add, so the fast path returns only a
                            // complete list.
                            retInit = true;
                        }
                    }
                }

                // The same list instance goes to every caller.
                return ret;
            }
        }
    }
}
