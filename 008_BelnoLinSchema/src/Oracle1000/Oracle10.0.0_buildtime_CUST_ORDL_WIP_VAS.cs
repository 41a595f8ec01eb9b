/*
 * Describes the CUST_ORDL_WIP_VAS table for Oracle 10.0.0. It uses the same static, lock-guarded,
 * once-filled column list as the other table classes, here with five columns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	// Table CUST_ORDL_WIP_VAS
	public class CUST_ORDL_WIP_VAS : iTableObjectSchema {
	
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDL_WIP_VAS"; }
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if (!retInit) {
		        	lock (ret) {
			            if (!retInit) {
							// The first three rows pass true as the fourth argument. Two of them
							// repeat the CUST_ORDER_LINE definitions for CUST_ORDER_ID and a
							// decimal line number.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
							// WIP_VAS_UNIT_PRICE has the same definition as the column of that
							// name in CUST_ORDER_LINE.
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
							// At 2000, LONG_DESCRIPTION has the largest last argument of any row
							// in these tables.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
							
						    retInit = true;
						}
		        	}
		        }
		    	return ret;
			}
		}
	
	
	
	
	}
}
