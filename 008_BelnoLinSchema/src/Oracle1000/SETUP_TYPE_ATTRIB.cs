/*
 * Describes SETUP_TYPE_ATTRIB, whose SETUP_ID and ATTRIBUTE_ID columns pass true as the fourth
 * argument and whose other three columns pass false. Fields returns one static SortedList, filled
 * under a lock the first time it is read.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SETUP_TYPE_ATTRIB table.
	/// </summary>
	public class SETUP_TYPE_ATTRIB: iTableObjectSchema{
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
				return "SETUP_TYPE_ATTRIB";
			}
		}
		public SETUP_TYPE_ATTRIB() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), DataTypeConstants.Text, true, 15));
							// RANK is the only Number column, with 22 as the last argument;
							// SORT_KEY and SORT_SEQUENCE are strings tagged
							// DataTypeConstants.Boolean with width 1.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(string), DataTypeConstants.Boolean, false, 1));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order: ATTRIBUTE_ID, RANK, SETUP_ID, SORT_KEY,
				// SORT_SEQUENCE.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
