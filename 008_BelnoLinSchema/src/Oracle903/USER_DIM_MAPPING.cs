/*
 * Describes the seven columns of USER_DIM_MAPPING for an Oracle 9.0.3 schema. The first Fields
 * read fills a static, name-sorted list under a lock, and later reads from any instance return
 * that same list.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_DIM_MAPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_DIM_MAPPING";}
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
                            // The flag is set on the first five columns, OWNER_TABLE through
                            // EFFECTIVE_DATE. It is clear on the two trailing _USER_DIM columns,
                            // which are strings of length 15.
                            ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), 14, true, 25));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 15));
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
                            // EFFECTIVE_DATE is the only DateTime column here and is paired with 6
                            // and length 7, as date columns are in the other tables of this
                            // schema.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), 14, false, 15));
                            ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), 14, false, 15));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
