/*
 * Describes the three-column QUOTE_ORDER table, where QUOTE_ID and CUST_ORDER_ID pass true and
 * CREATE_DATE passes false. The list is static, filled under a lock on the first read of Fields,
 * and the same object is returned afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Order
	/// </summary>
	public class QUOTE_ORDER : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTE_ORDER"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Every call after the first returns this same shared list.
				return ret;
			}
		}
	}
}
