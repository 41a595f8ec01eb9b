#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LANG_DESCRIPTION.
	/// </summary>
	public class LANG_DESCRIPTION : iTableObjectSchema
	{    
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,5, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "LANG_DESCRIPTION";
            }
        }
        
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
	            if (retInit == false) 
	            {
					lock (ret) 
					{
			            if (retInit == false) 
			            {
			                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
			                ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 2));
			                ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12, false, 120));
							retInit = true;
			            }
					}
	            }
                return ret;
            }
        }

    }

}
#pragma warning restore 1591
#pragma warning restore 1591
