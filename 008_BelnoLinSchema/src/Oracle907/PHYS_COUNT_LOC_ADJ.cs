/*
 * Describes a seven-column table for the schema layer. The Fields getter fills a static SortedList
 * once, with a check before and inside a lock, and returns that shared list on every call.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PHYS_COUNT_LOC_ADJ: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The first three entries match PHYS_COUNT_LOC exactly; PART_ID adds a
                            // fourth flagged column, a string of size 30.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            // LOCATION_QTY and ADJUST_QTY are unflagged Decimals with code 13 and
                            // size 22.
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal), 13, false, 22));
                            // The only DateTime column, with code 6 and size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Key order starts ADJUST_QTY, CREATE_DATE, then LOCATION_ID, ahead of
                // LOCATION_QTY.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
