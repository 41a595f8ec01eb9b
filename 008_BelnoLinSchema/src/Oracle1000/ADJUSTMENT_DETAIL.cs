/*
 * Defines the column list for ADJUSTMENT_DETAIL: seventeen FieldObjectDefinitions kept in a static
 * SortedList. The Fields getter fills the list once behind a double-checked lock and then returns
 * it to every caller. A literal table name and a fixed ObjectVersion complete the schema.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ADJUSTMENT_DETAIL in the schema.
    /// </summary>
    public class ADJUSTMENT_DETAIL : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ADJUSTMENT_DETAIL()
        {
        }
        
        #region iTableObjectSchema Members
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "ADJUSTMENT_DETAIL";
            }
        }
        
        /// <summary>
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // TRANSACTION_ID, DIST_NO and CURRENCY_ID carry a true fourth
                            // argument. CURRENCY_ID is written after the cost entries, but the
                            // SortedList reorders by key, so its place in this listing has no
                            // effect on enumeration order.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            // The four ACT_*_COST entries are decimals with code 13 and size 22.
                            // Material, labor, burden and service each appear again below as a DR_
                            // and a CR_ account entry.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // Eight GL account entries follow, one debit (DR_) and one credit
                            // (CR_) for each of MAT, LAB, BUR and SER. All are strings with code
                            // 14 and size 30, the same size as PART_ID.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // Set after the seventeenth Add. Later reads skip both the lock and
                            // the Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so changes made by a caller persist for all
                // instances.
                return ret;
            }
        }
        #endregion
    }
}
