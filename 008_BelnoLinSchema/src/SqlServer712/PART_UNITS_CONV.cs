/*
 * Provides PART_UNITS_CONV's table name, an ObjectVersion(7, 1, 2, SqlServer) tag and four
 * FieldObjectDefinition entries keyed by column name. Fields populates a static SortedList on its
 * first read, inside a lock with a second flag test, and hands that shared list to every later
 * caller.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_UNITS_CONV : iTableObjectSchema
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
                return "PART_UNITS_CONV";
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
                            // PART_ID, FROM_UM and TO_UM are passed true, and CONVERSION_FACTOR is
                            // passed false. Sorted, the order is CONVERSION_FACTOR, FROM_UM,
                            // PART_ID, TO_UM, so the false column comes first.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 22, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 22, true, 15));
                            // CONVERSION_FACTOR is passed 5 with 15, like the cost columns in
                            // PART_SITE.
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// The constructor is empty, and every instance reads the same static column list.
        /// </summary>
        public PART_UNITS_CONV ()
        {
        }
    }
}
