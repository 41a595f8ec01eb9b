/*
 * Describes the CALENDAR_WEEK table with the same lazily filled, static column map pattern as
 * CALENDAR_CHANGE, holding fifteen entries; SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK are the only
 * ones passing true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CALENDAR_WEEK
	/// </summary>
	public class CALENDAR_WEEK : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CALENDAR_WEEK";
			}
		}
		
		/// <summary>
		/// One list per class, not per instance, and the lock object for the fill; every call to
		/// Fields on any instance returns this same reference.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Rechecking inside the lock keeps the fifteen Adds to a single run; a
						// repeat would fail on the first duplicate key, SCHEDULE_ID.
						if ((retInit == false)) {
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15)); //VARCHAR2
							// DAY_OF_WEEK is typed decimal like the other NUMBER entries; nothing
							// here limits its range.
							ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22)); //NUMBER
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
				// Enumeration follows key order, so DAY_OF_WEEK, added third, is listed first, and
				// START_OF_DAY comes after SITE_ID.
				return ret;
			}
		}
	}
}
