/*
 * Describes WIP_PAYB_DETAIL for Oracle 9.0.4 as fourteen named columns. The Fields getter builds a
 * static SortedList the first time it is read, under a lock with a second check, then hands out
 * that same list. ObjectVersion and TableName return constants.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WIP_PAYB_DETAIL: iTableObjectSchema {
	   
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WIP_PAYB_DETAIL";
            }
        }
		/// <summary>
		/// Static, so all WIP_PAYB_DETAIL instances share this one list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the list is ready, reads return without locking.
                if (!retInit) {
                    lock(ret) {
                        // The second check keeps a thread that waited on the lock from repeating
                        // the Adds, which would throw on the first duplicate key.
                        if (!retInit) {
                            // Nine columns pass true as the fourth argument: the five WORKORDER
                            // columns, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            // VOUCHER_ID is a string with 14 and 15 as its last two arguments,
                            // while VOUCHER_LINE_NO is a decimal with 13 and 22.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// Set only after all fourteen Adds.
							retInit = true;
						}
					}
				}
				// Keys come back sorted: ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
				// ACT_SERVICE_COST, CURRENCY_ID and so on.
				return ret;
			}
		}
	}
}
