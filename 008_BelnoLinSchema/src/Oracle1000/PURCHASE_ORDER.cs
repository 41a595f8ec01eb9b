/*
 * Declares the 89 columns of the PURCHASE_ORDER table for the Oracle engine, mapping each column
 * name to its CLR type, Oracle type, flag and width. The mapping lives in one static SortedList
 * per class, so every PURCHASE_ORDER instance reads the same object. It is built on the first
 * Fields read inside a double-checked lock and reused after that. TableName returns a fixed
 * string, and ObjectVersion builds a new version object on each call. A caller that changes the
 * returned list changes it for all readers.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class PURCHASE_ORDER : iTableObjectSchema
  {
    #region IObjectSchema Members
    /// <summary>
    /// Also serves as the monitor for the lock in Fields. Its default string comparer is
    /// case-sensitive, so Fields["id"] does not find the ID entry and the indexer throws
    /// KeyNotFoundException.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Never reset once set. After it turns true, the fill below is skipped on every later read.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Same version tag as the other table classes here: major 10, minors 0 and 0, and the Oracle
    /// engine. Each read allocates a new ObjectVersion.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "PURCHASE_ORDER"; }
    }
    /// <summary>
    /// The map is built on demand by this getter. No constructor or static initializer fills it, so
    /// the list is empty until the first read.
    /// </summary>
    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // The first check avoids taking the lock once the list is built. The second check, inside
        // the lock, stops a thread that was waiting from repeating the adds, since SortedList.Add
        // throws ArgumentException for a key already present.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // ID is the only column in this table whose fourth argument is true; every other Add
              // passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), OracleType.NVarChar, false, 15));
              // The contact text columns are NVarChar, with widths from 2 (CONTACT_INITIAL) to 60
              // (CONTACT_SALUTATION). The width is the last constructor argument.
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), OracleType.NVarChar, false, 2));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), OracleType.NVarChar, false, 50));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), OracleType.NVarChar, false, 60));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), OracleType.NVarChar, false, 20));
              // The address numbers are mapped to decimal, like every Number column here. The
              // width 22 is Oracle's byte size for NUMBER.
              ret.Add("PURC_ORD_ADDR_NO", new FieldObjectDefinition("PURC_ORD_ADDR_NO", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), OracleType.Number, false, 22));
              // Every DateTime column in this table is OracleType.DateTime with width 7, the byte
              // size of an Oracle DATE.
              ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), OracleType.NVarChar, false, 25));
              ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), OracleType.NVarChar, false, 40));
              ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), OracleType.NVarChar, false, 15));
              // Single-character NChar columns such as STATUS and BACK_ORDER are typed as String,
              // not char, and have width 1.
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), OracleType.NChar, false, 1));
              ret.Add("BACK_ORDER", new FieldObjectDefinition("BACK_ORDER", typeof(String), OracleType.NChar, false, 1));
              // SELL_RATE and BUY_RATE use the same decimal, Number and 22 combination as the
              // totals and day counts further down.
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), OracleType.NChar, false, 1));
              ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(String), OracleType.NChar, false, 1));
              ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EDI_BLANKET_PO_NO", new FieldObjectDefinition("EDI_BLANKET_PO_NO", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), OracleType.NVarChar, false, 20));
              // The terms group pairs a one-character type with a day count and a date, for both
              // net and discount. TERMS_DISC_PERCENT is the only member without a net counterpart.
              ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), OracleType.NChar, false, 1));
              ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), OracleType.NChar, false, 1));
              ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
              // CURRENCY_ID is flagged true in PURCHASE_DIST but false here, so the flag is set
              // per table, not per column name.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), OracleType.NVarChar, false, 50));
              // USER_1 to USER_10 are all NVarChar 80. Because the list sorts by string
              // comparison, enumeration yields USER_1, USER_10, USER_2 and so on up to USER_9, not
              // numeric order. Code that needs a particular one should look it up by name.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), OracleType.NVarChar, false, 80));
              // Keys must stay unique. A second entry with a name already used, such as a repeated
              // CURRENCY_ID, throws ArgumentException on the first Fields read and leaves retInit
              // false.
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), OracleType.NChar, false, 1));
              ret.Add("VEND_BANK_ID", new FieldObjectDefinition("VEND_BANK_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(String), OracleType.NVarChar, false, 40));
              ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(String), OracleType.NVarChar, false, 40));
              ret.Add("CONSIGNMENT", new FieldObjectDefinition("CONSIGNMENT", typeof(String), OracleType.NChar, false, 1));
              ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              // SALES_ORDER_ID and SPECIAL_PRICE_AUTH have width 100, the widest text columns in
              // this table.
              ret.Add("SALES_ORDER_ID", new FieldObjectDefinition("SALES_ORDER_ID", typeof(String), OracleType.NVarChar, false, 100));
              ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(String), OracleType.NVarChar, false, 100));
              ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("INTERNAL_ORDER", new FieldObjectDefinition("INTERNAL_ORDER", typeof(String), OracleType.NChar, false, 1));
              ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), OracleType.NVarChar, false, 25));
              ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), OracleType.NVarChar, false, 10));
              // The eight EMAIL_ columns share the NChar, width-1 layout of STATUS and the other
              // one-character columns.
              ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_VEND_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_NEW_ORDER", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_VEND_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_VEND_ON_CHG_ORDER", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_VEND_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_VEND_ON_PO_RECEIPT", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_EMPL_ON_PO_RECEIPT", new FieldObjectDefinition("EMAIL_EMPL_ON_PO_RECEIPT", typeof(String), OracleType.NChar, false, 1));
              ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(String), OracleType.NChar, false, 1));
              ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              // Entries added after the initial block still take their place by key order. Where
              // an Add sits in this method has no effect on enumeration order.
              ret.Add("SALES_ORD_ADDR_NO", new FieldObjectDefinition("SALES_ORD_ADDR_NO", typeof(decimal), OracleType.Number, false, 22));
              // Reached only if every Add above succeeded. From here on, Fields returns the list
              // without locking.
              retInit = true;
            }
          }
        }
        // Returns the shared static list itself, not a copy. Changes made by any caller are seen
        // by every later reader of Fields, on any instance.
        return ret;
      }
    }
    #endregion
  }
}
