/*
 * Describes the PLANNED_ORDER table to the Synergy schema layer as an iTableObjectSchema with a
 * fixed version, a fixed table name and a list of ten column definitions keyed by column name. The
 * column list is held in static fields, so every instance shares one list. That list is filled
 * once, on the first read of Fields, and returned as is from then on.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNED_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, from the same constants each time.
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PLANNED_ORDER";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, reads skip the lock and return the filled list at once.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Tested again under the lock so that a second thread that also saw false
                        // does not repeat the Adds. SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if ((retInit == false))
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Set only after the last Add, so if any Add throws, it stays false.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself, ordered by key rather than by Add
                // order: ORDER_QTY comes before PART_ID although it is added after it.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
