/*
 * Describes a three-column table whose columns all have their flag set. It uses the same lazily
 * filled, shared static SortedList that the Fields getter fills once under a lock.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PHYS_COUNT_LOC: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PHYS_COUNT_LOC"; } }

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
                            // All three Adds are code-14 strings of size 15 with the flag true, so
                            // no column here is left unflagged.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            // Raised after the third Add; a rerun would throw on the duplicate key
                            // PHYS_COUNT_ID.
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
