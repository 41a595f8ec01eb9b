/*
 * Describes a six-column table through iTableObjectSchema. The column list is filled once into a
 * shared static SortedList on the first read of Fields, under a double-checked lock, and returned
 * as that instance afterwards.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PERSON: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PERSON"; } }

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
                            // The only flagged column. Its size is 20, while ID in PERIOD and
                            // PHYSICAL_COUNT uses 15, so sizes come from each table's own entry,
                            // not from the column name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            // The four IS_ columns are identical single-character strings with
                            // code 11 and size 1, differing only in name.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String), 11, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs ID, IS_APPROVER, IS_BUYER, IS_PLANNER, IS_REQUESTER, NAME,
                // following key order.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
