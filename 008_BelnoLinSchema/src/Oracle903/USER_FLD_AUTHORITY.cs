/*
 * Describes the four columns of USER_FLD_AUTHORITY for an Oracle 9.0.3 schema. Fields fills a
 * static SortedList once under a lock and returns that shared list on every call.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_FLD_AUTHORITY";}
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
                            // PROGRAM_ID has length 80 here, against 8 in USER_PGM_AUTHORITY and
                            // 30 in USER_DEF_FIELDS, so each table's entry carries its own length
                            // for the same name.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 14, true, 30));
                            // PERMISSION is the only column paired with 11, the only one of length
                            // 1, and the only one without the flag.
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
