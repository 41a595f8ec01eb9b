/*
 * Describes the Oracle table RFQ_VENDOR_QUOTE for the iTableObjectSchema contract as a version
 * tag, a table name and a list of FieldObjectDefinition entries keyed by column name. The list is
 * static, so every instance shares it. It is filled once, on the first read of Fields, behind a
 * flag that is checked outside and again inside a lock on the list. Every later read skips the
 * lock and returns that same list object.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    /// <summary>
    /// Holds no instance state, so any two instances report the same version, name and field list.
    /// </summary>
    public class RFQ_VENDOR_QUOTE : iTableObjectSchema
    {
        
        /// <summary>
        /// Doubles as the lock object for the one-time fill. The SortedList orders keys with the
        /// default string comparer, so enumeration follows key order rather than the order of the
        /// Add calls; for example, QTY_BREAK_10 comes before QTY_BREAK_2. Lookups must use the
        /// exact upper-case names, because that comparer is case-sensitive.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Turns true only after the last Add has run, and nothing in the class sets it back to
        /// false.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Builds a new ObjectVersion from 9, 0, 0 and the Oracle engine on every read; nothing is
        /// cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "RFQ_VENDOR_QUOTE";
            }
        }
        
        /// <summary>
        /// Returns the shared list itself, not a copy, so entries a caller adds or removes are seen
        /// by every instance afterwards.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the Adds would run a
                        // second time, and the first repeated key would make SortedList.Add throw
                        // ArgumentException.
                        if ((retInit == false))
                        {
                            // The fourth argument is true only for RFQ_ID, VENDOR_ID and
                            // RFQ_LINE_NO; all other columns here pass false.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            // QTY_BREAK_1 to _10, UNIT_PRICE_1 to _10 and UNIT_PRICE_CURR_1 to _10
                            // all pass decimal, 13, false and 22, like the other decimal columns
                            // of this table.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // The string columns pass 14 with last values of 15, 30 or 80, except
                            // STATUS, which passes 11 and 1.
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), 13, false, 22));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
                            // STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the DateTime
                            // columns, and each passes 6 and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            // Set last and inside the lock, so a thread that sees true outside the
                            // lock gets the fully built list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
