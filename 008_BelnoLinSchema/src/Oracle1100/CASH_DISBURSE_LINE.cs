/*
 * Describes the CASH_DISBURSE_LINE table for an Oracle engine at version 11.0.0. It exposes a
 * constant table name, a version object and a lazily built, name-keyed list of
 * FieldObjectDefinition entries. The list and its initialized flag are static, so one copy serves
 * all instances. The first read of Fields fills it under a lock, and every later read returns that
 * same list. Each column's final definition is whichever write came last for its key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Table CASH_DISBURSE_LINE object schema.
    /// </summary>
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// return object version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Returns a fresh ObjectVersion on each call, with the same values every time.
            get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// return table name from schema
        /// </summary>
        public string TableName
        {
            // A fixed table name, independent of the Fields list.
            get { return "CASH_DISBURSE_LINE"; }
        }
        
        /// <summary>
        /// get fields from schema
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Reads after the first fill avoid the lock entirely, because the outer check sees the
            // flag already set.
            get 
            {
                if (!retInit)
                {
                    // The lock target is the static list, shared by all instances, so concurrent
                    // first reads wait here until one thread has filled it.
                    lock (ret)
                    {
                        // Re-tested under the lock so a thread that waited does not repeat the Add
                        // calls. Repeating them would make SortedList.Add throw ArgumentException
                        // on the first existing key.
                        if (!retInit)
                        {
                            // The pattern for each column is Add to create the key, then zero to
                            // two indexer assignments that replace the entry. With
                            // BANK_ACCOUNT_ID, the 119 from Add is replaced by 126, and 126 is
                            // what callers read.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 119, true, 15));
		ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 126, true, 15);
		ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 126, true, 15);
		// CONTROL_NO and LINE_NO share BANK_ACCOUNT_ID's true fourth argument; all other keys in
		// this table use false.
		ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22));
		ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 107, true, 22));
		ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", Type.GetType("System.String"), 126, false, 15));
		ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", Type.GetType("System.String"), 126, false, 15);
		// VOUCHER_ID is added and reassigned with 126 and ends with 119 after this last write;
		// REFERENCE_INFO, WITHHOLDING_CODE and APPLIED_TYPE follow the same 126-to-119 sequence.
		ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", Type.GetType("System.String"), 119, false, 15);
		ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 119, false, 30));
		ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 126, false, 30);
		ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 126, false, 30);
		ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", Type.GetType("System.String"), 126, false, 40));
		ret["REFERENCE_INFO"] = new FieldObjectDefinition("REFERENCE_INFO", Type.GetType("System.String"), 126, false, 40);
		ret["REFERENCE_INFO"] = new FieldObjectDefinition("REFERENCE_INFO", Type.GetType("System.String"), 119, false, 40);
		// Every decimal column here keeps 107 and 22 through all its writes, so its reassignments
		// leave the entry's values unchanged.
		ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal"), 107, false, 22));
		ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal"), 107, false, 22);
		ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", Type.GetType("System.Decimal"), 107, false, 22));
		ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", Type.GetType("System.Decimal"), 107, false, 22);
		ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", Type.GetType("System.String"), 126, false, 15));
		ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", Type.GetType("System.String"), 126, false, 15);
		ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", Type.GetType("System.String"), 119, false, 15);
		ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["WITHHELD_AMOUNT"] = new FieldObjectDefinition("WITHHELD_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["WITHHELD_AMOUNT"] = new FieldObjectDefinition("WITHHELD_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["WH_ALLOWED_AMOUNT"] = new FieldObjectDefinition("WH_ALLOWED_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["WH_ALLOWED_AMOUNT"] = new FieldObjectDefinition("WH_ALLOWED_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", Type.GetType("System.String"), 119, false, 30));
		ret["WH_GL_ACCT_ID"] = new FieldObjectDefinition("WH_GL_ACCT_ID", Type.GetType("System.String"), 126, false, 30);
		ret["WH_GL_ACCT_ID"] = new FieldObjectDefinition("WH_GL_ACCT_ID", Type.GetType("System.String"), 126, false, 30);
		// APPLIED_TYPE keeps 1 in its last argument across all three writes; only its third
		// argument changes, from 126 to 119.
		ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", Type.GetType("System.String"), 126, false, 1));
		ret["APPLIED_TYPE"] = new FieldObjectDefinition("APPLIED_TYPE", Type.GetType("System.String"), 126, false, 1);
		ret["APPLIED_TYPE"] = new FieldObjectDefinition("APPLIED_TYPE", Type.GetType("System.String"), 119, false, 1);
		ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", Type.GetType("System.String"), 119, false, 15));
		ret["MEMO_VOUCHER_ID"] = new FieldObjectDefinition("MEMO_VOUCHER_ID", Type.GetType("System.String"), 126, false, 15);
		ret["MEMO_VOUCHER_ID"] = new FieldObjectDefinition("MEMO_VOUCHER_ID", Type.GetType("System.String"), 126, false, 15);
		ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["PCURR_AMOUNT"] = new FieldObjectDefinition("PCURR_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["PCURR_AMOUNT"] = new FieldObjectDefinition("PCURR_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", Type.GetType("System.Decimal"), 107, false, 22));
		ret["PCURR_DISC_APPLIED"] = new FieldObjectDefinition("PCURR_DISC_APPLIED", Type.GetType("System.Decimal"), 107, false, 22);
		ret["PCURR_DISC_APPLIED"] = new FieldObjectDefinition("PCURR_DISC_APPLIED", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["PCURR_WH_AMOUNT"] = new FieldObjectDefinition("PCURR_WH_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["PCURR_WH_AMOUNT"] = new FieldObjectDefinition("PCURR_WH_AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["PCURR_WH_ALLWD_AMT"] = new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["PCURR_WH_ALLWD_AMT"] = new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", Type.GetType("System.Decimal"), 107, false, 22);
		// SortedList keeps keys in comparer order, so when callers enumerate Fields, INST_NO comes
		// before LINE_NO even though it is added later.
		ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", Type.GetType("System.Decimal"), 107, false, 22));
		ret["INST_NO"] = new FieldObjectDefinition("INST_NO", Type.GetType("System.Decimal"), 107, false, 22);
		ret["INST_NO"] = new FieldObjectDefinition("INST_NO", Type.GetType("System.Decimal"), 107, false, 22);
		// From here on each column gets a single reassignment instead of two. USER_DIMENSION_1
		// goes from 119 to 126, and USER_DIMENSION_2 goes the opposite way, from 126 to 119.
		ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", Type.GetType("System.String"), 119, false, 15));
		ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", Type.GetType("System.String"), 126, false, 15);
		ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", Type.GetType("System.String"), 126, false, 15));
		ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", Type.GetType("System.String"), 119, false, 15);
		ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", Type.GetType("System.String"), 119, false, 15));
		ret["PAYB_VENDOR_ID"] = new FieldObjectDefinition("PAYB_VENDOR_ID", Type.GetType("System.String"), 126, false, 15);
		// PAYB_VENDOR_NAME has the widest last argument in this table, 50, and ends with 119 after
		// its one reassignment.
		ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", Type.GetType("System.String"), 126, false, 50));
		ret["PAYB_VENDOR_NAME"] = new FieldObjectDefinition("PAYB_VENDOR_NAME", Type.GetType("System.String"), 119, false, 50);
		// SITE_ID is the final key. It is added with 119 and replaced with 126, which is the
		// definition kept.
		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String"), 119, false, 15));
		ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", Type.GetType("System.String"), 126, false, 15);

                            // Raised only after all 25 keys are in place, so a thread passing the
                            // outer check never sees a partly built list.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list rather than a copy, so edits by one caller
                // affect every instance and later read.
                return ret;
            }
        }

        /// <summary>
        /// Static and allocated once per process. The code fills it once through Fields and also
        /// uses it as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock by the outer check in Fields; only the guarded block inside the
        /// lock sets it.
        /// </summary>
        private static bool retInit = false;
    }
}
