/*
 * Describes the six columns of VENDOR_SYNC for the SQL Server 6.5.2 schema. A static sorted map is
 * built on the first Fields read and shared by every instance afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_SYNC: iTableObjectSchema
    {
        /// <summary>
        /// Shared, lazily filled cache. Later Fields reads return this exact list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
                
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_SYNC";
                
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // EVENT_ID is the only entry flagged true. The Int column is carried as decimal in
                // .NET, with size 10 for the ten digits of 2147483647.
                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), System.Data.SqlDbType.Int, true, 10));
                // Char columns of size 1 hold one fixed character each; EXCEPTION below uses the
                // same layout.
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.Char, false, 1));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                // VENDOR_ID is VarChar 30 here, while the other VENDOR_ tables in this folder
                // declare it as 15.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 30));
                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), System.Data.SqlDbType.Char, false, 1));
                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
                return ret;
            }
        }

        #endregion
    }
}
