/*
 * Gives the Oracle 8.0.0 schema of TC_PROJECT. Fields fills one static two-column map, shared by
 * all instances, and returns that same list object each time.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TC_PROJECT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TC_PROJECT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							// Both columns pass true as the fourth argument. No other map among
							// these schema classes has true for every entry.
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TC_PROJECT() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
