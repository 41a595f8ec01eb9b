/*
 * Gives the Oracle 9.0.4 column layout of WIP_BALANCE, seventeen columns keyed by name. The first
 * read of Fields fills a static SortedList under a lock, and every later read returns that same
 * list. ObjectVersion and TableName return fixed values.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_BALANCE: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_BALANCE";
            }
        }
		/// <summary>
		/// One list per class, shared by all instances of WIP_BALANCE. It is filled once and never
		/// cleared.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This check runs without the lock, so reads after setup take no lock at all.
                if (!retInit) {
                    lock(ret) {
                        // Rechecked inside the lock. A thread that waited while another filled the
                        // list would otherwise add WORKORDER_TYPE again, and SortedList.Add would
                        // throw.
                        if (!retInit) {
                            // Seven columns pass true as the fourth argument: the five WORKORDER
                            // columns, POSTING_DATE and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            // Every decimal amount column passes 13 and 22 as its last two
                            // arguments. The one DateTime column passes 6 and 7.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Enumerating the result yields BURDEN_AMOUNT first, ahead of WORKORDER_TYPE even
				// though that was added first, because SortedList orders by key.
				return ret;
			}
		}
	}
}
