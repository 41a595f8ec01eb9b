/*
 * Gives the SHIP_VIA table two text columns, a 40-wide CODE that passes true as the fourth
 * argument and an 80-wide DESCRIPTION, built into a static SortedList on first use and shared by
 * all instances.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIP_VIA table.
	/// </summary>
	public class SHIP_VIA: iTableObjectSchema{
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
				return "SHIP_VIA";
			}
		}
		public SHIP_VIA() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), DataTypeConstants.Text, true, 40));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 80));
							// After this, every Fields read returns the two-entry list without
							// entering the lock.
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
