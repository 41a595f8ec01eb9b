using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CASH_RECEIPT_DIST. The key flag is set on five columns: CUSTOMER_ID, CHECK_ID,
/// DIST_NO, ENTRY_NO and CURRENCY_ID.
/// </summary>
public class CASH_RECEIPT_DIST : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_RECEIPT_DIST"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // Checking again under the lock keeps a waiting thread from adding the columns
                    // a second time, which would throw ArgumentException.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, true, 15));
                        ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 12, true, 15));
                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23));
                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false, 2));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30));
                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false, 1));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false, 15));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                        // CURRENCY_ID is added near the end, but it is still a key column because
                        // its flag is true. Position in this list has no effect, since the
                        // SortedList orders entries by name.
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false, 1));
                        // This is set last, so the outer check only returns without locking once
                        // every column is in the list.
                        retInit = true;
                    }
                }
            }
            // All callers share this same list instance.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
