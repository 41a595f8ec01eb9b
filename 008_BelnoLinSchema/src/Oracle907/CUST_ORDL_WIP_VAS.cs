/*
 * Gives the five-entry column map for CUST_ORDL_WIP_VAS, filled once under a lock into a static
 * SortedList shared by all instances and returned as is on later reads.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDL_WIP_VAS:iTableObjectSchema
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
				return "CUST_ORDL_WIP_VAS";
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
							// The first three entries pass true. They are the same three that
							// together repeat values from CUST_ORDER_LINE's CUST_ORDER_ID and
							// LINE_NO plus their own WIP_VAS_ID.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
							// LONG_DESCRIPTION passes 2000, the largest last argument in this
							// namespace's tables.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
