/*
 * Describes LABEL_GROUP's four columns through a static SortedList filled on the first read of
 * Fields and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_GROUP : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_GROUP"; }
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
                            // ID alone has a true fourth argument. LABEL_TYPE_ID uses length 30,
                            // the same as ID here and in LABEL_TYPE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
									ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, false, 30));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this one list, so changes made through it persist for the rest
                // of the process.
                return ret;
            }
        }
    }
}
