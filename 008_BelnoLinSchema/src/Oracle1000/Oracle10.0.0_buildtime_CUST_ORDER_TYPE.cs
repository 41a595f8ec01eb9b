/*
 * Describes the CUST_ORDER_TYPE table for Oracle 10.0.0. It holds a two-column static list that is
 * filled once under a lock on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	// Table CUST_ORDER_TYPE
	public class CUST_ORDER_TYPE : iTableObjectSchema {
	
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_TYPE"; }
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if (!retInit) {
		        	lock (ret) {
			            if (!retInit) {
							// TYPE passes true and has a width of 20. That matches ORDER_TYPE in
							// CUST_ORDER_LINE but not that table's 15-wide TYPE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							
						    retInit = true;
						}
		        	}
		        }
		    	return ret;
			}
		}
	
	
	
	
	}
}
