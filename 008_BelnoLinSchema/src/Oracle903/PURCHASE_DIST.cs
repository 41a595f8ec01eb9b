/*
 * Lists the fourteen columns of PURCHASE_DIST with their CLR types, built once under a lock into a
 * static SortedList. Enumeration yields keys in comparer order rather than the order they were
 * added, so AMOUNT and AMOUNT_TYPE come first and USER_ID comes last.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class PURCHASE_DIST : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURCHASE_DIST"; } }
		public SortedList<string,FieldObjectDefinition> Fields { 
		get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The fourth argument is true here and on DIST_NO, ENTRY_NO and
							// CURRENCY_ID, and false on the other ten columns.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							// Of all the string columns tagged 11 in these files, this is the only
							// one with a last argument of 2 instead of 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));

							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so every caller and every instance sees
				// the same object.
				return ret;
			}
		}
			
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

	};
}
