/*
 * Exposes the AIC_SYNC table's name, version tag and six column definitions, keeping the columns
 * in a static list built on the first Fields read and reused afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region AIC_SYNC
    /// <summary>
    /// AIC SYNC inquiry file
    /// </summary>
    public class AIC_SYNC : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// Class-wide list that doubles as the lock. By key order it lists AIC_CODE first and TYPE
        /// last, unlike the order of the Adds.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                return "AIC_SYNC";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to AIC_SYNC
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock plus the inner retInit check let only one thread run the Adds, so
                    // no key is added twice.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the column passed true. It and SUBSCRIPTIONS pair a
                            // decimal CLR type with SqlDbType.Int and pass 10, the same pairing
                            // the other Int columns in this namespace use.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            // TYPE and EXCEPTION are single-character NChar columns, both passing
                            // 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // CREATE_DATE passes 8, like every DateTime column in these tables.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), (int)SqlDbType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every call.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
