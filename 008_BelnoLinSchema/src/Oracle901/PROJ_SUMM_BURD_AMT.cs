/*
 * Describes PROJ_SUMM_BURD_AMT for engine 9.0.1 with two string entries passed true and one
 * decimal, AMOUNT, passed false. The first Fields read adds them once to a static SortedList.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJ_SUMM_BURD_AMT : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJ_SUMM_BURD_AMT"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Same list object on every call; in key order AMOUNT comes first, then
				// COST_CATEGORY_ID and PROJECT_SUMMARY_ID.
				return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
