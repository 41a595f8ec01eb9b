/*
 * Gives the V_TASK table for SQL Server sixty-three column definitions, with only ID passing true
 * as the fourth argument. TableName and ObjectVersion return fixed values, the latter as a new
 * object on each read. Fields fills a single static SortedList on its first call, guarded by a
 * test before and after taking a lock on the list, and every later call returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// V_TASK
/// </summary>
public class V_TASK : iTableObjectSchema
{
    /// <summary>
    /// Each read constructs a new ObjectVersion, so comparing two reads by reference finds
    /// different objects even though the arguments 10, 0, 0 and SqlServer never change.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            ObjectVersion _o1; 
            _o1 = new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); 
            return _o1;
        }
    }

    public String TableName
    {
        get
        {
            return "V_TASK";
        }
    }

    /// <summary>
    /// One list for the class, created at class initialization and shared by all instances. It
    /// starts empty, so code in this class that reads it directly before the first Fields call
    /// finds no columns.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    /// <summary>
    /// Written true only at the end of the filling block, after all sixty-three Add calls, so a
    /// true value means the list is complete.
    /// </summary>
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            // The outer test avoids taking the lock on every read once the list is built. The
            // inner test, made while holding the lock, sends a thread that waited on the lock
            // straight to the return instead of re-adding keys, which would throw
            // ArgumentException from SortedList.Add.
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                // Keys use the default string comparer, so enumeration order differs from the
                // order written here. For example, the numbered text columns come out as USER_1,
                // USER_10, USER_2 through USER_9, since '1' sorts before '2' character by
                // character.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(String), 12, false, 15));
                ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 12, false, 15));
                ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 4, false, 8));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 12, false, 15));
                ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
                ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(String), 12, false, 15));
                ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(String), 12, false, 6));
                ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 12, false, 15));
                ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 12, false, 15));
                ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 15));
                ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 12, false, 50));
                // The groups of five USER_T, three USER_D, five USER_N and ten USER_ columns each
                // repeat one pattern. USER_T and USER_ use String with 12 and 80, USER_D uses
                // DateTime with 4 and 8, and USER_N uses Decimal with 5 and 23.
                ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(String), 12, false, 80));
                ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(String), 12, false, 80));
                ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(String), 12, false, 80));
                ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(String), 12, false, 80));
                ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(String), 12, false, 80));
                ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 4, false, 8));
                ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 4, false, 8));
                ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 4, false, 8));
                ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
                ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 15));
                // Decimal columns in this list use these pairs of third and last arguments: 5 with
                // 14, 23 or 6; 16 with 5 (USER_NOTE, REMINDER, CONTROL_NO); and 8 with 10 for
                // REL_NO.
                ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), 5, false, 14));
                ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), 5, false, 14));
                ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 23));
                ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 23));
                ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 23));
                ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 23));
                ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 23));
                ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), 5, false, 6));
                ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), 16, false, 5));
                ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 12, false, 15));
                ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(String), 12, false, 15));
                ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(String), 12, false, 15));
                ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime), 4, false, 8));
                ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), 16, false, 5));
                ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(String), 12, false, 15));
                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(String), 12, false, 15));
                // COMMENTS_BIN is the only column here with 11 as its third argument, and its last
                // argument, 1073741823, equals 2^30 − 1. COMMENTS near the end of the list uses 12
                // and 2000.
                ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(String), 11, false, 1073741823));
                ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), 8, false, 10));
                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 12, false, 15));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 12, false, 15));
                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, false, 30));
                ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(String), 12, false, 25));
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 12, false, 15));
                ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 12, false, 15));
                ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 16, false, 5));
                ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(String), 12, false, 15));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80));
                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80));
                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80));
                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80));
                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80));
                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80));
                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80));
                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80));
                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80));
                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80));
                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15));
                ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 12, false, 2000));
                retInit = true;
            }
            // Returns the shared list itself, so any caller that adds or removes entries changes
            // the columns every V_TASK instance reports from then on.
            return ret;
        }
    }
}
}
