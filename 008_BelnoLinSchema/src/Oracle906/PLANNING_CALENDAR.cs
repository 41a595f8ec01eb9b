/*
 * Reports the PLANNING_CALENDAR table's schema: an Oracle version built from 9, 0, 6, the table
 * name, and eleven column definitions. Fields fills a static SortedList on its first read and
 * afterwards returns that list unchanged. The instances share the list and the retInit flag.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give equal arguments but
        /// separate objects.
        /// </summary>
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
                return "PLANNING_CALENDAR";
            }
        }

        /// <summary>
        /// Static, so its contents outlive any one instance; the key order is alphabetical, which
        /// puts BEGIN_DATE ahead of CALENDAR_NO.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked once without the lock for speed, then again inside it, so only the first
                // thread to enter runs the eleven Adds.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // CALENDAR_NO is the only entry passed true.
                    ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE",typeof(System.Decimal),13,false,22));
                    ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON",typeof(System.Decimal),13,false,22));
                    // Three COUNT/SIZE pairs follow, all Decimal with the same 13 and 22
                    // arguments. Their sorted order matches the order they are added in.
                    ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT",typeof(System.Decimal),13,false,22));
                    ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE",typeof(System.Decimal),13,false,22));
                    ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT",typeof(System.Decimal),13,false,22));
                    ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE",typeof(System.Decimal),13,false,22));
                    ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT",typeof(System.Decimal),13,false,22));
                    ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE",typeof(System.Decimal),13,false,22));
                    // Set last, once every key is in the list, so a reader that sees true gets a
                    // complete map.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
