/*
 * Describes the PRODUCT table for the 9, 0, 8 SQL Server schema set: the table name, the version
 * tag and twenty-five column definitions keyed by column name. The Fields getter adds all of them
 * to a static SortedList on its first call, inside a lock on that list, and raises retInit once
 * the last Add is done. Every later call, from any instance, returns the same list without
 * locking. Most columns are GL_ACCT_ID strings with identical arguments, so the list is long but
 * uniform.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRODUCT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passing true as the fourth argument.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 12, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 80));
                            // Eighteen GL_ACCT_ID columns follow, all string with 12, false and
                            // 30: REV and ADJ, then INV, VAR, CGS and WIP each split into MAT,
                            // LAB, BUR and SER variants, 2 + 4 × 4 = 18.
                            ret.Add(@"REV_GL_ACCT_ID", new FieldObjectDefinition(@"REV_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"ADJ_GL_ACCT_ID", new FieldObjectDefinition(@"ADJ_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"INV_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"INV_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"INV_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"INV_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"INV_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"INV_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"INV_SER_GL_ACCT_ID", new FieldObjectDefinition(@"INV_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"VAR_SER_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"CGS_SER_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add(@"WIP_SER_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            // From here on the columns differ: WITHHOLDING_CODE and
                            // COST_CATEGORY_ID are strings with 15 as the fifth argument, and the
                            // two DEMAND_FENCE columns are Decimal with 8 and 10, the pair the
                            // numeric PLANNING_CALENDAR columns use.
                            ret.Add(@"WITHHOLDING_CODE", new FieldObjectDefinition(@"WITHHOLDING_CODE", typeof(System.String), 12, false, 15));
                            ret.Add(@"DEMAND_FENCE_1", new FieldObjectDefinition(@"DEMAND_FENCE_1", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"DEMAND_FENCE_2", new FieldObjectDefinition(@"DEMAND_FENCE_2", typeof(System.Decimal), 8, false, 10));
                            ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(System.String), 12, false, 15));
                            // ACTIVE_FLAG is a one-character string passing 10 as the third
                            // argument, like ACTIVE in PLANNING_FORECAST.
                            ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Entries come back in key order, so ACTIVE_FLAG, added last, is the first entry a
                // caller enumerates.
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
