/*
 * Describes the PART_PRICE_GROUP table as an iTableObjectSchema. It returns the table name, an
 * ObjectVersion(7, 1, 2, SqlServer) tag and a sorted map from column name to
 * FieldObjectDefinition. The map is a static list that is filled once, on the first read of
 * Fields, and then handed to every caller.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads never return the same
                // reference.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_PRICE_GROUP";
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
                            // CODE is the table's only column and is passed true. As the single
                            // entry, it is also index 0 of the sorted list.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        public PART_PRICE_GROUP ()
        {
        }
    }
}
