/*
 * Describes the PRODUCT table of the Oracle 8.0.0 schema, whose column map holds twenty-four
 * definitions. These are CODE and DESCRIPTION, eighteen GL account-id columns, WITHHOLDING_CODE,
 * two DEMAND_FENCE numbers and COST_CATEGORY_ID. Sixteen of the account columns form four groups,
 * INV, VAR, CGS and WIP, each split into MAT, LAB, BUR and SER. Fields builds the map once, under
 * a flag checked before and after a lock, in a static SortedList that every instance then returns.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PRODUCT"; }
        }

        /// <summary>
        /// This static list is shared by all PRODUCT instances and is also the object the first
        /// fill locks on.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This check lets every read after the first skip the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The inner check keeps a thread that waited on the lock from running the
                        // twenty-four Adds again and hitting ArgumentException on the first
                        // duplicate key.
                        if(!retInit)
                        {
                            // CODE is the only entry passed true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // Every GL_ACCT_ID entry passes String, 14, false and 30. Any new one
                            // needs a key not yet present, or Add throws ArgumentException.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 14, false, 15));
                            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only Decimal columns in
                            // this table.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 13, false, 22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 13, false, 22));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
                            // The flag is set only after all twenty-four Adds.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so ADJ_GL_ACCT_ID comes first and
                // WITHHOLDING_CODE last.
                return ret;
            }
        }
    }
}
