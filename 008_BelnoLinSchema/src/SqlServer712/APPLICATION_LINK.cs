/*
 * Describes the five columns of APPLICATION_LINK for 7.1.2 on SqlServer in a lazily filled,
 * lock-guarded static list that Fields returns to every instance.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APPLICATION_LINK: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APPLICATION_LINK"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                if(!retInit)
                { 
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID and LANGUAGE_ID carry true as the
                            // fourth argument; ACCELERATOR alone carries false. GROUP_ID and
                            // LANGUAGE_ID repeat the arguments used in APPLICATION_GROUP, but each
                            // class keeps its own static list, so the two never share entries.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 20));
                            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 3, false, 1));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
		}
		#endregion	
	}
}
