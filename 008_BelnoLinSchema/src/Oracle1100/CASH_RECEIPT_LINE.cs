/*
 * Supplies the column layout of CASH_RECEIPT_LINE as a static SortedList keyed by column name,
 * filled on the first read of Fields and returned unchanged after that. It comes with a constant
 * table name and an 11.0.0 Oracle ObjectVersion that is built on each read. A flag tested outside
 * and again inside a lock on the list keeps concurrent first readers from adding the eighteen
 * columns twice. Most columns are written by an Add followed by two indexer assignments, while the
 * final four are all added first and then all overwritten; in both cases the last write for a key
 * decides what the map holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    // Definition for object "CASH_RECEIPT_LINE", version "11.0.0", engine "Oracle"
    
    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Returns a separate ObjectVersion object each time, built from 11, 0, 0 and
        /// EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CASH_RECEIPT_LINE"; } }

        /// <summary>
        /// There is one map per class, not per instance, and it is also the monitor for the fill.
        /// It is ordered by the default string comparer, so enumeration runs AMOUNT, APPLIED_TYPE,
        /// CHECK_ID, CUSTOMER_ID and so on, regardless of the insertion sequence below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole fill finishes; no code path resets it.
        /// </summary>
        private static bool retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the map has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check stops a thread that blocked on the lock during the
                        // first fill from repeating the Add calls, each of which would throw
                        // ArgumentException because the key already exists.
                        if (!retInit)
                        {
                            // The indexer replaces rather than adds when the key exists, so the
                            // value Add stored is discarded; CUSTOMER_ID ends as 126 with true and
                            // 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 119, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
							
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), 126, true, 15));
                            ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(String), 126, true, 15);
                            // CHECK_ID runs the opposite way and ends with 119.
                            ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(String), 119, true, 15);

							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
							
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15));
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15);
                            // INVOICE_ID ends at 119, and REFERENCE and APPLIED_TYPE below also
                            // finish on 119 after two writes of 126.
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 119, false, 15);
							
							// GL_ACCOUNT_ID, and MEMO_INVOICE_ID further down, both start at 119
							// and finish at 126.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 119, false, 30));
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30);
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30);
							
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 126, false, 40));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(String), 126, false, 40);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(String), 119, false, 40);
							
							// For the Decimal columns from here to INST_NO, all three writes pass
							// the same arguments, so only the stored object instance changes.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22));
                            ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22);
                            ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22);
							
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
							
							ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(String), 126, false, 1));
                            ret["APPLIED_TYPE"] = new FieldObjectDefinition("APPLIED_TYPE", typeof(String), 126, false, 1);
                            ret["APPLIED_TYPE"] = new FieldObjectDefinition("APPLIED_TYPE", typeof(String), 119, false, 1);

							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 119, false, 15));
                            ret["MEMO_INVOICE_ID"] = new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 126, false, 15);
                            ret["MEMO_INVOICE_ID"] = new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 126, false, 15);
							
							ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(Decimal), 107, false, 22));
                            ret["PCURR_AMOUNT"] = new FieldObjectDefinition("PCURR_AMOUNT", typeof(Decimal), 107, false, 22);
                            ret["PCURR_AMOUNT"] = new FieldObjectDefinition("PCURR_AMOUNT", typeof(Decimal), 107, false, 22);
							
							ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(Decimal), 107, false, 22));
                            ret["PCURR_DISC_APPLIED"] = new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(Decimal), 107, false, 22);
                            ret["PCURR_DISC_APPLIED"] = new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(Decimal), 107, false, 22);
							
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 107, false, 22));
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(Decimal), 107, false, 22);
                            ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(Decimal), 107, false, 22);
							
							// These four columns are first added together and then overwritten in
							// a different order. Each overwrite targets a distinct existing key,
							// so the order of the overwrites has no effect on the result.
							ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(String), 119, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 126, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 126, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15));
							// The final values flip each column's first number: USER_DIMENSION_1
							// and USER_DIMENSION_2 end with 119, while RECV_CUSTOMER_ID and
							// SITE_ID end with 126.
							ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 119, false, 15);
							ret["RECV_CUSTOMER_ID"] = new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(String), 126, false, 15);
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 126, false, 15);
							ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 119, false, 15);

                            // Marks the fill complete only after all eighteen keys exist, three of
                            // them (CUSTOMER_ID, CHECK_ID and LINE_NO) built with the boolean
                            // argument true.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so callers that modify it change what
                // every later caller sees.
                return ret;
            }
        }
    }
}
