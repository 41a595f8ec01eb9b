/*
 * Gives the four columns of LABEL_FORMAT_FIELD for version 9.0.4 on Oracle. They are built once
 * into a static SortedList, under a lock, on the first read of Fields and shared by every instance
 * afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABEL_FORMAT_FIELD</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABEL_FORMAT_FIELD: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABEL_FORMAT_FIELD"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// COLUMN_ID is added first but passes false as its fourth argument;
							// LABEL_FIELD and LABEL_FORMAT_ID are the two columns with true.
							ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), 14, false, 70));
							ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), 14, true, 50));
							ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Static, so every LABEL_FORMAT_FIELD instance reads and returns this one list. It is also
		/// the lock object, and its initializer makes it non-null before Fields can run.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion Interface
	}
}
