/*
 * Describes the RECEIVER_LINE table of an Oracle schema at version 9.0.5 as thirty named column
 * definitions. Callers read TableName and ObjectVersion to identify the table and Fields for its
 * columns. Fields fills a static sorted list on its first call, under a lock, and every later call
 * on any instance returns that same list. The two static fields are the only shared state, so no
 * setup call is needed before Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RECEIVER_LINE : iTableObjectSchema
    {
        #region RECEIVER_LINE (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads give separate objects
                // carrying the same 9, 0, 5 and Oracle values.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVER_LINE";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the list is returned at once without taking the lock.
                if (!retInit)
                {
                    // The lock is taken on the static list itself. The field initializer creates
                    // that list before any getter can run, so the lock target is never null.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would add
                        // keys already present, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the name passed as the first argument. Only
                            // RECEIVER_ID and LINE_NO are passed true as the fourth argument.
                            // Every Decimal column here gets 13 and 22, and every String column
                            // gets 14 except DATA_COLL_COMP.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, false, 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 50));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(String), 14, false, 15));
                            // DATA_COLL_COMP is the one String column in this table given 11, with
                            // a last argument of 1.
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 11, false, 1));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
                            // Set only after all thirty Add calls have run, so the inner check
                            // treats the list as complete only once every column is present.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared static list, not a copy, so any change made through
                // it is seen by every instance. Enumeration follows key order rather than the
                // order of the Add calls, so ACT_FREIGHT comes before RECEIVER_ID. Key lookups are
                // case-sensitive.
                return ret;
            }
        }
        /// <summary>
        /// One list per class, shared by all instances; it starts empty and is filled by the Fields
        /// getter.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// False until the list has been filled; Fields reads it both outside and inside the lock.
        /// </summary>
        static bool retInit = false;
        #endregion
    }
}
