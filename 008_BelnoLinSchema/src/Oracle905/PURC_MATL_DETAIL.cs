/*
 * Describes the columns of the PURC_MATL_DETAIL table for the Oracle engine at version 9.0.5 as a
 * list of column definitions keyed by name. The list is static and shared by every instance. The
 * Fields getter fills it under a lock, checking a flag before and after the lock so the 19 Adds
 * run a single time. It returns that same list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_MATL_DETAIL"; }
        }

        /// <summary>
        /// Sorted by key, so enumeration starts with ACT_BURDEN_COST even though PURC_ORDER_ID is
        /// added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads return at once without touching the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not add the
                        // columns again and hit a duplicate-key exception from SortedList.
                        if (!retInit)
                        {
                            // The fourth argument is true for PURC_ORDER_ID, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID; unlike in the delivery and trace
                            // tables, PURC_ORDER_LINE_NO passes false here.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), FieldType.StringType, false, 30));
                            // The four ACT_ cost columns are decimals with the same length
                            // argument of 22 as every other decimal column.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), FieldType.StringType, false, 50));
                            // CURRENCY_ID is the one column beyond the first three that passes
                            // true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), FieldType.StringType, true, 15));
                            // Debit and credit account columns come in four DR_/CR_ pairs with the
                            // infixes MAT, LAB, BUR and SER, matching the four ACT_ cost columns,
                            // and each is a string of length 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            // Marks the list filled only after the last Add.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same list instance.
                return ret;
            }
        }
    }
}
