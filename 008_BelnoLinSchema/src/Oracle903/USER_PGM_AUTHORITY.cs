/*
 * Describes the five columns of USER_PGM_AUTHORITY for an Oracle 9.0.3 schema. The first Fields
 * read fills a static SortedList under a lock, and every instance then receives that same list.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_PGM_AUTHORITY";}
		}

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // PROGRAM_ID and PROGRAM_COMPONENT are both length 8 and, with
                            // USER_ID, are the flagged columns.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 14, true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));
                            // PROFILE_STRING, length 80, and PERMISSION are the unflagged columns.
                            // Only PERMISSION is paired with 11.
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 14, false, 80));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
