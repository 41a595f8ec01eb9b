/*
 * Lays out the PRODUCT table for the schema layer: its name, an ObjectVersion of 7, 1, 2 for
 * SqlServer, and twenty-four column definitions. Most of them are String account columns whose
 * names pair a prefix (INV, VAR, CGS, WIP) with a suffix (MAT, LAB, BUR, SER), alongside REV and
 * ADJ. Fields adds every definition to a static SortedList on first use under a double-checked
 * lock and returns the same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PRODUCT : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PRODUCT";
                }
            }

            /// <summary>
            /// There is one list for the whole process. Because it is returned directly, its Count
            /// of 24 holds only while no caller edits it.
            /// </summary>
            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            /// <summary>
            /// Lookups go through SortedList's binary search over the sorted keys, so finding
            /// WIP_SER_GL_ACCT_ID among 24 entries takes about five comparisons.
            /// </summary>
            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // CODE is the only one of the twenty-four entries that passes true
                                // as the fourth argument.
                                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, (Int32?)15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)80));
                                ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                // The sixteen INV, VAR, CGS and WIP entries differ only in name.
                                // Each is a String with 22 and 30 as its numeric arguments and
                                // false as the fourth argument.
                                ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 22, false, (Int32?)30));
                                // WITHHOLDING_CODE and COST_CATEGORY_ID take 15 as their last
                                // argument, matching CODE rather than the 30 used by the account
                                // columns.
                                ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 22, false, (Int32?)15));
                                // The two DEMAND_FENCE entries are the only Decimal columns in
                                // this table, with 8 and 10 as their numeric arguments.
                                ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 8, false, (Int32?)10));
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, (Int32?)15));
                                // Until this line runs, a throw from any Add above leaves the flag
                                // false and the partial list in place. The next read then throws
                                // ArgumentException on CODE, the first key already added.
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
