/*
 * Supplies the PROCESS_TYPE_LINE table's schema: a 9.0.6 Oracle version, its name, and nine
 * columns. The column map is static and is filled once, on the first read of Fields, with a
 * recheck inside a lock on the map. Every instance then reads that same list.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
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
                return "PROCESS_TYPE_LINE";
            }
        }

        /// <summary>
        /// Sorted keys put CREATE_DATE and DESCRIPTION ahead of the SITE_ID and PROCESS_TYPE_ID
        /// entries that are added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked: the lock is taken only while the map may still be empty, and the
                // inner test stops a repeat fill.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // SITE_ID, PROCESS_TYPE_ID and PROCESS are the three entries passed true.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
                    ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(System.String),14,true,15));
                    ret.Add("PROCESS", new FieldObjectDefinition("PROCESS",typeof(System.String),14,true,15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,120));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),13,false,22));
                    // DOCUMENT_TYPE passes 14 and 20, as in PROCESS_ACTIVITY.
                    ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String),14,false,20));
                    ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(System.Decimal),13,false,22));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    // Set only after all nine Adds complete.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
