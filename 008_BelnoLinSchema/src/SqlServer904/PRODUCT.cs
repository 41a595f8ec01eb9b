/*
 * Describes the PRODUCT table for a SqlServer 9.0.4 engine as an iTableObjectSchema. TableName and
 * ObjectVersion return fixed values. Fields fills one static SortedList with twenty-five column
 * definitions the first time any instance reads it, and returns that same list afterwards. A lock
 * on the list plus a flag tested before and inside it makes the Adds run once even when several
 * threads read Fields first.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read constructs a new ObjectVersion with the same values.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRODUCT"; }
        }
        /// <summary>
        /// Belongs to the class, so every instance reads and locks the same list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after all twenty-five Adds succeed. If one throws, for example on a
        /// repeated key, the flag stays false and the next read throws again on the first key
        /// already present.
        /// </summary>
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once filled: no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so a thread that waited does not repeat the
                        // Adds.
                        if (!retInit)
                        {
                            // CODE is the only entry here that passes true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 80));
                            // The eighteen entries from here through WIP_SER_GL_ACCT_ID all pass
                            // 12, false, 30.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string), 12, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string), 12, false, 30));
                            // In sorted enumeration WITHHOLDING_CODE is the last key, after the
                            // WIP entries.
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string), 12, false, 15));
                            // Both entries pass 8 and 10, the same pair used by the numeric
                            // entries in PLANNING_CALENDAR.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal), 8, false, 10));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal), 8, false, 10));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), 12, false, 15));
                            // Although added last, ACTIVE_FLAG is the first key when the list is
                            // enumerated, because it sorts before ADJ_GL_ACCT_ID.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(string), 10, false, 1));
                            // Set last, so the list is complete before the fast path is used.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy; a change made through it is seen by
                // every instance and every later caller.
                return ret;
            }
        }
    }
}
