/*
 * Describes BANK_ADJUSTMENT's columns for the Oracle engine at version 9.0.8. The first read of
 * Fields builds a static SortedList under a lock with a second check inside. Every later read,
 * from any instance, returns that same list without locking.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class BANK_ADJUSTMENT :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "BANK_ADJUSTMENT"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { 
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID are the only rows flagged true.
                            // Their string type, code 14 and size 15 match the corresponding
                            // columns in the other BANK_ADJ classes.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            // AMOUNT, SELL_RATE, BUY_RATE and, further down, CONTROL_NO are the
                            // decimal rows, each with code 13 and size 22.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
                            // POSTING_STATUS, CLEARED and USER_EXCH_RATE are the single-character
                            // columns, all with code 11 and size 1.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
                            // TRANSACTION_DATE, POSTING_DATE, CREATE_DATE and CLEARED_DATE all use
                            // the DateTime pairing of code 6 and size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            // Marks the list complete; until this runs, every read of Fields takes
                            // the locked path.
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted, so AMOUNT is first and USER_EXCH_RATE is last, even
                // though BANK_ACCOUNT_ID was added first.
                return ret;
            }
        }

       
    }
}
