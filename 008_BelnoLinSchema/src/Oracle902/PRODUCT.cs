/*
 * Describes the PRODUCT table for Oracle 9.0.2. CODE is the only column passing true as the fourth
 * argument, and it is followed by a description, eighteen GL account columns, a withholding code,
 * two demand fences, a cost category and an active flag. Fields adds all twenty-five definitions
 * once to a static SortedList, guarded by double-checked locking, and returns that shared list on
 * every call.
 */
#region "Auto-generated classes for PRODUCT table"

#region "PRODUCTSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PRODUCT"; }
        }

        /// <summary>
        /// With twenty-five keys sorted by name, the GL groups interleave on enumeration.
        /// ACTIVE_FLAG and ADJ_GL_ACCT_ID come first, and CGS_BUR_GL_ACCT_ID precedes
        /// CGS_LAB_GL_ACCT_ID because BUR sorts before LAB.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the fill completes, this test is false and the getter returns without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // The sixteen INV, VAR, CGS and WIP columns repeat one pattern of MAT,
                            // LAB, BUR and SER suffixes, all strings passing 14, false and 30.
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 14, false, 15));
                            // The two demand fence columns are decimals passing 13 and 22, unlike
                            // the string account columns above.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            // ACTIVE_FLAG passes 11 as the third argument, where the other string
                            // columns here pass 14.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            // If any of the twenty-five Adds throws, the flag stays false and the
                            // next call reruns the fill into a list that already holds the earlier
                            // keys, where Add throws on the first repeated one.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PRODUCTSchema

#endregion // PRODUCT
