/*
 * Provides the Oracle 8.0.0 schema of TRACE_DATE: six columns registered once in a static
 * SortedList that is shared by every instance and returned directly by Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TRACE_DATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TRACE_DATE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// PART_ID and DATE_NAME both get true as the fourth argument.
							// FROM_DATE_NAME below reuses DATE_NAME's 14 and 20, but with false.
							ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), 14, true, 20));
							ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 14, false, 20));
							// CLASS_ID takes 11 and 1, unlike the other entries here whose names
							// end in _ID, which take 14.
							ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TRACE_DATE() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
