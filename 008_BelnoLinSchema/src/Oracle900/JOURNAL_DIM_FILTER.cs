/*
 * Describes the six columns of JOURNAL_DIM_FILTER, filling a shared static SortedList once under a
 * lock and returning it on every read.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class JOURNAL_DIM_FILTER : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "JOURNAL_DIM_FILTER"; }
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
                            // USER_ID, NAME and CRITERIA_TYPE carry true fourth arguments; the
                            // three added after them do not.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
									ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
									ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(System.String), 14, true, 50));
									ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.String), 11, false, 1));
									ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(System.String), 14, false, 10));
									// CRITERIA_TEXT is the only Byte[] entry in these classes; its
									// third argument is 2 and its last is 0, unlike the sized
									// string entries above it.
									ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof(System.Byte[]), 2, false, 0));
						
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so callers should treat it as read-only.
                return ret;
            }
        }
    }
}
