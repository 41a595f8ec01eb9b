/*
 * Exposes the APP_CONFIG table's name, version tag and nine column definitions. The column list is
 * a static SortedList built under a lock the first time Fields is read and returned as-is from
 * then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region APP_CONFIG
    /// <summary>
    /// APP_CONFIG inquiry file
    /// </summary>
    public class APP_CONFIG : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// Shared by all APP_CONFIG instances and used as the lock target during the fill.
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
                return "APP_CONFIG";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to APP_CONFIG
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread runs the Adds; the inner check below keeps a thread that
                    // waited here from adding ID again.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID, the only column passed true, pairs decimal with SqlDbType.Int
                            // and passes 10.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            // CAPTION passes 100 and PROGRAM_ID passes 80, the two largest text
                            // values in this table.
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(String), (int)SqlDbType.NVarChar, false, 100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            // LOCKED and SHARED are single-character NChar columns passing 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), (int)SqlDbType.NChar, false, 1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // CONFIG is the one binary column: a Byte[] mapped to SqlDbType.Image
                            // with Int32.MaxValue, 2147483647, as its last argument.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(Byte[]), (int)SqlDbType.Image, false, Int32.MaxValue));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; by key order CAPTION is first and USER_ID is last.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
