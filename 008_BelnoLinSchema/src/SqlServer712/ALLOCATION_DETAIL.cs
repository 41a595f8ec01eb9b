/*
 * Declares the 21 columns of the ALLOCATION_DETAIL table for SQL Server 7.1.2. ALLOC_ID and
 * LINE_NO are the two added with the fourth argument true. The rest are NUM_ and DIV_ account and
 * site pairs, percentages and an additional amount, debit and credit accounts, a TRANS_SITE_ID,
 * and parallel CR_ and DR_ groups. As in the other table classes, Fields fills a static sorted
 * list once under a lock and returns the same list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// ALLOCATION_DETAIL Allocation Detail
    /// </summary>
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ALLOCATION_DETAIL"; } }
        /// <summary>
        /// One list serves all ALLOCATION_DETAIL instances and is separate from ALLOCATION's list.
        /// It doubles as the lock object during the first fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only the first concurrent readers reach this lock. After retInit turns true,
                    // the outer test skips it.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ALLOC_ID uses VarChar with 5, the same as ID in ALLOCATION. LINE_NO
                            // is SmallInt with 5 and is typed as decimal.
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), (int)SqlDbType.VarChar, true, 5));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                            // The NUM_ and DIV_ pairs follow one pattern: the account column is
                            // VarChar with 30, and the site column is VarChar with 15.
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            // PERCENT_1, PERCENT_2 and ADDL_PERCENT carry 6, while ADDL_AMOUNT
                            // carries 15, so the two kinds of Decimal column are described with
                            // different sizes.
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            // The CR_ and DR_ groups each hold four VarChar columns with 15:
                            // USER_DIMENSION_1, USER_DIMENSION_2, CUST_ORDER_ID and PRODUCT_CODE.
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            // Set only after all 21 Adds, so a thread that queued on the lock sees
                            // it true and skips a second fill. A second fill would throw on the
                            // duplicate ALLOC_ID key.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list, which enumerates in key order rather than the order
                // of the Adds above.
                return ret;
            }
        }


        #endregion

    }
}
