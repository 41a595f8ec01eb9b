/*
 * Describes the CUST_ORDER_SHARE table for Oracle 10.0.0. It uses a static three-column list that
 * the first read of Fields fills under a lock and every later read returns as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	// Table CUST_ORDER_SHARE
	public class CUST_ORDER_SHARE : iTableObjectSchema {
	
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_SHARE"; }
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if (!retInit) {
		        	lock (ret) {
			            if (!retInit) {
							// Both string rows pass true as the fourth argument. The single
							// decimal row, SHARE_PERCENT, passes false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
							
						    retInit = true;
						}
		        	}
		        }
		    	return ret;
			}
		}
	
	
	
	
	}
}
