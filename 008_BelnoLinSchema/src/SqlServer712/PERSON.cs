/*
 * Describes the PERSON table for version 7.1.2 on SqlServer. Fields lazily fills a shared static
 * sorted list with six column definitions under a lock, checking retInit before and inside it.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PERSON : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PERSON"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // ID passes a last argument of 20 here, where the ID column of PERIOD
                            // passes 15. It is the only column with a true boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                            // The four IS_ columns are all single-character strings, passing 3 and
                            // 1 like the flag columns of PAYABLE_LINE.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 3, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 3, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 3, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 3, false, 1));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
