/*
 * Describes the APP_CONFIG_ITEM table as a name, a version tag and twelve column definitions held
 * in a class-wide SortedList. Fields fills that list once, under a lock, on its first read; every
 * read after that returns the same list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region APP_CONFIG_ITEM
    /// <summary>
    /// APP_CONFIG_ITEM inquiry file
    /// </summary>
    public class APP_CONFIG_ITEM : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// One list for the class, also used as the lock object; empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the twelve Adds finish.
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
                return "APP_CONFIG_ITEM";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to APP_CONFIG_ITEM
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again so that a thread that queued on the lock skips the Adds
                        // instead of throwing on the existing ID key.
                        if (!retInit)
                        {
                            // ID is the only column passed true; like APP_CONFIG_ID and
                            // PARENT_ITEM_ID, it pairs decimal with SqlDbType.Int and passes 10.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            // APP_CONFIG_ID has the same CLR type, SqlDbType and last argument as
                            // APP_CONFIG's ID column.
                            ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(String), (int)SqlDbType.NVarChar, false, 100));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(String), (int)SqlDbType.NVarChar, false, 100));
                            ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            // POS_X, POS_Y, WIDTH and HEIGHT are decimal columns passing 14.
                            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            // ITEM_FOCUS is the one NChar column, passing 1.
                            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // CONFIG is declared exactly as in APP_CONFIG: Byte[], SqlDbType.Image
                            // and Int32.MaxValue.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(Byte[]), (int)SqlDbType.Image, false, Int32.MaxValue));
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned to every caller and instance.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
