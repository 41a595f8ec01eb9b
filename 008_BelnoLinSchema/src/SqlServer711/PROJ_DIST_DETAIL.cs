/*
 * Describes the PROJ_DIST_DETAIL table, with seventeen columns, to the schema layer as a SQL
 * Server 7.1.1 iTableObjectSchema. Among them are five SOURCE_ identifier columns, four ACT_ cost
 * columns and ACT_HOURS. All definitions are added once to a static list shared by every instance,
 * with a flag and a lock that keep the fill from running twice.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PROJ_DIST_DETAIL";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // No lock is taken once the flag shows the list is full.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Rechecked under the lock, since another thread may have added all
                        // seventeen entries while this one waited.
                        if ((retInit == false))
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 30));
                            // SOURCE_TRANS_ID, SOURCE_LINE_NO and DIST_NO map to decimal, while
                            // SOURCE_ID and the LOT, SPLIT and SUB ids map to string.
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, true, 10));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 22, false, 3));
                            // The four ACT_ cost columns and ACT_HOURS share the same arguments
                            // except the name.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                            ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 5, false, 15));
                            // The flag is raised after ACT_HOURS, the last Add.
                            retInit = true;
                        }
                    }
                }
                // Sorted by key: the ACT_ columns come first, starting with ACT_BURDEN_COST, then
                // CURRENCY_ID and DIST_NO, and SOURCE_TYPE comes last.
                return ret;
            }
        }
        
        /// <summary>
        /// A single list that every instance shares, and also the object the fill locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
