/*
 * Describes the BURDEN_TRANS table for the Oracle908 schema set. ObjectVersion and TableName
 * return constants, while Fields lazily fills one static SortedList of sixteen column definitions
 * and returns that same list to every caller and instance.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// BURDEN_TRANS
	/// </summary>
	public class BURDEN_TRANS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "BURDEN_TRANS";
			}
		}
		
		/// <summary>
		/// Static, so the map is built once per type rather than per instance; it is also the lock
		/// object, which works because the field is never reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		/// <summary>
		/// Set only after all sixteen Adds finish; until then callers go through the lock.
		/// </summary>
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// This inner check stops a thread that blocked on the lock from adding the
						// same keys again, which SortedList.Add would reject with an
						// ArgumentException.
						if ((retInit == false)) {
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30)); //VARCHAR2
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20)); //VARCHAR2
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1)); //CHAR
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, enumerated by key rather than by Add order:
				// ACCOUNT_PERIOD, ACCOUNT_YEAR and AMOUNT come before BURDEN_CATEGORY_ID, which in
				// turn precedes BURDEN_ID even though BURDEN_ID was added first.
				return ret;
			}
		}
	}
}
