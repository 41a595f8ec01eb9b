/*
 * Holds the Oracle 9.0.4 definition of WIP_ISSUE_DIST: eighteen columns, keyed by name. The first
 * read of Fields adds them to a static SortedList inside a lock and marks it ready, and later
 * reads return the list straight away. ObjectVersion and TableName return fixed values.
 * WIP_RECEIPT_DIST in this document declares the same column list.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_ISSUE_DIST: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_ISSUE_DIST";
            }
        }
		/// <summary>
		/// Shared by every WIP_ISSUE_DIST instance. Changes made through Fields are seen by all of
		/// them.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the list is filled, no lock is taken.
                if (!retInit) {
                    lock(ret) {
                        // A thread that waited on the lock finds this true and skips the Adds,
                        // which would otherwise throw on the first duplicate key.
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
                            // AMOUNT_TYPE is a string with 11 and 2 as its last two arguments,
                            // while GL_ACCOUNT_ID below uses 14 and 30.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // The two DateTime columns, POSTING_DATE and CREATE_DATE, both pass 6
                            // and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, sorted by key: AMOUNT comes before AMOUNT_TYPE,
				// and NATIVE comes before POSTING_DATE.
				return ret;
			}
		}
	}
}
