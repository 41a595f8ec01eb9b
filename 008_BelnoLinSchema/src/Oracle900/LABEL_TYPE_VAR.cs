/*
 * Describes LABEL_TYPE_VAR's four columns, filled once into a static SortedList shared by all
 * instances and returned on every read.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_TYPE_VAR : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_TYPE_VAR"; }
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
                            // ID, LABEL_TYPE_ID and ID_ALIAS have true fourth arguments, while
                            // TABLE_LINKS, added between them, does not. Sorted enumeration gives
                            // ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
									ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, true, 30));
									// TABLE_LINKS has length 250, the same as FORMAT_FILE_NAME in
									// LABEL_FORMAT.
									ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(System.String), 14, false, 250));
									ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(System.String), 14, true, 10));
						
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
