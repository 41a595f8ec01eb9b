/*
 * Describes SHIP_VIA_SYNC, whose only column passing true as the fourth argument is the decimal
 * EVENT_ID, followed by a one-character TYPE, a CREATE_DATE, a SHIP_VIA_CODE, an EXCEPTION column
 * tagged Boolean and a decimal SUBSCRIPTIONS column. The list is filled once on first read of
 * Fields and shared afterwards.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIP_VIA_SYNC table.
	/// </summary>
	public class SHIP_VIA_SYNC: iTableObjectSchema{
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
				return "SHIP_VIA_SYNC";
			}
		}
		public SHIP_VIA_SYNC() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), DataTypeConstants.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							// SHIP_VIA_CODE uses the same width, 40, as CODE in the SHIP_VIA map.
							ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(string), DataTypeConstants.Text, false, 40));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), DataTypeConstants.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Static, so every SHIP_VIA_SYNC instance reads and locks the same list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
