/*
 * Supplies the PLANNING_PART table's schema with a 9.0.6 Oracle version and three columns. The
 * static column map is filled under a lock on its first read and shared afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNING_PART : iTableObjectSchema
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
                return "PLANNING_PART";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // ID and SITE_ID are passed true, DESCRIPTION false; DESCRIPTION's last
                    // argument is 40, as in PLANNING_CALENDAR.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),14,true,30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
                    // Flag flips only after all three Adds, so a later read never re-enters the
                    // fill.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
