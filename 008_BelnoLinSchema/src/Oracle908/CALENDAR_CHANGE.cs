/*
 * Describes the CALENDAR_CHANGE table: constant version and name, plus sixteen column definitions
 * loaded once into a static SortedList by the double-checked Fields getter. Unlike CALENDAR_WEEK,
 * no entry here passes true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CALENDAR_CHANGE
	/// </summary>
	public class CALENDAR_CHANGE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CALENDAR_CHANGE";
			}
		}
		
		/// <summary>
		/// Shared by every instance of this class and used as the lock target; modifying the
		/// returned list changes what all later callers see.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Without this second test, two threads that both saw retInit false would
						// run the Adds twice, and the second run would throw on SCHEDULE_ID.
						if ((retInit == false)) {
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							// All four DATE entries (START_DATE, END_DATE, START_OF_DAY,
							// ORIGINAL_START_OF_DAY) pass the same typeof(System.DateTime), 6 and
							// 7.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 13, false, 22)); //NUMBER
							retInit = true;
						}
					}
				}
				// Keys enumerate in sorted order, so the ORIGINAL_* entries, though added last,
				// come right after END_DATE and before RESOURCE_ID.
				return ret;
			}
		}
	}
}
