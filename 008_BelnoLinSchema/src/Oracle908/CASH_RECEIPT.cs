/*
 * Declares CASH_RECEIPT as 22 columns in a static sorted map built once on the first Fields read,
 * with CUSTOMER_ID and CHECK_ID as the two flagged columns. Many columns share name, type and
 * length with CASH_DISBURSEMENT, such as SELL_RATE, BUY_RATE, POSTING_DATE, MARKED_FOR_PURGE and
 * the USER_DIMENSION pair. Each class still holds its own copies of these definitions.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_RECEIPT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_RECEIPT"; }
        }

        /// <summary>
        /// Because SortedList orders by key, enumeration starts at AMOUNT, BANK_ACCOUNT_ID,
        /// BUY_RATE, not at CUSTOMER_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // Locks on the list so only one thread fills it; the others wait and then find
                    // retInit true at the inner check.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            // CHECK_ID is a VarChar of length 15 held as string, whereas
                            // CASH_DISBURSEMENT's CHECK_NO is a decimal Number.
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            // BANK_ACCOUNT_ID is unflagged here, unlike in CASH_DISBURSEMENT and
                            // CASH_DISBURSE_LINE.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // No other class in this namespace declares DEPOSIT_ID.
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // Reached only after all 22 Adds succeed; if an Add throws, the flag
                            // stays false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
