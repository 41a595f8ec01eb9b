/*
 * Describes the columns of table CASH_DISBURSEMENT for the iTableObjectSchema contract, pairing a
 * fixed table name and a version object with a field catalogue keyed by column name. The catalogue
 * is one static SortedList shared by every instance of this class, and it is filled lazily under a
 * lock on the first read of Fields. Within that fill, most columns are entered once with Add and
 * then overwritten twice through the indexer, so only the last assignment for each key reaches
 * callers. After the fill, every later read returns the same list object without taking the lock.
 */
namespace BelnoLin.Schema.Oracle1100
{
  using System;
  using System.Collections.Generic;
  using BelnoLin;
  using BelnoLin.DbSchema;
  using System.Collections;

  /// <summary>
  /// Define columns and their definition for table CASH_DISBURSEMENT
  /// </summary>
  public class CASH_DISBURSEMENT:  iTableObjectSchema
  {
    #region interface_methods

    /// <summary>
    /// Gets the object version.
    /// </summary>
    /// <value>
    /// The object version.
    /// </value>
    public ObjectVersion ObjectVersion
    {
      get
      {
          // A new ObjectVersion is built on every read, so two reads never return the same object.
          return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// Gets the name of the table.
    /// </summary>
    /// <value>
    /// The name of the table.
    /// </value>
    public string TableName
    {
      get
      {
        // The literal is returned as-is: upper case, with no schema prefix, naming the table whose
        // columns Fields lists.
        return "CASH_DISBURSEMENT";
      }
    }

    
    /// <summary>
    /// Being static, this is one catalogue per class, not per instance, and the same object is the
    /// lock target during the fill. SortedList keeps entries in key order under the default string
    /// comparer, so enumeration shows AMOUNT before BANK_ACCOUNT_ID even though it is added later.
    /// </summary>
    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    
    /// <summary>
    /// Set to true only after every entry below has been written, and never set back to false in
    /// this class, so a reader that sees true finds the finished list.
    /// </summary>
    static private bool retInit = false;
    /// <summary>
    /// Dictionary for Fields
    /// </summary>
    /// <value>
    /// The fields.
    /// </value>

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        // The getter both builds and returns the catalogue: the first caller pays for the fill,
        // and later callers get the shared list directly.
        get
        {
            // Fast path: once the flag is set, reads skip the lock entirely.
            if (!retInit )
            {
                // Locking on ret itself serialises concurrent first reads, so only one thread runs
                // the fill.
                lock (ret)
                {
                    // Checked again inside the lock because another thread may have finished the
                    // fill while this one waited. Without this check the waiting thread would call
                    // Add on keys already present, and SortedList.Add throws ArgumentException for
                    // a duplicate key.
                    if (!retInit)
                    {
                        // Each column follows the same pattern: Add creates the key, and the
                        // indexer assignments replace its value, so the final assignment is what
                        // callers see. For BANK_ACCOUNT_ID, the Add passes 119 and both
                        // replacements pass 126, so the stored entry is 126, true, 15. The boolean
                        // argument is true here and for CONTROL_NO only, and false for every other
                        // column of this table.
                        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 119, true, 15));
                        ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15);
                        ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15);
                        // Decimal columns such as this one pass 107 with last argument 22 in every
                        // write, so their three writes store identical values.
                        ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22));
                        ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22);
                        ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22);
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
                        ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
                        ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
                        ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 107, false, 22));
                        ret["CHECK_NO"] = new FieldObjectDefinition("CHECK_NO", typeof(decimal), 107, false, 22);
                        ret["CHECK_NO"] = new FieldObjectDefinition("CHECK_NO", typeof(decimal), 107, false, 22);
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
                        ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                        ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                        // Every DateTime column in this list passes 106 with last argument 7,
                        // unchanged across its three writes.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        // USER_ID is the one column whose last argument varies: 20 on Add, 15 on
                        // the first overwrite and 20 again on the second, so the stored entry is
                        // 126 with 20.
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 15);
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                        ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 106, false, 7));
                        ret["CHECK_DATE"] = new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 106, false, 7);
                        ret["CHECK_DATE"] = new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 119, false, 40));
                        ret["MEMO"] = new FieldObjectDefinition("MEMO", typeof(string), 126, false, 40);
                        ret["MEMO"] = new FieldObjectDefinition("MEMO", typeof(string), 126, false, 40);
                        // One-character string columns alternate between 104 and 117. STATUS,
                        // MARKED_FOR_PURGE and USER_EXCH_RATE end on 117, while CLEARED and
                        // PAYMENT_METHOD start with 117 and end on 104, so each column's final
                        // value has to be read from its own last write.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
                        ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
                        ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
                        ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
                        ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));
                        ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                        ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                        // The pattern breaks here: SITE_ID is added, ENTITY_ID is added in
                        // between, and only then is SITE_ID overwritten, once. The final SITE_ID
                        // entry is 119 with 15.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                        // ENTITY_ID gets a single Add and no overwrite, so its stored entry is
                        // exactly this one: 126 with last argument 5.
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
                        ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
                        ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 117, false, 1));
                        ret["CLEARED"] = new FieldObjectDefinition("CLEARED", typeof(string), 104, false, 1);
                        ret["CLEARED"] = new FieldObjectDefinition("CLEARED", typeof(string), 104, false, 1);
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1));
                        ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
                        ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 117, false, 1);
                        ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 119, false, 15));
                        ret["VEND_BANK_ACCT_ID"] = new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 126, false, 15);
                        ret["VEND_BANK_ACCT_ID"] = new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 126, false, 15);
                        // The direction here is the reverse of most string columns: the Add and
                        // the first overwrite pass 126 and the last write passes 119, so the
                        // stored value is 119. NAME, ADDR_2, CITY and ZIPCODE follow the same
                        // order.
                        ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 126, false, 10));
                        ret["PAYEE_REF_CODE"] = new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 126, false, 10);
                        ret["PAYEE_REF_CODE"] = new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 119, false, 10);
                        ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 117, false, 1));
                        ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 104, false, 1);
                        ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 104, false, 1);
                        ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 107, false, 22));
                        ret["PAYMENT_BATCH_NO"] = new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 107, false, 22);
                        ret["PAYMENT_BATCH_NO"] = new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 107, false, 22);
                        ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 119, false, 15));
                        ret["PAYMENT_FILENAME"] = new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 126, false, 15);
                        ret["PAYMENT_FILENAME"] = new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 126, false, 15);
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 126, false, 50));
                        ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
                        ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 119, false, 50);
                        ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50));
                        ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
                        ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
                        ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50));
                        ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
                        ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50);
                        ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50));
                        ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
                        ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
                        ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 126, false, 30));
                        ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
                        ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 119, false, 30);
                        ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 119, false, 10));
                        ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
                        ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
                        ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10));
                        ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
                        ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10);
                        ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50));
                        ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
                        ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
                        ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 106, false, 7));
                        ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 106, false, 7);
                        ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 104, false, 1));
                        ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 104, false, 1);
                        ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 117, false, 1);
                        ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7));
                        ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7);
                        ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 106, false, 7));
                        ret["VOID_CLEARED_DATE"] = new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 106, false, 7);
                        ret["VOID_CLEARED_DATE"] = new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 106, false, 7);
                        // The last three columns get two writes instead of three. GROUP_ID ends as
                        // 126, USER_DIMENSION_1 as 119 and USER_DIMENSION_2 as 126, each with last
                        // argument 15.
                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 119, false, 15));
                        ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, false, 15);
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 126, false, 15));
                        ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 119, false, 15);
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 119, false, 15));
                        ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 126, false, 15);
                        
                        
                        
                        // Set only after all 38 keys are in place; moving it earlier would let a
                        // reader on the unlocked path receive a partly filled list.
                        retInit = true;
                    }
                }
            }
            // Every caller gets the same static instance, so a change made through the returned
            // list is seen by every later read of Fields on any instance of this class.
            return ret;
        }
    }

    #endregion
  }
}
