/*
 * Describes LABEL_FORMAT's eight columns through a static SortedList that the first read of Fields
 * fills and later reads reuse.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class LABEL_FORMAT : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_FORMAT"; }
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
                            // ID is the only entry with a true fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
									ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, false, 30));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
									// FORMAT_FILE_NAME is the longest string here, at length 250.
									ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(System.String), 14, false, 250));
									// LABEL_PRINTER_ID is a Decimal entry with 13 and 22, although
									// the other ID columns in this class are strings.
									ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(System.Decimal), 13, false, 22));
									ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(System.Decimal), 13, false, 22));
									ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(System.String), 11, false, 1));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						
                            retInit = true;
                        }
                    }
                }
                // Same list object on every call, shared by all LABEL_FORMAT instances.
                return ret;
            }
        }
    }
}
