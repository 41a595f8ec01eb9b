#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LABEL_TYPE_VAR.
	/// </summary>
	public class LABEL_TYPE_VAR : iTableObjectSchema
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
                return "LABEL_TYPE_VAR";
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
			                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
			                ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 12, true, 30));
			                ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 12, false, 250));
			                ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 12, true, 10));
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
