/*
 * Describes QUOTE_ORDER for Oracle 9.0.4 as three columns in a static sorted map. The map is
 * filled once under a lock when Fields is first read and is shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_ORDER:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_ORDER"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					// QUOTE_ID and CUST_ORDER_ID both pass true; CREATE_DATE is the only other
					// column.
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition ("CUST_ORDER_ID", typeof (string), 14, true, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (DateTime), 6, false, 7));
					retInit = true;
				}
				return ret;
			}
		}
	}
}
