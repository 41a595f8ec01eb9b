#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Database Table LOCATION.
	/// </summary>
	public class LOCATION : iTableObjectSchema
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
                return "LOCATION";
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
			                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
			                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
			                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
			                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
			                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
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
