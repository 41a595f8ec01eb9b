/*
 * Defines the PROJECT_BUDGET table for engine 9.0.1. Fields fills a static SortedList once with
 * twelve entries, the first eight passed true and the last four false. It then raises the flag so
 * later reads return the list without locking.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_BUDGET : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_BUDGET"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// WORKORDER_TYPE is added first but enumerates last, because
							// SortedList orders by key; BUDGET_AMOUNT leads that order.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							// Every decimal entry here is built with 13 and 22, as SEQUENCE_NO
							// above is; the string entries use 14, or 11 where the last argument
							// is 1.
							ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), 13, false, 22));
							ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
