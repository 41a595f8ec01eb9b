/*
 * Lists the 22 columns of WIP_ISSUE_DETAIL for Oracle 9.0.4, keyed by column name. The Fields
 * getter fills a static SortedList once under double-checked locking and returns that same shared
 * list on every later call. ObjectVersion and TableName return constants. The column set matches
 * WIP_LABOR_DETAIL with PART_ID added.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_ISSUE_DETAIL: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_ISSUE_DETAIL";
            }
        }
		/// <summary>
		/// Static and per class, so the list is built at most once however many instances are
		/// created.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last column is added, never reset.
		/// </summary>
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // Threads that find retInit false queue here until the first one has finished
                    // filling the list.
                    lock(ret) {
                        // Without this second check, a queued thread would add WORKORDER_TYPE
                        // again and SortedList.Add would throw ArgumentException.
                        if (!retInit) {
                            // Eight columns pass true as the fourth argument: the five WORKORDER
                            // columns, DIST_NO, TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // PART_ID passes false, unlike the columns before it.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            // CURRENCY_ID passes true even though it comes after the cost columns.
                            // Where an Add call sits has no effect on where the key ends up in the
                            // list.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // There are four debit and four credit account columns, one pair each
                            // for material, labor, burden and service, all strings passing 14 and
                            // 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				// Lookups must use the upper-case names as added, since the list is keyed by the
				// exact strings passed to Add.
				return ret;
			}
		}
	}
}
