/*
 * Describes the PRODUCT table for SQL Server through iTableObjectSchema: a fixed version, the
 * table name and twenty-five column definitions. Fields fills a static SortedList with these
 * columns on its first read, guarding the work with a flag tested before and after taking a lock
 * on the list. After that it returns the same list on every call from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    /// <summary>
    /// Holds no instance state, so any number of PRODUCT objects behave identically and share one
    /// column map.
    /// </summary>
    public class PRODUCT : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Creates a new ObjectVersion with the same values on each read.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PRODUCT";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Column map keyed by name. It is static, created with the class, never reassigned, and
        /// used as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all twenty-five columns are present.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check: after initialisation the getter returns at once without
                // contention.
                if (!retInit)
                {
                    // Serialises the first fill so that only one thread runs the Adds.
                    lock (ret)
                    {
                        // Needed because a thread that blocked on the lock finds the list already
                        // filled. Running the Adds again would hit a duplicate key, and
                        // SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));

                            // REV_GL_ACCT_ID
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // ADJ_GL_ACCT_ID
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // INV_MAT_GL_ACCT_ID
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // INV_LAB_GL_ACCT_ID
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // INV_BUR_GL_ACCT_ID
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // INV_SER_GL_ACCT_ID
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // VAR_MAT_GL_ACCT_ID
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // VAR_LAB_GL_ACCT_ID
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // VAR_BUR_GL_ACCT_ID
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // VAR_SER_GL_ACCT_ID
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // CGS_MAT_GL_ACCT_ID
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // CGS_LAB_GL_ACCT_ID
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // CGS_BUR_GL_ACCT_ID
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // CGS_SER_GL_ACCT_ID
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // WIP_MAT_GL_ACCT_ID
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // WIP_LAB_GL_ACCT_ID
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // WIP_BUR_GL_ACCT_ID
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // WIP_SER_GL_ACCT_ID
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 12, false, 30));

                            // WITHHOLDING_CODE
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 12, false, 15));

                            // DEMAND_FENCE_1
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 8, false, 10));

                            // DEMAND_FENCE_2
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 8, false, 10));

                            // COST_CATEGORY_ID
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 12, false, 15));

                            // ACTIVE_FLAG
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 10, false, 1));

                            // Set after the last Add. Only CODE passes true as the fourth
                            // argument, and the eighteen GL account columns all use type code 12
                            // with size 30. WITHHOLDING_CODE and COST_CATEGORY_ID use size 15. The
                            // two DEMAND_FENCE Decimals use code 8 with size 10, like the calendar
                            // counts, and ACTIVE_FLAG uses code 10 with size 1.
                            retInit = true;
                        }
                    }
                }
                // Returned directly rather than copied. Because keys are sorted, ACTIVE_FLAG
                // enumerates first and WITHHOLDING_CODE last.
                return ret;
            }
        }
        #endregion
    }
}
