/*
 * Describes the RFQ_VENDOR_QUOTE table for an Oracle 9.0.8 schema. It exposes a fixed version tag,
 * the table name, and a map from each column name to its FieldObjectDefinition. The map is built
 * once, on the first read of Fields, into a static SortedList that every instance of the class
 * shares. A flag is checked before a lock and checked again inside it, so the entries are added at
 * most once. After that, reads skip the lock and get the same list back. ObjectVersion and
 * TableName keep no state and rebuild or return their values on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Has no constructor logic and no instance fields, so all instances behave the same and share
    /// one column list.
    /// </summary>
    public class RFQ_VENDOR_QUOTE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read from the literals 9, 0, 8 and the Oracle engine
        /// value; nothing is cached here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returned as a literal rather than taken from the class name, so renaming the class
        /// leaves the table name as it is.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RFQ_VENDOR_QUOTE";
            }
        }

        /// <summary>
        /// Hands back the static list itself, not a copy, so anything a caller adds or removes is
        /// seen by every later caller in the process. SortedList keeps keys ordered with the
        /// default string comparer, so enumeration and index access follow key order, not the order
        /// of the Add calls. For example, QTY_BREAK_10 comes right after QTY_BREAK_1 and before
        /// QTY_BREAK_2, because '1' sorts before '2' at the first differing character. Lookups by
        /// key use a binary search over the sorted keys.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                // Once the flag is true, this test fails and the getter returns at once without
                // taking the lock.
                if (retInit == false)
                {
                    // Locks on the list object that is being filled. Any other code that locks on
                    // the list returned by Fields contends for the same monitor.
                    lock (ret)
                    {
                        // Second test under the lock: two threads can both pass the outer test.
                        // The one that gets the lock second sees the flag already set and skips
                        // the Adds. Otherwise the Adds would run again and throw ArgumentException
                        // on the first key already present.
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the only entries here that
                            // pass true as the fourth argument; every other column passes false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // Oracle Number columns map to System.Decimal with 22 as the last
                            // argument, here and in every other Number entry of this table.
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            // QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME each run from 1
                            // to 10 with identical definitions inside each family. Adding an
                            // eleventh means one more Add per family, with a key not already in
                            // the list.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // NVarChar columns map to System.String. The last argument differs per
                            // column (15, 80, 30), so copying a definition means checking that
                            // number too.
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // STATUS is the only NChar column in this table and the only one whose
                            // last argument is 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the DateTime
                            // columns. Each maps to System.DateTime with 7 as the last argument.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // Runs only after every Add has returned. With 58 Adds above, the
                            // list's Count is 58 at this point.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static, so it is created with the type and stays empty until the first Fields read. It
        /// is also the lock target, so it must not be reassigned, or the lock and the data would
        /// refer to different objects.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag shared by all instances; it stays false until the whole Add sequence has
        /// completed once.
        /// </summary>
        private static bool retInit = false;

        #endregion
    }
}
