/*
 * Describes the four columns of USER_MNU_AUTHORITY for an Oracle 9.0.3 schema. Fields fills a
 * static SortedList once under a lock and returns that shared list on every call.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_MNU_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_MNU_AUTHORITY";}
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
                            // USER_ID, GROUP_ID and LANGUAGE_ID all carry the flag. Sorted order
                            // puts GROUP_ID first, then LANGUAGE_ID, PERMISSION and USER_ID.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
                            // LANGUAGE_ID is three characters long, the shortest of the flagged
                            // columns.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
