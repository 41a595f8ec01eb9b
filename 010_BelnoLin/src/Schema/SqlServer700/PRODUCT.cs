using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PRODUCT table for SQL Server at version 7.0.0. CODE is its only key column.
    /// </summary>
    public class PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// Static cache filled on the first read of Fields and shared by every instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRODUCT";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Because SortedList orders by key, enumeration follows
                // column name, not the grouping of the Add calls below.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // CODE has the same definition as PRODUCT_CODE in PRODUCT_SYNC.
                    ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("REV_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("ADJ_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // The GL account columns come in groups of four, MAT, LAB, BUR and SER, for
                    // each of INV, VAR, CGS and WIP. All sixteen share one definition, so a size
                    // change should be applied to every one of them.
                    ret.Add("INV_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // WITHHOLDING_CODE and COST_CATEGORY_ID use size 15, not the 30 used by the
                    // account columns.
                    ret.Add("WITHHOLDING_CODE", new BelnoLin.Schema.FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
                    // DEMAND_FENCE_1 and DEMAND_FENCE_2 share one numeric definition.
                    ret.Add("DEMAND_FENCE_1", new BelnoLin.Schema.FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
                    ret.Add("DEMAND_FENCE_2", new BelnoLin.Schema.FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
                    ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                }

                return ret;
            }
        }
    }
}
