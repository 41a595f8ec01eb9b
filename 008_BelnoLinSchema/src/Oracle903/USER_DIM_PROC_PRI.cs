/*
 * Describes the five columns of USER_DIM_PROC_PRI for an Oracle 9.0.3 schema. A static SortedList
 * is filled once, under a lock, by the first Fields read and then handed to every instance.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_DIM_PROC_PRI";}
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
                            // DIMENSION, PROCESS_TYPE and SOURCE_TYPE carry the flag. PROCESS_TYPE
                            // has length 5 here, just as in USER_DIM_MAPPING.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 15));
                            // In key order CR_PROCESS_ORDER is enumerated first, ahead of
                            // DIMENSION and DR_PROCESS_ORDER, even though it is added last.
                            ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), 13, false, 22));
                            ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), 13, false, 22));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
