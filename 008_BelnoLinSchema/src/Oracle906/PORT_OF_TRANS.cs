/*
 * Describes the PORT_OF_TRANS table with a 9.0.6 Oracle version and a static two-column map.
 * Fields builds the map once under a lock on the list and returns that list on every read, for
 * every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PORT_OF_TRANS";
            }
        }

        /// <summary>
        /// This class's own static list, separate from the one in PORT_OF_ARRIVAL even though the
        /// entries are the same.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked so the lock is taken only while the list may still be empty.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // CODE, passed true, sorts ahead of DESCRIPTION.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),14,true,25));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
