/*
 * Lists the column definitions of the ALLOCATION_DETAIL table for the 9.0.6 Oracle schema. Fields
 * adds twenty-one entries to a static SortedList the first time it is read, under a lock with a
 * second check of retInit, and then returns that same list from every instance. TableName and
 * ObjectVersion return fixed values.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {

#region Fields

//  ALLOCATION_DETAIL table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag that is set true once the entries have been added, and that every instance
        /// reads.
        /// </summary>
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        return "ALLOCATION_DETAIL";
    }
}

#endregion

#region Public methods

public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{
    get
    {
        if (!retInit)
        {
            lock (ret)
            {
                // The recheck stops a second thread from repeating the Add calls after the lock is
                // released; a repeated key would make Add throw.
                if (!retInit)
                {
                    // ALLOC_ID and LINE_NO are the two entries added with the fourth argument
                    // true. The last argument of ALLOC_ID, 5, matches the one given for ID in
                    // ALLOCATION.
                    ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), 14, true, 5));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), 14, false, 30));
                    ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), 14, false, 15));
                    ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), 14, false, 30));
                    ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), 14, false, 15));
                    // PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT are all decimals with 13
                    // and 22.
                    ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), 13, false, 22));
                    ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), 13, false, 22));
                    ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                    ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                    ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 15));
                    // The CR_ entries here and the DR_ entries below have the same shape: four
                    // strings, each with code 14 and last argument 15.
                    ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                    ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                    ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                    ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), 14, false, 15));
                    ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                    ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                    ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                    ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), 14, false, 15));
                    // Set only after the last DR_ entry is added.
                    retInit = true;
                }
            }
        }
        // Returns the shared static list, so a change made by one caller is visible to all the
        // others.
        return ret;
    }
}

#endregion

    }
}
