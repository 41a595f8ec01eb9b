/*
 * Gives the schema layer the two-column SETTINGS table: a NAME column of width 50 that passes true
 * as the fourth argument and a SETTING_VALUE column of width 250. The static list is filled on the
 * first read of Fields and then shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SETTINGS table.
	/// </summary>
	public class SETTINGS: iTableObjectSchema{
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
				return "SETTINGS";
			}
		}
		public SETTINGS() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), DataTypeConstants.Text, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), DataTypeConstants.Text, false, 250));
							// Marking the list built stops later reads from adding NAME again,
							// which SortedList.Add would refuse with an ArgumentException.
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
