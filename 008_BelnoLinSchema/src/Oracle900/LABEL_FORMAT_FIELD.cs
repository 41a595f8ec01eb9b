/*
 * Describes LABEL_FORMAT_FIELD's four columns, with the same once-only, lock-guarded fill of a
 * shared static SortedList.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // COLUMN_ID is added first but has a false fourth argument.
                            // LABEL_FIELD and LABEL_FORMAT_ID are the two true ones, and sorting
                            // places COLUMN_ID ahead of both.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(System.String), 14, false, 70));
									ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(System.String), 14, true, 50));
									ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 14, true, 30));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance rather than a copy.
                return ret;
            }
        }
    }
}
