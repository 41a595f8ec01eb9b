/*
 * Describes the PRODUCT table as an iTableObjectSchema with a 9.0.6 Oracle version and twenty-five
 * columns, the largest map in this group. As in the other classes here, the map is a static
 * SortedList filled once on the first read of Fields under a lock, then returned as the same list
 * on every call. Most of its columns are GL_ACCT_ID string entries that all pass the same 14,
 * false and 30.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PRODUCT : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PRODUCT";
            }
        }

        /// <summary>
        /// Enumeration is alphabetical, so ACTIVE_FLAG and ADJ_GL_ACCT_ID come out first, ahead of
        /// CODE, even though CODE is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the thread that finds retInit false inside the lock runs the twenty-five
                // Adds. A second run would throw on CODE as a duplicate key.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // CODE is the only entry passed true; its 15 matches the PRODUCT_CODE entry in
                    // PRODUCT_SYNC.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                    // REV and ADJ, followed by INV, VAR, CGS and WIP each combined with MAT, LAB,
                    // BUR and SER, give eighteen account entries, all with identical arguments.
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    // WITHHOLDING_CODE passes 15 rather than the 30 used by the account entries.
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(System.String),14,false,15));
                    // DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only Decimal entries in this
                    // class.
                    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(System.Decimal),13,false,22));
                    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(System.Decimal),13,false,22));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),14,false,15));
                    // ACTIVE_FLAG passes 11 and 1, like ACTIVE in PLANNING_FORECAST.
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),11,false,1));
                    // Set after the last Add, so a failure partway leaves the flag false and the
                    // next read tries the fill again.
                    retInit = true;
                }}}
                // Callers get the shared static list itself, not a copy.
                return ret; 
            }
        }
        #endregion
    }
}
