/*
 * Exposes the PREFERENCES table: a 9.0.6 Oracle version, its name, and seven columns in a static
 * map. Fields fills the map on its first read, guarded by a second check inside a lock, and then
 * returns the shared list to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PREFERENCES : iTableObjectSchema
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
                return "PREFERENCES";
            }
        }

        /// <summary>
        /// Enumeration follows sorted keys: ENTRY, IS_ACTIVE, IS_GLOBAL, MODIFY_DATE, SECTION,
        /// USER_ID, VALUE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // USER_ID, SECTION and ENTRY are the three entries passed true.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,50));
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(System.String),14,true,100));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(System.String),14,true,100));
                    // VALUE carries 255 as its last argument, against 100 for the column of the
                    // same name in PREF_DESCRIPTION.
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(System.String),14,false,255));
                    // IS_GLOBAL and IS_ACTIVE both pass 11 and 1, the pair other single-character
                    // columns here also use.
                    ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL",typeof(System.String),11,false,1));
                    ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE",typeof(System.String),11,false,1));
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),6,false,7));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
