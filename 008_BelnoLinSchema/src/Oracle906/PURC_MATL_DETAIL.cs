/*
 * Declares the 19 columns of PURC_MATL_DETAIL for ObjectVersion 9, 0, 6 on the Oracle engine.
 * Fields builds a static SortedList from column name to FieldObjectDefinition the first time it is
 * read. A lock and a check on retInit before and after it guard that fill. The same list then goes
 * to every later caller of any instance, and TableName and ObjectVersion only return constants.
 */
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// No instance fields; all instances share the static column list.
    /// </summary>
    public  class PURC_MATL_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        public string TableName { get { return "PURC_MATL_DETAIL"; }}
        /// <summary>
        /// Sorted by key, so index 0 is ACT_BURDEN_COST (//7) while PURC_ORDER_ID (//0) falls
        /// fourth from the end. Code that walks the list by position sees this key order, not the
        /// Add order.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag paired with the list; it flips only after every Add has run.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the live static list, so edits by one caller are seen by all others.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                // Once the list is filled, reads return without locking.
                if (!retInit)
                {
                    // The lock object is the list itself, the same one for every instance of this
                    // class.
                    lock(ret)
                    {
                        // Without this second test, a thread released from the lock would repeat
                        // the Adds and fail on the first duplicate key.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
                            //2
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
                            //3
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
                            //4
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
                            //5
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
                            //6
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
                            //7
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
                            //8
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
                            //9
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
                            //10
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            //11
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
                            //12
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
                            //13
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
                            //14
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
                            //15
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
                            //16
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
                            //17
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
                            //18
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
                            // Four columns pass true: PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and
                            // CURRENCY_ID. CURRENCY_ID sits at //10 rather than among the leading
                            // columns, and PURC_ORDER_LINE_NO passes false here. Every decimal
                            // pairs 13 with 22, and every string uses 14.
                            retInit = true;
                        }            
                    }
                }
                // Same static instance on each call.
                return ret;            
            }
        }
    }
}
