/*
 * Defines CUST_ORDER_SHARE as three columns in a static sorted list that Fields fills once under a
 * lock and then returns directly. CUST_ORDER_ID and SHARE_SALESREP_ID are passed true, and
 * SHARE_PERCENT is a decimal passed 13 and 22.
 */
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_SHARE : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_SHARE";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
						    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15));
						    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
							// Raised last, so later calls return the filled list without locking.
							retInit = true;
						}
				return ret;
			}
		}
	}
}
