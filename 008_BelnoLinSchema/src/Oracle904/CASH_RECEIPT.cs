/*
 * Describes the CASH_RECEIPT table for Oracle 9.0.4 as twenty-two column definitions, with
 * CUSTOMER_ID and CHECK_ID the only ones passed true. The list is static and is filled once,
 * inside a double-checked lock, on the first access to Fields. The same instance is returned
 * afterwards, and TableName and ObjectVersion are fixed values.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    [Serializable()]
    public class CASH_RECEIPT:iTableObjectSchema
    {   
        /// <summary>
        /// Returns a fresh ObjectVersion of 9, 0, 4 and Oracle each time, the same tag that each
        /// class shown here reports.
        /// </summary>
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returned as a literal with the same spelling as the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CASH_RECEIPT";
            }
        }
        /// <summary>
        /// Each class in this namespace has its own pair of static fields, so CASH_RECEIPT's list
        /// is separate from CASH_RECEIPT_LINE's even where column names overlap.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // Keys must be unique within this list because SortedList.Add throws
                          // ArgumentException on a duplicate key. Names such as AMOUNT, SITE_ID
                          // and CURRENCY_ID can still be reused across classes without conflict.
                          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 14, true, 15));
          ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 14, true, 15));
          ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string), 14, false, 15));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 13, false, 22));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 14, false, 20));
          ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 11, false, 1));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 13, false, 22));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 13, false, 22));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 14, false, 15));
          ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(string), 14, false, 15));
          ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string), 11, false, 1));
          ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD",typeof(string), 11, false, 1));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 14, false, 15));
          ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string), 11, false, 1));
          ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 14, false, 15));
          ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 14, false, 15));
          ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 14, false, 15));

                          retInit=true;
                      }
                    }
                }
                // After the first build this returns at once with the same twenty-two-entry list;
                // no read path rebuilds or trims it.
                return ret;
            }
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing; all column data is static.
        /// </summary>
        public CASH_RECEIPT()
        {}
        
    }
}    
