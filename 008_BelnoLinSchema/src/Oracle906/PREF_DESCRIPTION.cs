/*
 * Supplies the PREF_DESCRIPTION table's schema with a 9.0.6 Oracle version and four columns. Its
 * SECTION and ENTRY entries match those in PREFERENCES. The static map is filled once on the first
 * read of Fields and shared afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PREF_DESCRIPTION : iTableObjectSchema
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
                return "PREF_DESCRIPTION";
            }
        }

        /// <summary>
        /// Shared static map; lookups go by the exact column-name key, such as "SECTION".
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // SECTION and ENTRY pass true with 100, the same as in PREFERENCES.
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(System.String),14,true,100));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(System.String),14,true,100));
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(System.String),14,false,100));
                    // DESCRIPTION is passed 250, the widest last argument in this class.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,250));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
