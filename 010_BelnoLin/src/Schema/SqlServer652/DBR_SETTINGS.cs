/*
 * Defines the DBR_SETTINGS table for the 6.5.2 SQL Server engine: its name, its version and
 * fifteen columns, of which CCR_ID is the only one given true as the fourth argument. The column
 * map is created on the first read of Fields and kept in a static field for all later reads.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DBR_SETTINGS: iTableObjectSchema
    {
        /// <summary>
        /// Static, so every DBR_SETTINGS instance sees the same column map.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DBR_SETTINGS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Later reads find ret already set and return it unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 22, true, 15));
                    
                    // RANK and the buffer, zone and percentage columns all share Decimal with 8
                    // and 10. STATUS and BM_COLLECT_MODE share String with 3 and 1.
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    
                    ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(Decimal), 8, false, 10));
                    
                    // BM_LAST_COLLECT is the only DateTime column in this table. Like the other
                    // DateTime columns in these schemas, it passes 4 and 8.
                    ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(String), 3, false, 1));
                    
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(Decimal), 8, false, 10));
                    
                }
                // Callers receive the shared list, so editing it changes the map for every later
                // caller.
                return ret;
            }
        }

        #endregion
        
    }
}
