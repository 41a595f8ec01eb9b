/*
 * Provides the SHIFT table layout: an ID column passing true as the fourth argument, a 40-wide
 * DESCRIPTION, six Number columns and a 15-wide INDIRECT_ID. Like the other schema classes it
 * builds its static SortedList on the first Fields read and returns that list from then on, with a
 * fixed Oracle 10.0.0 version.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIFT table.
	/// </summary>
	public class SHIFT: iTableObjectSchema{
		#region Static Definitions

		#endregion

		#region Constructors
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(10,0,0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "SHIFT";
			}
		}
		public SHIFT() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Only threads that found the flag false wait here; the first one in fills the
					// list, and the rest then see the flag set and skip the Adds.
					lock(ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 40));
							// The four SHIFT_*_WIN columns and the two after them are all decimals
							// with 22 as the last argument.
							ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), DataTypeConstants.Text, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
