#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LOGINS.
	/// </summary>
	public class LOGINS : iTableObjectSchema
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
                return "LOGINS";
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
			                ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 12, false, 40));
			                ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, false, 30));
			                ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 4, false, 8));
			                ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 4, false, 8));
			                ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 12, false, 50));
			                ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 12, false, 80));
			                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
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
