/*
 * Gives the two-entry column map for CUST_ORDER_TYPE, built once under a lock into a static list
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_TYPE:iTableObjectSchema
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
				return "CUST_ORDER_TYPE";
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
							// TYPE passes true and 20 here, whereas CUST_ORDER_LINE declares its
							// TYPE with false and 15.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
