/*
 * Gives the shape of the two-column AIC table: its name, a version tag and a shared column list
 * that the first Fields read builds once under a lock and later reads reuse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region AIC
    /// <summary>
    /// AIC inquiry file
    /// </summary>
    public class AIC : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// Shared by every AIC instance and locked on during the one-time fill.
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
                return "AIC";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to AIC
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread fills the list. The repeated retInit check inside stops a
                    // waiting thread from adding CODE a second time, which SortedList.Add would
                    // reject.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE gets true as its fourth argument and DESCRIPTION gets false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same list object.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
