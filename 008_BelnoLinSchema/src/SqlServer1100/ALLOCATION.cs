/*
 * Describes the ALLOCATION table for SQL Server as a name, a version tag and 35 column
 * definitions. The definitions live in one static SortedList per class. The first Fields read
 * takes a lock, adds every column and sets retInit; later reads return the filled list without
 * locking. Ten numbered VARIABLE_NAME columns and ten VARIABLE_VALUE columns make up most of the
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region ALLOCATION
    /// <summary>
    /// ALLOCATION inquiry file
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// Shared across all ALLOCATION instances and used as the lock target. Key order groups all
        /// VARIABLE_NAME entries ahead of all VARIABLE_VALUE entries, and within each group _10
        /// sorts directly after _1, before _2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill below completes; Fields checks it both outside and inside the lock.
        /// </summary>
        private static Boolean retInit = false;
        #endregion

        #region Object Version
        /// <summary>
        /// Object Version (Synergy Version + EngineType)
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new value per read, carrying 11, 0, 0 and the SqlServer engine, as in the
                // other table classes here.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        /// <summary>
        /// Object Name
        /// </summary>
        public String TableName
        {
            get
            {
                return "ALLOCATION";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to ALLOCATION
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once retInit is true, so only reads made before the fill finishes
                // pay for locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second thread that queued on the lock during the fill;
                        // repeating the Adds would throw on the first duplicate key, ID.
                        if (!retInit)
                        {
                            // ID is the only column passed true, with 5 as its last argument, the
                            // same value ALLOCATION_DETAIL passes for ALLOC_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)SqlDbType.NVarChar, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // TRIGGER_FREQ is a one-character NChar column, as are
                            // POST_ALL_TRACKING and POST_AS_NATIVE further down.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX pair decimal with
                            // SqlDbType.SmallInt and pass 5.
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            // The ten variable names are NVarChar columns that each pass 30; entry
                            // n here lines up by suffix with VARIABLE_VALUE_n below.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            // Each VARIABLE_VALUE column is decimal with SqlDbType.Decimal and
                            // passes 23, as does ADDL_AMOUNT in ALLOCATION_DETAIL.
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            // TRIGGER_LAST_DATE, CREATE_DATE and LAST_EXECUTED_DATE are the three
                            // DateTime columns, each passing 8.
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(String), (int)SqlDbType.NChar, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(String), (int)SqlDbType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            // Set once all 35 columns are in, inside the lock, so threads that
                            // waited see it and skip the Adds.
                            retInit = true;
                        }
                    }
                }
                // The same static list for every caller and instance.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
