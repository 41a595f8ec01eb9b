/*
 * Supplies the thirty-five column definitions of the ALLOCATION table for the 9.0.6 Oracle schema.
 * Fields lazily fills one static SortedList keyed by column name and returns that same list from
 * every instance. An unlocked check of retInit, a lock on the list and a second check ensure the
 * entries are added only once, even when threads race. TableName and ObjectVersion return fixed
 * values. Enumerating the list yields keys in sorted order, which groups the numbered columns
 * differently from the order they are added.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class ALLOCATION : iTableObjectSchema
    {

#region Fields

//  ALLOCATION table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances, and set true only after the last Add. Until then every read of
        /// Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        // A new ObjectVersion built from 9, 0, 6 and the Oracle engine value is returned on each
        // read.
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        return "ALLOCATION";
    }
}

#endregion

#region Public methods

public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{
    get
    {
        // This fast path avoids the lock once the list has been filled.
        if (!retInit)
        {
            lock (ret)
            {
                // Rechecked under the lock so that a thread that was waiting does not add ID again
                // and make Add throw.
                if (!retInit)
                {
                    // ID is the only entry with the fourth argument true, and its last argument,
                    // 5, is the shortest of the string entries here.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 5));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                    ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), 14, false, 30));
                    ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(string), 14, false, 15));
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 11, false, 1));
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));
                    // VARIABLE_NAME_1 to VARIABLE_NAME_10 are strings with code 14 and last
                    // argument 30. In sorted key order, VARIABLE_NAME_10 falls between
                    // VARIABLE_NAME_1 and VARIABLE_NAME_2.
                    ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), 14, false, 30));
                    ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), 14, false, 30));
                    // VARIABLE_VALUE_1 to VARIABLE_VALUE_10 are decimals with 13 and 22. Since N
                    // sorts before V, all ten VARIABLE_NAME keys come before any VARIABLE_VALUE
                    // key.
                    ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), 13, false, 22));
                    ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), 13, false, 22));
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));
                    // TRIGGER_LAST_DATE, CREATE_DATE and LAST_EXECUTED_DATE are the DateTime
                    // entries, each added with 6 and 7.
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                    // POST_ALL_TRACKING, POST_AS_NATIVE and TRIGGER_FREQ use code 11 with a last
                    // argument of 1, unlike the other string entries, which use 14.
                    ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
                    ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), 6, false, 7));
                    // Marks the list complete only after all thirty-five entries are in.
                    retInit = true;
                }
            }
        }
        // The static list is handed out directly, not copied.
        return ret;
    }
}

#endregion

    }
}
