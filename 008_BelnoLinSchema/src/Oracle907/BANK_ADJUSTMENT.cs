/*
 * Supplies the Oracle 9.0.7 description of BANK_ADJUSTMENT: its version, its table name and 23
 * column definitions keyed by column name. The definitions live in a static SortedList. The Fields
 * getter fills it the first time it runs, using a check, a lock on the list and a second check,
 * and then returns it unchanged on every read. Instances hold no state of their own, so any
 * instance returns the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        /// <summary>
        /// Built anew on each read from 9, 0, 7 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJUSTMENT";
            }
        }

        /// <summary>
        /// Shared by all instances and used as its own lock; nothing here removes entries once they
        /// are added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, readers return without locking.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The second test under the lock stops a thread that waited on the lock
                        // from adding the 23 keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (retInit == false)
                        {
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID are the only two entries whose
                            // fourth argument is true.
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
                            // A pattern holds through this list: DateTime columns pass 6 and 7,
                            // Decimal columns pass 13 and 22, and string columns pass 14 or 11
                            // with a last value that varies.
                            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,80));
                            // POSTING_STATUS, CLEARED and USER_EXCH_RATE are the string entries
                            // here that pass 11, each with a last value of 1.
                            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),11,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                            ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
                            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),11,false,1));
                            ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),14,false,15));
                            ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
                            // Set after the last Add; from then on the unlocked check skips the
                            // whole block.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
