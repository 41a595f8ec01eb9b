/*
 * Declares the 35 columns of the ALLOCATION table for SQL Server 7.1.2. They cover an ID, a
 * description and GROUP_ID, FROM_ account and site columns, trigger settings, ten variable names
 * paired with ten decimal values, a currency, the one-character POST_ALL_TRACKING and
 * POST_AS_NATIVE columns, and three DateTime columns. The list is built lazily, once per process,
 * under a lock on the list itself, and is then handed out by reference. ID uses the same VarChar
 * type and 5 as ALLOC_ID in ALLOCATION_DETAIL.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// ALLOCATION Allocation
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// A new ObjectVersion is built on every read, so each caller gets its own object. The
        /// values 7, 1, 2 and SqlServer match the namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ALLOCATION"; } }
        /// <summary>
        /// Static, so one list serves every ALLOCATION instance and is kept apart from the lists of
        /// the other table classes. The same reference is also the lock object for the first fill;
        /// it is never reassigned here.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add below. Once it is true, the outer test lets reads skip the
        /// lock entirely.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Concurrent first reads queue here. The one that gets in first performs all
                    // 35 Adds while the others wait.
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag already set. Without
                        // this test it would rerun the Adds and fail with an ArgumentException on
                        // the existing ID key.
                        if (!retInit)
                        {
                            // ID is the only column in this table added with the fourth argument
                            // true. ALLOCATION_DETAIL sets that argument on ALLOC_ID and LINE_NO.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), (int)SqlDbType.Char, false, 1));
                            // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX are SmallInt with 5, yet
                            // are typed as decimal in C#.
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            // Keys compare as strings, so enumeration places VARIABLE_NAME_10
                            // between VARIABLE_NAME_1 and VARIABLE_NAME_2. A caller pairing names
                            // with values by position in Fields would see that order; lookup by
                            // key avoids it.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), (int)SqlDbType.VarChar, false, 30));
                            // All ten values are Decimal with 13, and the ten names beside them
                            // are VarChar with 30. VARIABLE_VALUE_10 sorts after VARIABLE_VALUE_1
                            // in the same way as the names.
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), (int)SqlDbType.Decimal, false, 13));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            // DateTime columns carry 8 as the last argument here and in every
                            // other table class shown.
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), (int)SqlDbType.Char, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), (int)SqlDbType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so an Add or Remove by any caller changes Fields
                // for every ALLOCATION instance. Adding a key that is already present throws.
                return ret;
            }
        }


        #endregion

    }
}
