using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the QUERY Table Object.
    /// </summary>
    public class QUERY : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion 9.0.5 for Oracle is built on each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The table name matches both the class name and the QUERY column below.
            get { return "QUERY"; }
        }
        #endregion

        #region Static Objects
        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// [Temporary varable] Used to trigger whether or not the field list
        /// has been retrieved previously.  This should prevent any multiple
        /// definitions from appearing.
        /// </summary>
        private static bool retInit = false;
        #endregion

        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The static list is filled once on first read and shared across instances.
            get
            {
                // This check returns early once the list has been built.
                if (!retInit)
                {
                    // The inner check under the lock stops a waiting thread from repeating the
                    // Adds and getting an ArgumentException on a duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The key is USER_ID together with NAME, so the same name can exist
                            // once for each user.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // QUERY is a Blob read as Byte[]. Its size is 0 because a Blob has no
                            // fixed length, unlike the sized columns.
                            ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(Byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // The flag is set only after all columns have been added.
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned to every caller, sorted by column name.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
