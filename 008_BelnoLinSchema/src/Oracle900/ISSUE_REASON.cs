/*
 * Describes the three columns of ISSUE_REASON, built with the same lazy, lock-guarded fill of a
 * static SortedList used by the other schema classes here.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class ISSUE_REASON : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ISSUE_REASON"; }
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
                            // ID is the only entry with a true fourth argument. TYPE uses 11 with
                            // length 1, like the single-character strings elsewhere.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
