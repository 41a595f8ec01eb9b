/*
 * Describes the CUST_ORDER_CURR table for Oracle 10.0.0. It keeps a static five-column list that
 * is filled once under a lock on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	// Table CUST_ORDER_CURR
	public class CUST_ORDER_CURR : iTableObjectSchema {
	
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_CURR"; }
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if (!retInit) {
		        	lock (ret) {
			            if (!retInit) {
							// The first two rows, CUST_ORDER_ID and CURRENCY_ID, pass true as the
							// fourth argument. The three decimal rows that follow pass false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE follow the same decimal pattern of 13
							// and 22 used for every decimal column here.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							
						    retInit = true;
						}
		        	}
		        }
		    	return ret;
			}
		}
	
	
	
	
	}
}
