#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LSA_SYNC.
	/// </summary>
	public class LSA_SYNC : iTableObjectSchema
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
                return "LSA_SYNC";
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
			                ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(string), 12, false, 30));
			                ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, false, 30));
			                ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(string), 12, false, 30));
			                ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(System.DateTime), 4, false, 8));
			                ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(string), 12, false, 250));
			                ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(string), 12, false, 250));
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
