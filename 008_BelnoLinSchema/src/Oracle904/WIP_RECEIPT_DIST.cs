/*
 * Gives the Oracle 9.0.4 column layout of WIP_RECEIPT_DIST, eighteen columns keyed by name. Its
 * column list, arguments included, matches WIP_ISSUE_DIST in this document. Fields fills a static
 * SortedList once under a double-checked lock and returns the same list on every later read.
 * ObjectVersion and TableName return fixed values.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_RECEIPT_DIST: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_RECEIPT_DIST";
            }
        }
		/// <summary>
		/// Static to this class. Edits a caller makes through Fields persist for every later
		/// reader.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // No lock is taken once retInit is true.
                if (!retInit) {
                    lock(ret) {
                        // Second check inside the lock: a thread that waited would otherwise add
                        // WORKORDER_TYPE again and SortedList.Add would throw.
                        if (!retInit) {
                            // Eight columns pass true as the fourth argument: the five WORKORDER
                            // columns, DIST_NO, ENTRY_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE and POSTING_STATUS below use 11 in the third argument,
                            // as does NATIVE, while the other string columns use 14.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            // CREATE_DATE and POSTING_DATE are the two DateTime columns, both
                            // passing 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself. Its keys are enumerated in sorted order,
				// starting with AMOUNT and AMOUNT_TYPE.
				return ret;
			}
		}
	}
}
