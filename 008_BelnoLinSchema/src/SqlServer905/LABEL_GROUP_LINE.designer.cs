#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LABEL_GROUP_LINE.
	/// </summary>
	public class LABEL_GROUP_LINE : iTableObjectSchema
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
                return "LABEL_GROUP_LINE";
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
			                ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 12, true, 30));
			                ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 12, true, 30));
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
