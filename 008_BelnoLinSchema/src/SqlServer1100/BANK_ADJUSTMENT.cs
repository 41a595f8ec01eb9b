/*
 * Holds the SQL Server column definitions for the BANK_ADJUSTMENT table behind iTableObjectSchema.
 * One static SortedList is filled on the first read of Fields by a check, lock, recheck sequence
 * and is then returned unchanged on every read. The 23 entries mix String, DateTime and Decimal
 * columns. Each entry pairs a CLR type with a numeric code, a boolean and a size.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a fresh ObjectVersion on every read, always from 11, 0, 0 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_ADJUSTMENT";}} 

        /// <summary>
        /// Static and shared by all instances. ret is both the data and the lock target, and
        /// retInit stays false until ret is filled.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The first caller pays the cost of building the list; every later caller gets the
            // same list object back directly.
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    // Only the thread holding this lock on the list runs the Adds below.
                    lock (ret)
                    {
                        // Guards against a second fill by a thread that queued on the lock while
                        // another thread was filling ret, which would make Add throw on the first
                        // repeated key.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID are the only two entries here
                            // whose boolean argument is true.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 12, true,15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false,30));
                            // In this list every DateTime column passes 4 with size 8. The Decimal
                            // amount and rate columns pass 5, with size 23 for AMOUNT and 15 for
                            // the two rates.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false,15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false,15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false,80));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false,1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false,15));
                            ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(System.String), 12, false,30));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), 10, false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false,20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false,15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 10, false,1));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 12, false,15));
                            // CONTROL_NO is a Decimal but passes 8 with size 10, unlike the money
                            // columns, which pass 5.
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 8, false,10));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 12, false,15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 12, false,15));
                            // Raised only after the 23rd Add, so a reader that finds it true can
                            // take the list without locking.
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
