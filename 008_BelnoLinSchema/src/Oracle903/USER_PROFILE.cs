/*
 * Describes the two columns of USER_PROFILE for an Oracle 9.0.3 schema, kept in a static
 * SortedList that the first Fields read fills under a lock and that every instance shares.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_PROFILE";}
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
                            // Both columns are flagged strings paired with 14. USER_ID has length
                            // 20, as in the other USER_ tables here, and PROFILE_ID has length 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
