/*
 * Supplies the schema of the UNP_MNT_CALLS table through iTableObjectSchema: a fixed table name, a
 * version object built from 11, 0, 0 and EngineTypeEnum.Oracle, and a SortedList that maps each of
 * 54 column names to a FieldObjectDefinition. The list is a static shared by all instances. It is
 * filled only on the first read of Fields, under a check, a lock and a second check. After that
 * retInit stays true and later reads return the same list at once. Inside the fill block each
 * column is first added and then usually overwritten by indexer writes, so only the last write for
 * a key decides what callers see.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Version of the Oracle based table schema
    /// </summary>
    public class UNP_MNT_CALLS : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one. The arguments are
        /// fixed, so each read carries the same 11, 0, 0 and Oracle values that UNP_MNT_ENGINEER,
        /// UNP_MNT_ESCALATION and the fault and remedy code classes beside it use.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }


        /// <summary>
        /// Returns the table name as a verbatim literal that matches the class name. The class
        /// keeps no other copy of it, so renaming the class does not change this value.
        /// </summary>
        public string TableName { get { return @"UNP_MNT_CALLS"; } }

        /// <summary>
        /// One list for the whole class, shared by every instance and also used as the lock object
        /// below. SortedList keeps its entries ordered by key with the default string comparer, not
        /// by the order of the Add calls: DATE_OPENED is added before DATE_CLOSED, yet DATE_CLOSED
        /// comes first when the list is enumerated or indexed by position.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set to true only as the last step of the fill block. It is read
        /// before the lock is taken, so once it is true no later read of Fields touches the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Column definitions keyed by column name. There is no setter, and the class assigns ret
        /// only in its initializer, so every read hands back the same list object.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, this test fails and the getter goes
                // straight to the return, with no locking on later reads.
                if (!retInit)
                {
                    // Only one thread at a time may run the fill block. Because the lock is this
                    // class's own static list, readers of Fields on different table classes do not
                    // wait on each other, while two first readers of this class do.
                    lock (ret)
                    {
                        // Second test, made while holding the lock. A thread that blocked here
                        // while another thread filled the list now sees retInit true and leaves.
                        // Without this test that thread would rerun the block, and the first Add
                        // of CALL_ID would raise ArgumentException, because SortedList.Add rejects
                        // a key that is already present.
                        if (!retInit)
                        {
                            // Each column starts with Add, which inserts a new key and raises
                            // ArgumentException if the name is already in the list. A column name
                            // typed twice in this block therefore fails on first use instead of
                            // silently overwriting. CALL_ID is the only column in this table whose
                            // fourth argument is true; all the other entries pass false.
                            ret.Add(@"CALL_ID", new FieldObjectDefinition(@"CALL_ID", typeof(System.String), 126, true, 15));
                            // The indexer setter, unlike Add, replaces the value stored under an
                            // existing key and leaves Count unchanged. This write swaps CALL_ID's
                            // definition for one whose third argument is 119, and it holds only
                            // until the next line.
                            ret[@"CALL_ID"] = new FieldObjectDefinition(@"CALL_ID", typeof(System.String), 119, true, 15);
                            // This is the last write for CALL_ID, so it is the definition callers
                            // get. Tracing the key gives 126 from the Add, then 119, then 126
                            // again, ending with 126, true and 15. The same three-step pattern
                            // repeats for the string columns that follow, and each of those
                            // triples also ends with 126.
                            ret[@"CALL_ID"] = new FieldObjectDefinition(@"CALL_ID", typeof(System.String), 126, true, 15);
                            // Among the string entries only the last argument, 15 here, varies
                            // from column to column. It ranges from 1 for WORKORDER_TYPE and
                            // INVOICE_FLAG up to 80 for USER_1 through USER_10.
                            ret.Add(@"EQUIP_ID", new FieldObjectDefinition(@"EQUIP_ID", typeof(System.String), 126, false, 15));
                            ret[@"EQUIP_ID"] = new FieldObjectDefinition(@"EQUIP_ID", typeof(System.String), 119, false, 15);
                            ret[@"EQUIP_ID"] = new FieldObjectDefinition(@"EQUIP_ID", typeof(System.String), 126, false, 15);
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 126, false, 15));
                            ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 119, false, 15);
                            ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 126, false, 15);
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), 126, false, 3));
                            ret[@"STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), 119, false, 3);
                            ret[@"STATUS"] = new FieldObjectDefinition(@"STATUS", typeof(System.String), 126, false, 3);
                            ret.Add(@"FAULT_TYPE", new FieldObjectDefinition(@"FAULT_TYPE", typeof(System.String), 126, false, 15));
                            ret[@"FAULT_TYPE"] = new FieldObjectDefinition(@"FAULT_TYPE", typeof(System.String), 119, false, 15);
                            ret[@"FAULT_TYPE"] = new FieldObjectDefinition(@"FAULT_TYPE", typeof(System.String), 126, false, 15);
                            ret.Add(@"FAULT_CODE", new FieldObjectDefinition(@"FAULT_CODE", typeof(System.String), 126, false, 15));
                            ret[@"FAULT_CODE"] = new FieldObjectDefinition(@"FAULT_CODE", typeof(System.String), 119, false, 15);
                            ret[@"FAULT_CODE"] = new FieldObjectDefinition(@"FAULT_CODE", typeof(System.String), 126, false, 15);
                            ret.Add(@"REMEDY_TYPE", new FieldObjectDefinition(@"REMEDY_TYPE", typeof(System.String), 126, false, 15));
                            ret[@"REMEDY_TYPE"] = new FieldObjectDefinition(@"REMEDY_TYPE", typeof(System.String), 119, false, 15);
                            ret[@"REMEDY_TYPE"] = new FieldObjectDefinition(@"REMEDY_TYPE", typeof(System.String), 126, false, 15);
                            ret.Add(@"REMEDY_CODE", new FieldObjectDefinition(@"REMEDY_CODE", typeof(System.String), 126, false, 15));
                            ret[@"REMEDY_CODE"] = new FieldObjectDefinition(@"REMEDY_CODE", typeof(System.String), 119, false, 15);
                            ret[@"REMEDY_CODE"] = new FieldObjectDefinition(@"REMEDY_CODE", typeof(System.String), 126, false, 15);
                            // DateTime columns use 106, false and 7 in all three writes, so the
                            // overwrites leave the arguments unchanged. Only the stored object
                            // changes, and the entry kept is the one built by the last of the
                            // three writes.
                            ret.Add(@"DATE_OPENED", new FieldObjectDefinition(@"DATE_OPENED", typeof(System.DateTime), 106, false, 7));
                            ret[@"DATE_OPENED"] = new FieldObjectDefinition(@"DATE_OPENED", typeof(System.DateTime), 106, false, 7);
                            ret[@"DATE_OPENED"] = new FieldObjectDefinition(@"DATE_OPENED", typeof(System.DateTime), 106, false, 7);
                            ret.Add(@"DATE_CLOSED", new FieldObjectDefinition(@"DATE_CLOSED", typeof(System.DateTime), 106, false, 7));
                            ret[@"DATE_CLOSED"] = new FieldObjectDefinition(@"DATE_CLOSED", typeof(System.DateTime), 106, false, 7);
                            ret[@"DATE_CLOSED"] = new FieldObjectDefinition(@"DATE_CLOSED", typeof(System.DateTime), 106, false, 7);
                            ret.Add(@"RESOURCE_SELECTED", new FieldObjectDefinition(@"RESOURCE_SELECTED", typeof(System.String), 126, false, 15));
                            ret[@"RESOURCE_SELECTED"] = new FieldObjectDefinition(@"RESOURCE_SELECTED", typeof(System.String), 119, false, 15);
                            ret[@"RESOURCE_SELECTED"] = new FieldObjectDefinition(@"RESOURCE_SELECTED", typeof(System.String), 126, false, 15);
                            ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(System.String), 126, false, 30));
                            ret[@"WORKORDER_BASE_ID"] = new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(System.String), 119, false, 30);
                            ret[@"WORKORDER_BASE_ID"] = new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(System.String), 126, false, 30);
                            ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(System.String), 126, false, 3));
                            ret[@"WORKORDER_LOT_ID"] = new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(System.String), 119, false, 3);
                            ret[@"WORKORDER_LOT_ID"] = new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(System.String), 126, false, 3);
                            ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3));
                            ret[@"WORKORDER_SPLIT_ID"] = new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(System.String), 119, false, 3);
                            ret[@"WORKORDER_SPLIT_ID"] = new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3);
                            ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(System.String), 126, false, 3));
                            ret[@"WORKORDER_SUB_ID"] = new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(System.String), 119, false, 3);
                            ret[@"WORKORDER_SUB_ID"] = new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
                            ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(System.String), 126, false, 1));
                            ret[@"WORKORDER_TYPE"] = new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(System.String), 119, false, 1);
                            ret[@"WORKORDER_TYPE"] = new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(System.String), 126, false, 1);
                            ret.Add(@"STD_REPAIR_PART_ID", new FieldObjectDefinition(@"STD_REPAIR_PART_ID", typeof(System.String), 126, false, 30));
                            ret[@"STD_REPAIR_PART_ID"] = new FieldObjectDefinition(@"STD_REPAIR_PART_ID", typeof(System.String), 119, false, 30);
                            ret[@"STD_REPAIR_PART_ID"] = new FieldObjectDefinition(@"STD_REPAIR_PART_ID", typeof(System.String), 126, false, 30);
                            ret.Add(@"STD_REPAIR_LOT_ID", new FieldObjectDefinition(@"STD_REPAIR_LOT_ID", typeof(System.String), 126, false, 3));
                            ret[@"STD_REPAIR_LOT_ID"] = new FieldObjectDefinition(@"STD_REPAIR_LOT_ID", typeof(System.String), 119, false, 3);
                            ret[@"STD_REPAIR_LOT_ID"] = new FieldObjectDefinition(@"STD_REPAIR_LOT_ID", typeof(System.String), 126, false, 3);
                            ret.Add(@"URGENCY", new FieldObjectDefinition(@"URGENCY", typeof(System.String), 126, false, 15));
                            ret[@"URGENCY"] = new FieldObjectDefinition(@"URGENCY", typeof(System.String), 119, false, 15);
                            ret[@"URGENCY"] = new FieldObjectDefinition(@"URGENCY", typeof(System.String), 126, false, 15);
                            ret.Add(@"ESCALATION", new FieldObjectDefinition(@"ESCALATION", typeof(System.String), 126, false, 15));
                            ret[@"ESCALATION"] = new FieldObjectDefinition(@"ESCALATION", typeof(System.String), 119, false, 15);
                            ret[@"ESCALATION"] = new FieldObjectDefinition(@"ESCALATION", typeof(System.String), 126, false, 15);
                            // Decimal columns follow the same pattern with 107 and 22 in every
                            // write. TASK_TIME, TRAVEL_TIME, SHIP_TO_ADDR_NO and
                            // CUST_ORDER_LINE_NO are the four Decimal entries, and all four end
                            // with identical arguments.
                            ret.Add(@"TASK_TIME", new FieldObjectDefinition(@"TASK_TIME", typeof(System.Decimal), 107, false, 22));
                            ret[@"TASK_TIME"] = new FieldObjectDefinition(@"TASK_TIME", typeof(System.Decimal), 107, false, 22);
                            ret[@"TASK_TIME"] = new FieldObjectDefinition(@"TASK_TIME", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"TRAVEL_TIME", new FieldObjectDefinition(@"TRAVEL_TIME", typeof(System.Decimal), 107, false, 22));
                            ret[@"TRAVEL_TIME"] = new FieldObjectDefinition(@"TRAVEL_TIME", typeof(System.Decimal), 107, false, 22);
                            ret[@"TRAVEL_TIME"] = new FieldObjectDefinition(@"TRAVEL_TIME", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"REQUESTED_DATE", new FieldObjectDefinition(@"REQUESTED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret[@"REQUESTED_DATE"] = new FieldObjectDefinition(@"REQUESTED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret[@"REQUESTED_DATE"] = new FieldObjectDefinition(@"REQUESTED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add(@"CONFIRMED_DATE", new FieldObjectDefinition(@"CONFIRMED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret[@"CONFIRMED_DATE"] = new FieldObjectDefinition(@"CONFIRMED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret[@"CONFIRMED_DATE"] = new FieldObjectDefinition(@"CONFIRMED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add(@"CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(System.String), 126, false, 20));
                            ret[@"CONTACT_FAX"] = new FieldObjectDefinition(@"CONTACT_FAX", typeof(System.String), 119, false, 20);
                            ret[@"CONTACT_FAX"] = new FieldObjectDefinition(@"CONTACT_FAX", typeof(System.String), 126, false, 20);
                            ret.Add(@"CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30));
                            ret[@"CONTACT_FIRST_NAME"] = new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(System.String), 119, false, 30);
                            ret[@"CONTACT_FIRST_NAME"] = new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30);
                            ret.Add(@"CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(System.String), 126, false, 15));
                            ret[@"CONTACT_HONORIFIC"] = new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(System.String), 119, false, 15);
                            ret[@"CONTACT_HONORIFIC"] = new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(System.String), 126, false, 15);
                            ret.Add(@"CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(System.String), 126, false, 2));
                            ret[@"CONTACT_INITIAL"] = new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(System.String), 119, false, 2);
                            ret[@"CONTACT_INITIAL"] = new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(System.String), 126, false, 2);
                            ret.Add(@"CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(System.String), 126, false, 30));
                            ret[@"CONTACT_LAST_NAME"] = new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(System.String), 119, false, 30);
                            ret[@"CONTACT_LAST_NAME"] = new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(System.String), 126, false, 30);
                            ret.Add(@"CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(System.String), 126, false, 20));
                            ret[@"CONTACT_PHONE"] = new FieldObjectDefinition(@"CONTACT_PHONE", typeof(System.String), 119, false, 20);
                            ret[@"CONTACT_PHONE"] = new FieldObjectDefinition(@"CONTACT_PHONE", typeof(System.String), 126, false, 20);
                            ret.Add(@"CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(System.String), 126, false, 20));
                            // CONTACT_POSITION is the one column here whose last argument changes
                            // between writes. The Add passes 20, this write passes 50 together
                            // with 119, and the next line puts back 20 with 126. A change to this
                            // line alone therefore has no effect on what Fields returns.
                            ret[@"CONTACT_POSITION"] = new FieldObjectDefinition(@"CONTACT_POSITION", typeof(System.String), 119, false, 50);
                            // This final write is the one that decides CONTACT_POSITION's stored
                            // values: 126, false and 20.
                            ret[@"CONTACT_POSITION"] = new FieldObjectDefinition(@"CONTACT_POSITION", typeof(System.String), 126, false, 20);
                            ret.Add(@"CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(System.String), 126, false, 60));
                            ret[@"CONTACT_SALUTATION"] = new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(System.String), 119, false, 60);
                            ret[@"CONTACT_SALUTATION"] = new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(System.String), 126, false, 60);
                            ret.Add(@"CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(System.String), 126, false, 20));
                            ret[@"CONTACT_MOBILE"] = new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(System.String), 119, false, 20);
                            ret[@"CONTACT_MOBILE"] = new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(System.String), 126, false, 20);
                            ret.Add(@"CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(System.String), 126, false, 50));
                            ret[@"CONTACT_EMAIL"] = new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(System.String), 119, false, 50);
                            ret[@"CONTACT_EMAIL"] = new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(System.String), 126, false, 50);
                            ret.Add(@"SHIP_TO_ADDR_NO", new FieldObjectDefinition(@"SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22));
                            ret[@"SHIP_TO_ADDR_NO"] = new FieldObjectDefinition(@"SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            ret[@"SHIP_TO_ADDR_NO"] = new FieldObjectDefinition(@"SHIP_TO_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            // The string comparer orders USER_1 to USER_10 character by character,
                            // not numerically. In the sorted list USER_10 therefore sits between
                            // USER_1 and USER_2.
                            ret.Add(@"USER_1", new FieldObjectDefinition(@"USER_1", typeof(System.String), 126, false, 80));
                            ret[@"USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(System.String), 119, false, 80);
                            ret[@"USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_2", new FieldObjectDefinition(@"USER_2", typeof(System.String), 126, false, 80));
                            ret[@"USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(System.String), 119, false, 80);
                            ret[@"USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_3", new FieldObjectDefinition(@"USER_3", typeof(System.String), 126, false, 80));
                            ret[@"USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(System.String), 119, false, 80);
                            ret[@"USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_4", new FieldObjectDefinition(@"USER_4", typeof(System.String), 126, false, 80));
                            ret[@"USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(System.String), 119, false, 80);
                            ret[@"USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_5", new FieldObjectDefinition(@"USER_5", typeof(System.String), 126, false, 80));
                            ret[@"USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(System.String), 119, false, 80);
                            ret[@"USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_6", new FieldObjectDefinition(@"USER_6", typeof(System.String), 126, false, 80));
                            ret[@"USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(System.String), 119, false, 80);
                            ret[@"USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_7", new FieldObjectDefinition(@"USER_7", typeof(System.String), 126, false, 80));
                            ret[@"USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(System.String), 119, false, 80);
                            ret[@"USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_8", new FieldObjectDefinition(@"USER_8", typeof(System.String), 126, false, 80));
                            ret[@"USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(System.String), 119, false, 80);
                            ret[@"USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_9", new FieldObjectDefinition(@"USER_9", typeof(System.String), 126, false, 80));
                            ret[@"USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(System.String), 119, false, 80);
                            ret[@"USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(System.String), 126, false, 80);
                            ret.Add(@"USER_10", new FieldObjectDefinition(@"USER_10", typeof(System.String), 126, false, 80));
                            ret[@"USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(System.String), 119, false, 80);
                            ret[@"USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(System.String), 126, false, 80);
                            ret.Add(@"UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(System.String), 126, false, 15));
                            ret[@"UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(System.String), 119, false, 15);
                            ret[@"UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(System.String), 126, false, 15);
                            ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(System.String), 126, false, 15));
                            ret[@"CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(System.String), 119, false, 15);
                            ret[@"CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(System.String), 126, false, 15);
                            ret.Add(@"CUST_ORDER_LINE_NO", new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(System.Decimal), 107, false, 22));
                            ret[@"CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(System.Decimal), 107, false, 22);
                            ret[@"CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(System.String), 126, false, 15));
                            ret[@"INVOICE_ID"] = new FieldObjectDefinition(@"INVOICE_ID", typeof(System.String), 119, false, 15);
                            ret[@"INVOICE_ID"] = new FieldObjectDefinition(@"INVOICE_ID", typeof(System.String), 126, false, 15);
                            ret.Add(@"INVOICE_FLAG", new FieldObjectDefinition(@"INVOICE_FLAG", typeof(System.String), 126, false, 1));
                            ret[@"INVOICE_FLAG"] = new FieldObjectDefinition(@"INVOICE_FLAG", typeof(System.String), 119, false, 1);
                            ret[@"INVOICE_FLAG"] = new FieldObjectDefinition(@"INVOICE_FLAG", typeof(System.String), 126, false, 1);
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 126, false, 20));
                            ret[@"USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), 119, false, 20);
                            ret[@"USER_ID"] = new FieldObjectDefinition(@"USER_ID", typeof(System.String), 126, false, 20);
                            // SITE_ID gets only two writes, in the opposite order to the triples
                            // above. The Add passes 119 and the indexer write replaces it with
                            // 126, so it ends like the other string columns.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 119, false, 15));
                            ret[@"SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 126, false, 15);
                            // CONTACT_ID also gets two writes, but the second one passes 119. It
                            // ends with 119 and 25, unlike the columns above that finish with 126.
                            ret.Add(@"CONTACT_ID", new FieldObjectDefinition(@"CONTACT_ID", typeof(System.String), 126, false, 25));
                            ret[@"CONTACT_ID"] = new FieldObjectDefinition(@"CONTACT_ID", typeof(System.String), 119, false, 25);
                            // CONTACT_PHONE_EXT is added once and not overwritten, so its
                            // definition keeps 119 and 10. Together with CONTACT_ID it is one of
                            // the two string columns whose stored third argument is 119.
                            ret.Add(@"CONTACT_PHONE_EXT", new FieldObjectDefinition(@"CONTACT_PHONE_EXT", typeof(System.String), 119, false, 10));
                            // Set only after the last Add, so retInit turns true only once the
                            // list holds all 54 columns. If an Add above throws, this line is not
                            // reached and retInit stays false. The next read then enters the block
                            // again over a list that already holds the entries added so far.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, not a copy. Any change a caller makes to it is
                // seen by every later reader of Fields on any instance of this class.
                return ret;
            }
        }
    }

}
