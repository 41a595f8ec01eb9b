/*
 * Describes the PROJECT_EAC_POC table for engine 9.0.1, the widest in this set at thirty-eight
 * entries. ObjectVersion and TableName return fixed values. Fields is the only path to the entry
 * list: it builds a static SortedList on the first read, under a lock on that list, and returns
 * the same list on every read after. Nothing is computed from the entries; each is a literal
 * FieldObjectDefinition.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_EAC_POC : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_EAC_POC"; }
		}

		/// <summary>
		/// Callers receive the shared list, not a copy, ordered by key: BASELINE enumerates first
		/// and VERSION_DATE last, regardless of the Add order below.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fast path: once retInit is true, no lock is taken.
				if (!retInit) {
					lock (ret) {
						// Rechecked inside the lock because a second thread may have waited here
						// while the first added all entries; repeating the Adds would throw on the
						// duplicate ID key.
						if (!retInit) {
							// Only ID and PROJECT_ID are passed true; the other thirty-six entries
							// are false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							// Each decimal entry, from EAC_EST_LAB_HRS through TARGET_PROFIT_PCT,
							// is built with 13 and 22; the keys are distinct strings, so no two
							// Add calls collide.
							ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 13, false, 22));
							ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 13, false, 22));
							ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), 13, false, 22));
							ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), 13, false, 22));
							ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), 13, false, 22));
							// LOCKED, CURRENT_FLAG and BASELINE are the string entries built with
							// 11 and a last argument of 1; the other strings use 14.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 11, false, 1));
							// The two DateTime entries use 6 and 7.
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
							ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 14, false, 20));
							// Set only after all thirty-eight Adds succeed, so a reader passing
							// the outer check sees the full list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Static and shared across instances; also the lock target for Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
