/*
 * Gives the PLANNING_BOM table's name, its 9.0.6 Oracle version and a five-column map as an
 * iTableObjectSchema. The map is static and is filled once, on the first read of Fields, under a
 * lock on the map itself. After that, every instance reads the same list.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNING_BOM : iTableObjectSchema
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
                return "PLANNING_BOM";
            }
        }

        /// <summary>
        /// One list for the whole class rather than one per instance; the lock below also uses it
        /// as its monitor.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // Every entry in this table passes false, unlike most of the other classes
                    // here, where at least one entry passes true.
                    ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID",typeof(System.String),14,false,30));
                    ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID",typeof(System.String),14,false,30));
                    ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID",typeof(System.String),14,false,30));
                    ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER",typeof(System.Decimal),13,false,22));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    retInit = true;
                }}}
                // Built once and handed out as the same reference on every call.
                return ret; 
            }
        }
        #endregion
    }
}
