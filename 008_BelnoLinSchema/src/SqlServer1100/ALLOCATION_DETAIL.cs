/*
 * Describes the ALLOCATION_DETAIL table: its name, version tag and 21 column definitions kept in a
 * class-wide SortedList. The first read of Fields fills that list inside a lock and marks it done;
 * every later read returns it directly. Two columns, ALLOC_ID and LINE_NO, are passed true, where
 * each of the other table classes here passes true for just one column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region ALLOCATION_DETAIL
    /// <summary>
    /// ALLOCATION_DETAIL inquiry file
    /// </summary>
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// One list per class, used as the lock object; empty before the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on the fast path and set inside it after the last Add.
        /// </summary>
        private static Boolean retInit = false;
        #endregion

        #region Object Version
        /// <summary>
        /// Object Version (Synergy Version + EngineType)
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        /// <summary>
        /// Object Name
        /// </summary>
        public String TableName
        {
            get
            {
                return "ALLOCATION_DETAIL";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to ALLOCATION_DETAIL
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, the list is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds retInit set and skips the Adds,
                        // which would otherwise throw on the already-present ALLOC_ID key.
                        if (!retInit)
                        {
                            // ALLOC_ID and LINE_NO are both passed true. ALLOC_ID passes 5,
                            // matching ALLOCATION's ID, and LINE_NO is a decimal mapped to
                            // SmallInt.
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(String), (int)SqlDbType.NVarChar, true, 5));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // PERCENT_1, PERCENT_2 and ADDL_PERCENT pass 6 while ADDL_AMOUNT
                            // passes 23, though all four are SqlDbType.Decimal.
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            // DEBIT_GL_ACCT_ID and CREDIT_GL_ACCT_ID pass 30, like NUM_GL_ACCT_ID
                            // and DIV_GL_ACCT_ID above.
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // The CR_ columns here and the DR_ columns below form matching sets of
                            // four, each NVarChar passing 15.
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; in key order ADDL_AMOUNT and ADDL_PERCENT come first
                // and TRANS_SITE_ID comes last.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
