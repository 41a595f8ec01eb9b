/*
 * Describes the six columns of USER_DIMENSION for an Oracle 9.0.3 schema. The first Fields read
 * fills a static, name-keyed SortedList once under a lock, and that one list is returned to every
 * instance afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_DIMENSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_DIMENSION";}
		}

        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// The second check inside the lock keeps a thread that waited here from
					// re-adding keys that SortedList.Add would reject as duplicates.
					lock (ret)
					{
						if (retInit == false)
						{
                            // Keys sort by name, so DESCRIPTION enumerates before DIMENSION
                            // although it is added after it. Only DIMENSION and ID have the flag
                            // set.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            // IS_SUMMARY and IS_RESERVED are the only columns here paired with 11
                            // and length 1.
                            ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), 11, false, 1));
                            ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), 11, false, 1));
                            ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), 14, false, 15));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
