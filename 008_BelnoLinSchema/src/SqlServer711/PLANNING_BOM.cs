/*
 * Supplies the PLANNING_BOM table schema for the 7.1.1 SQL Server set through iTableObjectSchema.
 * Its Fields property fills one static list with five column definitions on first use and returns
 * that same list to every instance afterwards.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNING_BOM : iTableObjectSchema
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
                return "PLANNING_BOM";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check lets readers return without taking the lock.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another filled the list finds
                        // retInit true here and adds nothing.
                        if ((retInit == false))
                        {
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5, false, 12));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Iteration follows key order: PARENT_PLN_PART_ID, PERCENT_PER, SITE_ID,
                // SUBORD_PART_ID, then SUBORD_PLN_PART_ID.
                return ret;
            }
        }
        
        /// <summary>
        /// The list doubles as the lock object for the fill, so it must never be replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
