/*
 * Describes UNP_MNT_CALLS, the widest table in this group. ObjectVersion and TableName return
 * constants. Fields builds a static SortedList of 54 column definitions the first time any
 * instance is read, then hands that same list to every caller. Only CALL_ID is passed true and
 * every other column is passed false. The Adds run inside a lock with retInit checked both before
 * and after taking it, so concurrent first reads fill the list exactly once.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_CALLS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            // This name is returned as a constant, independent of the column list and of any
            // instance state.
            get { return @"UNP_MNT_CALLS"; }
        }

        // Define the fields
        // By convention, the key field is the first field

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// retInit is static like the list, so once one instance has filled the list, no instance
        /// of this class runs the Adds again.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // Locking on the list itself gives every instance one shared lock object,
                    // because ret is assigned only in its static initializer within this class.
                    lock (ret) {
                        // A thread that blocked on the lock while another thread ran the Adds sees
                        // retInit true here and leaves the list alone. Without this check, the
                        // first repeated key would make SortedList.Add throw ArgumentException.
                        if (!retInit) {
                            // CALL_ID is the only true-flagged column. It also comes first in key
                            // order, because no other key here sorts ahead of it: every other key
                            // either starts with a later letter or starts with C followed by O or
                            // U.
                            ret.Add(@"CALL_ID", new FieldObjectDefinition(@"CALL_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"EQUIP_ID", new FieldObjectDefinition(@"EQUIP_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add(@"FAULT_TYPE", new FieldObjectDefinition(@"FAULT_TYPE", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"FAULT_CODE", new FieldObjectDefinition(@"FAULT_CODE", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"REMEDY_TYPE", new FieldObjectDefinition(@"REMEDY_TYPE", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"REMEDY_CODE", new FieldObjectDefinition(@"REMEDY_CODE", typeof(string), OracleType.NVarChar, false, 15));
                            // DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE all map
                            // to DateTime and OracleType.DateTime with 7 as the last argument, the
                            // same value CREATE_DATE uses in the trace tables.
                            ret.Add(@"DATE_OPENED", new FieldObjectDefinition(@"DATE_OPENED", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add(@"DATE_CLOSED", new FieldObjectDefinition(@"DATE_CLOSED", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add(@"RESOURCE_SELECTED", new FieldObjectDefinition(@"RESOURCE_SELECTED", typeof(string), OracleType.NVarChar, false, 15));
                            // The work order is split into five separate NVarChar entries: base is
                            // 30 wide, lot, split and sub are 3 wide each, and type is 1 wide.
                            ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(string), OracleType.NVarChar, false, 1));
                            ret.Add(@"STD_REPAIR_PART_ID", new FieldObjectDefinition(@"STD_REPAIR_PART_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add(@"STD_REPAIR_LOT_ID", new FieldObjectDefinition(@"STD_REPAIR_LOT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add(@"URGENCY", new FieldObjectDefinition(@"URGENCY", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"ESCALATION", new FieldObjectDefinition(@"ESCALATION", typeof(string), OracleType.NVarChar, false, 15));
                            // TASK_TIME and TRAVEL_TIME are the first Number columns in the list,
                            // recorded as decimal with a last argument of 22.
                            ret.Add(@"TASK_TIME", new FieldObjectDefinition(@"TASK_TIME", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"TRAVEL_TIME", new FieldObjectDefinition(@"TRAVEL_TIME", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"REQUESTED_DATE", new FieldObjectDefinition(@"REQUESTED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add(@"CONFIRMED_DATE", new FieldObjectDefinition(@"CONFIRMED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            // This run of ten CONTACT_ columns has widths from 2 (CONTACT_INITIAL)
                            // to 60 (CONTACT_SALUTATION). CONTACT_ID and CONTACT_PHONE_EXT are
                            // added separately, at the end of the list.
                            ret.Add(@"CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add(@"CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add(@"CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), OracleType.NVarChar, false, 2));
                            ret.Add(@"CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add(@"CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add(@"CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), OracleType.NVarChar, false, 50));
                            ret.Add(@"CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), OracleType.NVarChar, false, 60));
                            ret.Add(@"CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add(@"CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), OracleType.NVarChar, false, 50));
                            // SHIP_TO_ADDR_NO is a Number column recorded as decimal, as is
                            // CUST_ORDER_LINE_NO further down.
                            ret.Add(@"SHIP_TO_ADDR_NO", new FieldObjectDefinition(@"SHIP_TO_ADDR_NO", typeof(decimal), OracleType.Number, false, 22));
                            // USER_1 through USER_10 are ten NVarChar columns, each 80 wide.
                            // Because the keys compare as strings, key order puts USER_10 between
                            // USER_1 and USER_2.
                            ret.Add(@"USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), OracleType.NVarChar, false, 80));
                            ret.Add(@"USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), OracleType.NVarChar, false, 80));
                            // UDF_LAYOUT_ID is 15 wide, the same width as the ID column in
                            // UDF_LAYOUT.
                            ret.Add(@"UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            // CUST_ORDER_ID and INVOICE_ID are 15-wide strings and
                            // CUST_ORDER_LINE_NO is a Number. INVOICE_FLAG is a 1-wide NVarChar,
                            // whereas UNITS uses NChar for its 1-wide column.
                            ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"CUST_ORDER_LINE_NO", new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"INVOICE_FLAG", new FieldObjectDefinition(@"INVOICE_FLAG", typeof(string), OracleType.NVarChar, false, 1));
                            // USER_ID is 20 wide and CONTACT_ID is 25 wide, unlike the 15 used by
                            // the other identifier strings in this list.
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add(@"CONTACT_ID", new FieldObjectDefinition(@"CONTACT_ID", typeof(string), OracleType.NVarChar, false, 25));
                            ret.Add(@"CONTACT_PHONE_EXT", new FieldObjectDefinition(@"CONTACT_PHONE_EXT", typeof(string), OracleType.NVarChar, false, 10));
                            // This is set only after all 54 Adds have run, so a reader that sees
                            // true without taking the lock never gets a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // This returns the shared static list itself, so a caller that modifies it alters
                // the definitions seen by every later caller.
                return ret;
            }
        }
    }
}
