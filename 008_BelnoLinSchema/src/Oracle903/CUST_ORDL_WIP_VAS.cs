/*
 * Provides the CUST_ORDL_WIP_VAS column map: five definitions placed once into a shared static
 * SortedList by the lock-guarded Fields getter. Three entries, CUST_ORDER_ID, CUST_ORDER_LINE_NO
 * and WIP_VAS_ID, are passed true, the most of any table in this group. LONG_DESCRIPTION carries
 * 2000 as its last argument, the largest value passed in these files.
 */
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDL_WIP_VAS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDL_WIP_VAS";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
						    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
						    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
						    ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
						    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
							retInit = true;
						}
				return ret;
			}
		}
	}
}
