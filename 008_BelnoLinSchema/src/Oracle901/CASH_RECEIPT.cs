/*
 * Describes the Oracle CASH_RECEIPT table as 22 column definitions keyed by column name.
 * CUSTOMER_ID and CHECK_ID are the only columns flagged true. The definitions sit in a static
 * SortedList that is filled once, under a lock on the list, the first time any instance reads
 * Fields, and then returned as it is. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_RECEIPT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_RECEIPT"; }
        }

        /// <summary>
        /// Shared by all instances and used as its own lock. Keys come back in sorted order, so
        /// AMOUNT enumerates ahead of CUSTOMER_ID although it is added later.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                        lock (ret)
                        {
                            // Checked again after acquiring the lock: a second thread that queued
                            // behind the first fill must not add CUSTOMER_ID again, which
                            // SortedList.Add rejects with an ArgumentException.
                            if (!retInit)
                            {

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							// USER_ID is NVarChar 20, wider than the 15 used by the other
							// identifier columns in this table.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, false, 20));		
							ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)OracleType.NChar, false, 1));		
							// SELL_RATE and BUY_RATE are decimal Number columns of size 22, like
							// AMOUNT.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE are
							// one-character NChar columns, like STATUS.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), (int)OracleType.NChar, false, 1));		
							// VOID_DATE and VOID_CLEARED_DATE are DateTime columns of size 7, as
							// are CREATE_DATE, CHECK_DATE and POSTING_DATE.
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), (int)OracleType.NVarChar, false, 15));		
							retInit = true;
                        }
                    }
                }
                // Returns the same list on every call.
                return ret;
            }
        }
    }
}
