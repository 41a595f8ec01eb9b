/*
 * Describes one 16-column Oracle 9.0.0 table for the iTableObjectSchema contract. Version and name
 * are constants. The column map is static and is built once: the first Fields read locks the list,
 * rechecks the flag, adds all columns and sets the flag. Every later read returns the same list.
 * Only BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID pass true as the boolean argument.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURDEN_TRANS
    /// </summary>
    public class BURDEN_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BURDEN_TRANS";
            }
        }
        /// <summary>
        /// Returns the static map keyed by column name. SortedList orders it, so ACCOUNT_PERIOD and
        /// ACCOUNT_YEAR, added ninth and eighth from the end, enumerate first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner test after taking the lock. Another thread may have completed the
                        // Adds meanwhile, and re-adding any key would throw.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 14, true, 30)); 
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), 14, true, 15)); 
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 14, true, 15)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 14, false, 20)); 
							// SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal while SOURCE_TYPE and
							// SOURCE_ID are String, so typed readers must treat this SOURCE_ group
							// as mixed.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 13, false, 22)); 
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 14, false, 30)); 
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 13, false, 22)); 
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 13, false, 22)); 
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 13, false, 22)); 
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15)); 
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 11, false, 1)); 
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(String), 14, false, 15)); 
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(String), 14, false, 15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15)); 
                            // Set after the 16th Add, so a failed Add leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static and shared across instances; Fields both locks on it and returns it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
