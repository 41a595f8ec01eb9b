/*
 * Gives the schema of the PLANNING_CALENDAR table, with eleven columns, as an iTableObjectSchema
 * for SQL Server 7.1.1. The version and name are constants. The column definitions are added once
 * to a static SortedList under a lock and then shared by every instance and caller.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNING_CALENDAR : iTableObjectSchema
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
                return "PLANNING_CALENDAR";
            }
        }
        
        /// <summary>
        /// Each key equals the first argument of its FieldObjectDefinition, so a caller can look up
        /// a column's definition by the column name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Second test inside the lock: without it, two threads that both passed
                        // the outer check would both run the Adds, and the second would throw on
                        // CALENDAR_NO.
                        if ((retInit == false))
                        {
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 8, true, 10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 8, false, 10));
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 8, false, 10));
                            // The three RANGE_n COUNT and SIZE pairs are added in pair order, but
                            // the list stores them by key. Across the whole list, BEGIN_DATE comes
                            // first and RANGE_3_SIZE last.
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 8, false, 10));
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 8, false, 10));
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 8, false, 10));
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 8, false, 10));
                            // Flag goes up only once all eleven entries are in.
                            retInit = true;
                        }
                    }
                }
                // Callers get the live static list, not a copy, so any change they make is seen by
                // every other user of this schema.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
