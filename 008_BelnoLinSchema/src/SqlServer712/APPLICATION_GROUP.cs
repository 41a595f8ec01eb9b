/*
 * Describes the five columns of APPLICATION_GROUP for 7.1.2 on SqlServer. The shared static list
 * is filled once under a lock on the first read of Fields, and that same list is returned to every
 * caller.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APPLICATION_GROUP: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APPLICATION_GROUP"; }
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
                            // GROUP_ID and LANGUAGE_ID are the two entries with true as the fourth
                            // argument. Because SortedList orders by key, enumeration yields
                            // ACCELERATOR, GROUP_ID, LANGUAGE_ID, MENU_STRING, SEQ_NO, not the
                            // order of these Adds.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 22, false, 20));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 3, false, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, false, 5));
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
