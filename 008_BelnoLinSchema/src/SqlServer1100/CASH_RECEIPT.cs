/*
 * Describes the CASH_RECEIPT table for SQL Server at object version 11.0.0: a fixed name, a
 * version, and 22 column definitions keyed by name. The definitions go into a static SortedList on
 * the first read of Fields, under a check-lock-check sequence, and that same list is then handed
 * to every caller. Nothing here queries a database; it is a fixed description.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
public class CASH_RECEIPT : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_RECEIPT"; } }
      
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
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // CUSTOMER_ID and CHECK_ID are the only two columns here with true as the
                        // fourth argument. CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and
                        // CASH_RECEIPT_LINE open with the same pair, also passing true.
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, true, 15));
                        ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 12, true, 15));
                        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, false, 15));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
                        ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
                        // Entries are independent of one another: inserting a column anywhere in
                        // this block changes nothing else, because the SortedList places it by
                        // name, not by position.
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                        ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 12, false, 15));
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 10, false, 1));
                        ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), 10, false, 1));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false, 15));
                        // USER_EXCH_RATE is declared as a String with 10 and 1, unlike the Decimal
                        // rate columns above it, so code that uses this definition gets
                        // System.String for it.
                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 10, false, 1));
                        ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 12, false, 15));
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 12, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 12, false, 15));
                        // New columns must be added above this line and inside the inner if, since
                        // only that block fills the list, and it runs just once.
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }
     
    /// <summary>
    /// Shared across instances and used as the lock target. SortedList does not support concurrent
    /// writes, which is why every Add happens inside the lock.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
