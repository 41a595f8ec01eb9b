/*
 * Describes the six columns of the AIC_SYNC table for SQL Server 7.1.2. They are keyed by name in
 * a static sorted list that Fields fills on its first read, under a lock, and then returns
 * unchanged. Its AIC_CODE column carries the same VarChar type and 15 as CODE in the AIC class.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// AIC_SYNC Application Code Sync
    /// </summary>
    public class AIC_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "AIC_SYNC"; } }
        /// <summary>
        /// One list is shared by all AIC_SYNC instances. Enumerating it yields columns in key order
        /// (AIC_CODE, CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE), not the order of the
        /// Adds below.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only definition here with the fourth argument true.
                            // Like every numeric column in these classes, it maps to the C#
                            // decimal type whatever its SqlDbType.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)SqlDbType.Char, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        #endregion

    }
}
