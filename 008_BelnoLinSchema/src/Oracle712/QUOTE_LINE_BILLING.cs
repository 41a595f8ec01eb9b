/*
 * Describes the QUOTE_LINE_BILLING table: version 7.1.2 on Oracle, its table name, and a static
 * list of 13 column definitions. The list is filled once, under a lock, on the first read of
 * Fields and is shared by all instances. QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the only
 * entries whose boolean argument is true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Line Billing
	/// </summary>
	public class QUOTE_LINE_BILLING : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTE_LINE_BILLING"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					// The inner test keeps a thread that waited here from re-adding keys, which
					// SortedList.Add would reject with an exception.
					lock(ret) {
						if(!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
							ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(String), 22, false, 15));
							// EVENT_DATE and CREATE_DATE pass DateTime with 6 and 7, like every
							// date column in this folder.
							ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 22, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
							// Set only after all 13 additions succeed, so a throw part way through
							// leaves the flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
