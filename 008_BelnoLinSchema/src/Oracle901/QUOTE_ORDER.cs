/*
 * Describes the QUOTE_ORDER table for an Oracle engine tagged 9,0,1 with three columns, stored
 * once in a static SortedList that the Fields getter fills under a flag and a lock and returns on
 * every read.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_ORDER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_ORDER"; } }
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// QUOTE_ID and CUST_ORDER_ID are flagged true; CREATE_DATE is the only
							// other column.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
