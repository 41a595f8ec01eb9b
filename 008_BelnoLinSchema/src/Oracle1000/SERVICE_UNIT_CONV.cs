/*
 * Describes the SERVICE_UNIT_CONV table: three Text columns that pass true as the fourth argument
 * and one decimal column. The static field list is filled once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SERVICE_UNIT_CONV table.
	/// </summary>
	public class SERVICE_UNIT_CONV: iTableObjectSchema{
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
				return "SERVICE_UNIT_CONV";
			}
		}
		public SERVICE_UNIT_CONV() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Though added as SERVICE_ID, FROM_UM, TO_UM, CONVERSION_FACTOR, the
							// list enumerates them sorted as CONVERSION_FACTOR, FROM_UM,
							// SERVICE_ID, TO_UM.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), DataTypeConstants.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Each call after the first returns this same list without locking.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
