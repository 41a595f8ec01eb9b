/*
 * Describes the CASH_DISBURSEMENT table to the schema layer through the iTableObjectSchema
 * members: a version tag, the table name and a sorted map from column name to
 * FieldObjectDefinition. The map is held in static fields, so it is built once per class on the
 * first Fields read. After that, the same list object goes to every instance and every caller.
 * Each definition pairs a column name with a CLR type, an iDatabase.FieldTypeID code cast to int,
 * a flag and a length. Here the flag is true only for BANK_ACCOUNT_ID and CONTROL_NO.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_DISBURSEMENT : iTableObjectSchema
    {
	    #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one; the values 9, 0, 8 and
        /// EngineTypeEnum.Oracle are the same in every class of this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_DISBURSEMENT"; }
        }

        /// <summary>
        /// Static, so it is shared by all instances of this class; each table class declares its
        /// own. SortedList orders entries by key, so enumeration runs ADDR_1, ADDR_2, ADDR_3,
        /// AMOUNT and so on, not in the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below succeeds; until then every Fields read goes
        /// into the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads skip the lock and return the shared list
                // directly.
                if (retInit == false)
                {
                    // The list itself serves as the lock object, so only one thread at a time runs
                    // the filling code.
                    lock (ret)
                    {
                        // Checked again under the lock because another thread may have filled the
                        // list while this one waited. Without this check it would add
                        // BANK_ACCOUNT_ID a second time, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (retInit == false)
                        {
                            // Arguments are name, CLR type, FieldTypeID as int, flag and length.
                            // In every entry the key and the first argument are the same text, so
                            // renaming a column means changing both.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            // Every Date column maps to DateTime with length 7, and every Number
                            // column maps to decimal with length 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 40));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 10));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // A duplicate key anywhere in these Adds would throw before retInit is
                            // set. The flag would then stay false, and each later Fields read
                            // would fail again on the first Add.
                            ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // Set only after the 38th Add, so the unlocked path is used only once
                            // the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy; a caller that adds or removes an
                // entry changes it for every instance of this class.
                return ret;
            }
        }
        #endregion
    }
}
