/*
 * Defines the 21 columns of WIP_LABOR_DETAIL for Oracle 9.0.4, keyed by name. Fields fills a
 * static SortedList on its first read, guarded by a flag checked once outside and once inside a
 * lock. Every later read gets that same list back. The column set equals WIP_ISSUE_DETAIL's
 * without PART_ID.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_LABOR_DETAIL: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_LABOR_DETAIL";
            }
        }
		/// <summary>
		/// One list per class, created with the type and filled lazily by the Fields getter.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the lock-guarded block has added every column, then true for the life of the
		/// process.
		/// </summary>
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Skips the lock entirely once the list has been filled.
                if (!retInit) {
                    // Locking the list serializes the first fill, so only one thread runs the
                    // Adds.
                    lock(ret) {
                        // Rechecked because a thread may have finished filling the list while this
                        // one waited. Adding again would throw on the duplicate WORKORDER_TYPE
                        // key.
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
                            // The four ACT_ cost columns are decimals passing 13 and 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // Eight account columns follow, DR_ then CR_, each for material,
                            // labor, burden and service.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							// Set after the last Add, so a reader that skips the lock finds all 21
							// columns.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ACT_BURDEN_COST comes first and WORKORDER_TYPE
				// last.
				return ret;
			}
		}
	}
}
