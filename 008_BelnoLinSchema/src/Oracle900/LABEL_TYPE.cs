/*
 * Describes LABEL_TYPE, whose only column is ID, using the same lazy static SortedList fill as the
 * other schema classes.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_TYPE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_TYPE"; }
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
                            // The one entry, with a true fourth argument, and length 30 as
                            // LABEL_TYPE_ID uses elsewhere.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
						
                            retInit = true;
                        }
                    }
                }
                // Even with one entry, callers receive the shared list object itself.
                return ret;
            }
        }
    }
}
