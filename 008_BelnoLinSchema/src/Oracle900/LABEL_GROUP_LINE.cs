/*
 * Describes LABEL_GROUP_LINE's two columns, filled once into a shared static SortedList under a
 * lock.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_GROUP_LINE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_GROUP_LINE"; }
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
                            // Both entries have a true fourth argument. Both are 14 strings of
                            // length 30, matching ID in LABEL_GROUP and in LABEL_FORMAT.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), 14, true, 30));
									ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 14, true, 30));
						
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; no copy is made.
                return ret;
            }
        }
    }
}
