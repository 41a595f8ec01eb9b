/*
 * Describes the PRODUCT table to the schema layer as a SQL Server 7.1.1 iTableObjectSchema with
 * twenty-four columns. Most of them are eighteen general ledger account ID columns that share the
 * same arguments. The column list is static and shared by every instance. It is filled once, under
 * a lock on the list itself, the first time Fields is read.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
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
                // No lock once the flag is set.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Tested again while holding the lock so that the twenty-four Adds run at
                        // most once; a repeat would throw on CODE.
                        if ((retInit == false))
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // From here to WIP_SER_GL_ACCT_ID, eighteen account columns are added
                            // with identical arguments apart from the name: REV and ADJ, then INV,
                            // VAR, CGS and WIP each in MAT, LAB, BUR and SER order.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
                            // The two DEMAND_FENCE columns map to decimal, unlike the string
                            // columns around them.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            // Set after the last of the twenty-four Adds, COST_CATEGORY_ID.
                            retInit = true;
                        }
                    }
                }
                // Iteration is by key, so CODE is not first: ADJ_GL_ACCT_ID leads, the four CGS_
                // columns come before CODE, and WITHHOLDING_CODE comes last.
                return ret;
            }
        }
        
        /// <summary>
        /// Shared by all instances; any change a caller makes to the returned list shows in every
        /// later read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
