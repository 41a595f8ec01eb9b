/*
 * Describes the CUST_ORDER_BINARY table for Oracle 10.0.0. It uses the same once-only static
 * column list and double-checked lock as the other table classes. Its four columns mix string keys
 * with a byte-array payload and a decimal length.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	// Table CUST_ORDER_BINARY
	public class CUST_ORDER_BINARY : iTableObjectSchema {
	
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_BINARY"; }
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if (!retInit) {
		        	lock (ret) {
			            if (!retInit) {
							// CUST_ORDER_ID and TYPE are the only rows here whose fourth argument
							// is true.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column in these tables, and the only row
							// with 2 as its third argument and 0 as its last.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							
						    retInit = true;
						}
		        	}
		        }
		    	return ret;
			}
		}
	
	
	
	
	}
}
