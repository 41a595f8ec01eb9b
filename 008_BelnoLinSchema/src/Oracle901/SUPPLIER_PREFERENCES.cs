// 
// Business Objects class generated for table: SUPPLIER_PREFERENCES 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System; 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SUPPLIER_PREFERENCES 
    /// </summary>
    public class SUPPLIER_PREFERENCES: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Builds ObjectVersion(9, 0, 1, Oracle) anew for every access.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal table name, the same text as the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SUPPLIER_PREFERENCES";
            }
        }

        /// <summary>
        /// Static list shared across every SUPPLIER_PREFERENCES instance and used as the lock in
        /// Fields. Because it is sorted, enumeration starts at CREATE_DATE and ends at USER_ID, not
        /// at ID and CREATE_DATE as the Add order would suggest.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock, and written once after the 28th column is added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// On first use the getter locks ret and checks retInit again, so a waiting thread does not
        /// repeat the work, then adds 28 columns. Every later call returns that same list, so edits
        /// made through it reach all instances.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true; SITE_ID and everything after it
                            // pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Four numbered bands, 1 to 4, each add FROM_LATE_n, TO_LATE_n and
                            // RATING_LATE_n as decimals with 13 and 22, twelve entries in all.
                            // Adding a fifth band means adding three new unique keys.
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), 13, false, 22));
                            // NCM_QTY, QTY_PERCENT, LOWEST_PRICE and SHORTEST_LEADTIME are each
                            // followed by a RATING_ column with the same decimal arguments, 13 and
                            // 22.
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), 13, false, 22));
                            // The three DateTime columns, OLDEST_PO_DATE, LAST_MOD_DATE and
                            // CREATE_DATE, all use 6 and 7.
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), 13, false, 22));
                            // USER_ID, ID and SITE_ID are the only string columns, each built with
                            // 14; the rest are decimals or dates.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Stays after the last Add so the unlocked check never returns a
                            // partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
