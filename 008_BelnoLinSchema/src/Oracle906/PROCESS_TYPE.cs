/*
 * Describes the PROCESS_TYPE table with a 9.0.6 Oracle version and five columns in a static map.
 * Fields fills the map on its first read under a lock and returns the shared list to every
 * instance afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PROCESS_TYPE : iTableObjectSchema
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
                return "PROCESS_TYPE";
            }
        }

        /// <summary>
        /// Enumerates as CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID, whatever the order of the
        /// Adds.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // SITE_ID and ID are passed true; the remaining three entries pass false.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                    // DESCRIPTION is passed 120, the same as in PROCESS_TYPE_LINE.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,120));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
