/*
 * Describes the five columns of the CREDIT_MEMO_APPLY table for Oracle engine version 9.0.5.
 * Fields fills a static, name-keyed SortedList once, under a lock, on its first read and returns
 * that shared list afterwards.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CREDIT_MEMO_APPLY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "CREDIT_MEMO_APPLY";} }
        #region Fields

        /// <summary>
        /// Enumeration follows key order, not insertion order: APPLY_AMOUNT, APPLY_DATE, INST_NO,
        /// INV_VOUCHER_ID, then MEMO_VOUCHER_ID at index 4, even though it is added first.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread released after the first fill
                        // skips the Adds instead of hitting duplicate keys.
                        if (!retInit)
                        {
                            // MEMO_VOUCHER_ID and INV_VOUCHER_ID are the only entries here that
                            // pass true, and both pass 14 and 15.
                            ret.Add("MEMO_VOUCHER_ID",
                                new FieldObjectDefinition(
                                    "MEMO_VOUCHER_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // MEMO_VOUCHER_ID

                            ret.Add("INV_VOUCHER_ID",
                                new FieldObjectDefinition(
                                    "INV_VOUCHER_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // INV_VOUCHER_ID

                            ret.Add("APPLY_AMOUNT",
                                new FieldObjectDefinition(
                                    "APPLY_AMOUNT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // APPLY_AMOUNT

                            ret.Add("APPLY_DATE",
                                new FieldObjectDefinition(
                                    "APPLY_DATE",
                                    typeof(System.DateTime),
                                    6,
                                    false,
                                    7)); // APPLY_DATE

                            // INST_NO sorts between APPLY_DATE and INV_VOUCHER_ID, because S comes
                            // before V.
                            ret.Add("INST_NO",
                                new FieldObjectDefinition(
                                    "INST_NO",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // INST_NO

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy, so a change made by one caller
                // reaches every later reader.
                return ret;
            }
        }
        #endregion
    }
}
