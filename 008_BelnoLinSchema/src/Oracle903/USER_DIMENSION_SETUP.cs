/*
 * Describes the two columns of USER_DIMENSION_SETUP for an Oracle 9.0.3 schema. They are built
 * once into a static SortedList, under a lock, on the first Fields read and are shared by every
 * instance.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class USER_DIMENSION_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}
		
        public string TableName
		{
            get { return "USER_DIMENSION_SETUP";}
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
                            // DIMENSION is the only flagged column. DIMENSION_LABEL is a string of
                            // length 25 and, as the longer key with the same prefix, sorts after
                            // it.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 14, false, 25));
                            
							retInit = true;
						}
					}
				}
				return ret;
			}

            
        }
        
	}
}
