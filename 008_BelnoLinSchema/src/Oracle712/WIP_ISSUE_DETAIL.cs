/*
 * Defines WIP_ISSUE_DETAIL's columns. The flagged set is the five WORKORDER_ id parts plus
 * DIST_NO, TRANSACTION_ID and CURRENCY_ID. Fields builds the static, name-sorted list on first
 * access inside a lock on that list and sets a static flag after the last Add; later calls return
 * the same list. Eight GL account columns follow, in DR_ and CR_ groups of four.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Every member answers from constants or static fields, so instances are interchangeable.
    /// </summary>
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Fixed engine version, constructed on each read.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Constant table name, the same as the class name.
            get { return "WIP_ISSUE_DETAIL"; }
        }


        /// <summary>
        /// Shared static list and lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Ready flag shared by all instances.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Callers get the shared list itself, so a change made through one reference is seen by
        /// all.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Fast path without locking once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Only the thread that still finds the flag false inside the lock adds the
                        // columns.
                        if (!retInit)
                        {
                            // WORKORDER_TYPE NVARCHAR2 1
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String) , 3 , true , 1  ));
                            // WORKORDER_BASE_ID NVARCHAR2 30
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String) , 22 , true , 30  ));
                            // WORKORDER_LOT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String) , 22 , true , 3  ));
                            // WORKORDER_SPLIT_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String) , 22 , true , 3  ));
                            // WORKORDER_SUB_ID NVARCHAR2 3
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String) , 22 , true , 3  ));
                            // DIST_NO and TRANSACTION_ID are the flagged Decimal columns. With the
                            // five string id parts above and CURRENCY_ID, they make eight flagged
                            // entries.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal) , 13 , true ,  22 ));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal) , 13 , true ,  22 ));
                            // PART_ID NVARCHAR2 30
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String) , 22 , false , 30  ));
                            // The actual cost columns are Decimal and unflagged.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal) , 13 , false ,  22 ));
                            // REFERENCE NVARCHAR2 50
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String) , 22 , false , 50  ));
                            // CURRENCY_ID NVARCHAR2 15
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String) , 22 , true , 15  ));
                            // DR_MAT_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // DR_LAB_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // DR_BUR_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // DR_SER_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // CR_MAT_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // CR_LAB_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // CR_BUR_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // CR_SER_GL_ACCT_ID NVARCHAR2 30
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String) , 22 , false , 30  ));
                            // The flag is set after the last account column is added.
                            retInit = true;
                        }
                    }
                }
                // Returns the fully built shared list.
                return ret;
            }
        }
        #endregion
    }
}
