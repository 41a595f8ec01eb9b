/*
 * Exposes PART_SUBSTITUTE's table name, an ObjectVersion(7, 1, 2, SqlServer) tag and three
 * FieldObjectDefinition entries keyed by column name. The entries are built once into a static
 * sorted list on the first read of Fields, under a lock, and every instance shares that list.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SUBSTITUTE";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID and SUBSTITUTE_PART_ID are passed true, and RANK is passed
                            // false. Sorted, the keys run PART_ID, RANK, SUBSTITUTE_PART_ID, so
                            // the two true columns are not adjacent when the list is enumerated.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), 22, true, 30));
                            // RANK is passed 16 with 5, the same pairing as PLANNING_LEADTIME in
                            // PART_SITE.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        public PART_SUBSTITUTE ()
        {
        }
    }
}
