/*
 * Describes the columns of the RECEIVER_LINE table, tagged with ObjectVersion 9, 0, 6 and
 * EngineTypeEnum.Oracle, through the iTableObjectSchema members. ObjectVersion and TableName
 * return constants. Fields fills a static SortedList of FieldObjectDefinition entries once, under
 * a lock, and returns that same list on every later call. The static fields ret and retInit are
 * shared by all instances, so the first Fields call on any instance fills the list for all of
 * them.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System;
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class RECEIVER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read, so callers never share one instance; the values
        /// match the other Oracle906 schema classes alongside it.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "RECEIVER_LINE";
            }
        }

        /// <summary>
        /// Callers get the one static list rather than a copy, so an Add or Remove by any caller
        /// changes the columns every instance reports. SortedList orders entries by key, not by the
        /// order of the Add calls below, so enumeration starts at ACT_FREIGHT and ends at WIDTH
        /// rather than starting at RECEIVER_ID.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: after the first build this test is false, and the getter returns
                // without taking the lock.
                if(retInit == false)
                {
                    // Locking on ret works because the static initializer creates the list before
                    // any static member is used, so ret is never null here.
                    lock(ret)
                    {
                        // Rechecked inside the lock so that a thread which waited while another
                        // thread built the list does not add the entries a second time;
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if(retInit == false)
                        {
                            // Each key repeats the name passed as the definition's first argument,
                            // and the two should stay equal so that a lookup by column name finds
                            // the matching definition. Only RECEIVER_ID and LINE_NO pass true as
                            // the fourth argument in this table.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(string), 14, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            // Set last, so the fast path is taken only once all 30 entries have
                            // been added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Static and created once per type, so every RECEIVER_LINE instance shares it; Fields
        /// fills it lazily.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Never set back to false here, so the Adds run at most once.
        /// </summary>
        private static bool retInit = false;
    }
}
