/*
 * Supplies the PART_REPLENISHMENT table name, an ObjectVersion(7, 1, 2, SqlServer) tag and six
 * column definitions keyed by column name. The definitions live in a static sorted list that all
 * instances share. The first read of Fields fills the list under a lock, and each later read
 * returns that same list without locking. No call order is required, because any member can be
 * read first.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_REPLENISHMENT : iTableObjectSchema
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
                return "PART_REPLENISHMENT";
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
                            // Four columns are passed true: PART_ID, BEGIN_DATE, END_DATE and
                            // SITE_ID. SortedList orders entries by key, not by Add order.
                            // Enumeration therefore yields BEGIN_DATE, END_DATE, IS_RECURRING,
                            // PART_ID, REPLENISH_LEVEL, SITE_ID, because their first letters B, E,
                            // I, P, R, S already decide the order.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, true, 8));
                            // REPLENISH_LEVEL is the only decimal here and is passed 5 with 14,
                            // the same arguments as the REPLENISH_LEVEL column in PART_SITE.
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 5, false, 14));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        public PART_REPLENISHMENT ()
        {
        }
    }
}
