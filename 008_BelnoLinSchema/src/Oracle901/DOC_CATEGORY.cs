/*
 * Maps DOC_CATEGORY's two columns, ID flagged true and DESCRIPTION false, for the Oracle901 schema
 * set. It uses the same lazily filled static list as its neighbors.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOC_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DOC_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    // Only the first thread in builds the map; others block here until it is done
                    // and then find the flag set.
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
