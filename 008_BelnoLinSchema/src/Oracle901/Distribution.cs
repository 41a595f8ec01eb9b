/*
 * Describes the three columns of the DISTRIBUTION table for the Oracle901 schema set, with only ID
 * flagged true. The map is built once into a static sorted list and shared.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DISTRIBUTION : iTableObjectSchema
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
                return "DISTRIBUTION";
            }
        }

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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // STATUS is a code-14 string with 1 as its last argument, whereas the
                            // other such columns in these files use code 11.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 1));
                            retInit = true;
                        }
                    }
                }

                // Returned by reference on every call, so all instances see the same entries.
                return ret;
            }
        }
    }

}
