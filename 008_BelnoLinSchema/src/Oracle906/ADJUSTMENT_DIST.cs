/*
 * Describes the columns of the ADJUSTMENT_DIST table for the 9.0.6 Oracle schema through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills one
 * static SortedList the first time any instance reads it, and every later read gets that same list
 * back. The list is keyed by column name, so it enumerates in sorted key order, not in the order
 * the entries are added below.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class ADJUSTMENT_DIST : iTableObjectSchema
    {

#region Fields

//  ADJUSTMENT_DIST table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static and shared by every instance. It is set only after all fourteen entries are in
        /// ret, so a reader that sees it true gets a full list.
        /// </summary>
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        // Each read builds a new ObjectVersion from 9, 0, 6 and the Oracle engine value, so
        // callers never share one instance.
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        return "ADJUSTMENT_DIST";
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
                // The flag is checked again inside the lock because another thread may have filled
                // the list while this one waited. Without this recheck, the second Add of
                // TRANSACTION_ID would throw for a duplicate key.
                if (!retInit)
                {
                    // TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the only entries added
                    // with the fourth argument true; all the others pass false.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                    retInit = true;
                }
            }
        }
        // The shared static list itself is returned, so a caller that adds or removes entries
        // changes what every later caller of Fields sees.
        return ret;
    }
}

#endregion

    }
}
