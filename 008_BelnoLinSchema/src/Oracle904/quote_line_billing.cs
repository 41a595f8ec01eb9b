/*
 * Lists the columns of QUOTE_LINE_BILLING for Oracle 9.0.4 and exposes them through Fields. The
 * first read fills a static sorted map under a lock, and every later read returns that shared map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_LINE_BILLING:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_LINE_BILLING"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					// Three columns pass true: QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO. The rest
					// pass false.
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition ("QUOTE_LINE_NO", typeof (decimal), 13, true, 22));
					ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition ("EVENT_SEQ_NO", typeof (decimal), 13, true, 22));
					ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof (string), 14, false, 80));
					// The billing and revenue amounts and percentages are each separate decimal
					// columns passing 13 and 22. Nothing in these definitions ties an amount to
					// its matching percentage.
					ret.Add("BILL_AMOUNT", new FieldObjectDefinition ("BILL_AMOUNT", typeof (decimal), 13, false, 22));
					ret.Add("BILL_PERCENT", new FieldObjectDefinition ("BILL_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("REV_AMOUNT", new FieldObjectDefinition ("REV_AMOUNT", typeof (decimal), 13, false, 22));
					ret.Add("REV_PERCENT", new FieldObjectDefinition ("REV_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition ("MILESTONE_ID", typeof (string), 14, false, 15));
					ret.Add("EVENT_DATE", new FieldObjectDefinition ("EVENT_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition ("REV_GL_ACCT_ID", typeof (string), 14, false, 30));
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof (string), 14, false, 20));
					// Reached only when every Add above has succeeded.
					retInit = true;
				}
				return ret;
			}
		}
	}
}
