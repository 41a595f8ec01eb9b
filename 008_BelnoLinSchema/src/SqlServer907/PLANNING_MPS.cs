/*
 * Describes PLANNING_MPS for SQL Server via iTableObjectSchema, exposing its version, name and
 * five columns. The column map is built on first use and cached in static fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNING_MPS : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNING_MPS";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. Reads outside the lock skip it only when this is already true.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Three of the five columns pass true as the fourth argument:
                        // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID. WANT_DATE has the same
                        // type code 4 and size 8 as the other DateTime columns in these tables.
                        if (!retInit)
                        {
                            // PLANNING_PART_ID
                            ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(String), 12, true, 30));

                            // WANT_DATE
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, true, 8));

                            // ORDER_QTY
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 5, false, 20));

                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, true, 15));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Enumerating the result yields keys sorted by the list's default string comparer,
                // not in Add order.
                return ret;
            }
        }
        #endregion
    }
}
