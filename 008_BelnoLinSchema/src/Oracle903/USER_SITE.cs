/*
 * Describes the four columns of USER_SITE for an Oracle 9.0.3 schema. The first Fields read fills
 * a static SortedList under a lock, and every instance then shares that list.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_SITE";}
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
                            // SITE_ID and USER_ID carry the flag, while the two length-1 columns
                            // are paired with 11 and are unflagged. Enumeration order is
                            // DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 11, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
