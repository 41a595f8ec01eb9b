/*
 * Supplies the column layout of the UNP_MNT_CALLS table for the SQL Server engine at version 7.1.1
 * through the three iTableObjectSchema members: a fixed table name, a freshly built version object
 * and a name-keyed map of FieldObjectDefinition entries. The map lives in a static SortedList. The
 * first read of Fields fills it with 52 entries, and every later read, from any instance, gets
 * back that same object. A flag tested once outside and once inside a lock on that list keeps the
 * filling step from running more than once. No member depends on another having been called first.
 */
using System;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Holds no instance state, so any number of instances behave identically; all column data sits
    /// in the static fields below.
    /// </summary>
    public class UNP_MNT_CALLS : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed on every read from the constants 7, 1, 1 and the
        /// SqlServer engine value; nothing is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns the literal table name with no schema prefix or brackets added.
        /// </summary>
        public string TableName
        {
            get
            {
                return "UNP_MNT_CALLS";

            }
        }
        /// <summary>
        /// Shared by every instance of this class and returned by reference from Fields; it also
        /// serves as the lock object. Keys use SortedList's default string comparer, so lookups are
        /// case-sensitive ("call_id" does not find CALL_ID) and enumeration runs in key order
        /// rather than in the order of the Add calls.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run; until then every Fields read takes the
        /// lock path.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (!retInit)
                {
                    // Locking on the list itself serialises first-time callers; a second thread
                    // that arrives during filling waits here.
                    lock (ret)
                    {
                        // Checked again because a waiting thread may enter after another has
                        // finished filling. Without this check it would call Add with keys already
                        // present, and SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Arguments are column name, CLR type, the SqlDbType value cast to its
                            // int code, a flag and a size. The flag is true for CALL_ID and false
                            // for the other 51 columns; VarChar sizes in this table range from 1
                            // (WORKORDER_TYPE, INVOICE_FLAG) to 80 (USER_1 to USER_10).
                            ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // DateTime columns carry size 8, which equals SQL Server's storage
                            // bytes for datetime; DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE
                            // follow the same pattern.
                            ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 1));
                            ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // SqlDbType.Int columns are paired with the CLR type Decimal rather
                            // than Int32 and carry size 10, the digit count of the largest int
                            // value, 2147483647. Code reading these definitions gets Decimal as
                            // the type for TASK_TIME, TRAVEL_TIME and SHIP_TO_ADDR_NO.
                            ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 2));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 60));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 50));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            // Ten consecutive VarChar(80) columns, USER_1 to USER_10. In the
                            // sorted map USER_10 comes before USER_2, because keys compare as
                            // strings rather than by their numeric suffix.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // SmallInt with size 5 matches the five digits of its largest value,
                            // 32767; the CLR side is again decimal.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // Set after every Add has completed, so a later caller that sees true
                            // finds all 52 entries present.
                            retInit = true;
                        }
                    }
                }
                // The same static list goes back to every caller and is not copied, so an Add or
                // Remove by one caller changes what all instances report from then on.
                return ret;
            }
        }
    }
}
