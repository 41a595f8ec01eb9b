/*
 * Gives the three-entry column map for CUST_ORDER_SHARE, filled on the first Fields read under a
 * lock on the shared static list and returned unchanged afterwards.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_SHARE:iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "CUST_ORDER_SHARE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both ID entries pass true as the fourth argument; SHARE_PERCENT is a
							// decimal entry like every other 13 and 22 pair in this namespace.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
