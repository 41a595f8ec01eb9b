/*
 * Supplies column definitions for one Oracle table, tagged 7.1.2 for the Oracle engine, through
 * iTableObjectSchema. The 15 entries are added once into a static SortedList the first time Fields
 * is read. A lock on the list and a static flag prevent a second fill, and every instance then
 * gets the same list back.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SEGMENT: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SEGMENT"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return here without contention.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Needed because a thread can pass the outer check while another thread is
                        // mid-fill. Without this check, that thread would repeat the Adds and fail
                        // on CODE as a duplicate key.
                        if (!retInit)
                        {
                            // CODE is the only entry with true as the fourth argument; the other
                            // fourteen pass false.
                            ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // All thirteen GL_ACCT_ID entries share a last argument of 30;
                            // DESCRIPTION alone uses 80.
                            ret.Add("REV_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("AR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("DEF_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 22, false, 30));
                            // In the sorted list, AR_GL_ACCT_ID comes first and WIP_SER_GL_ACCT_ID
                            // last. The four CGS_ keys reorder to BUR, LAB, MAT, SER, matching the
                            // order of the WIP_ group.
                            ret.Add("CGS_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
