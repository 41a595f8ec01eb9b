/*
 * Describes SHIP_REASON, whose columns passing true as the fourth argument are a one-character
 * TYPE tagged Boolean and a 15-wide CODE, followed by description, GL account and default
 * warehouse columns. Fields fills the static list once and returns the same list afterwards.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIP_REASON table.
	/// </summary>
	public class SHIP_REASON: iTableObjectSchema{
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
				return "SHIP_REASON";
			}
		}
		public SHIP_REASON() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// In sorted order TYPE comes last, after GL_ACCT_ID, even though it is
							// added first.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), DataTypeConstants.Boolean, true, 1));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 50));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), DataTypeConstants.Text, false, 30));
							ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(string), DataTypeConstants.Text, false, 15));
							retInit = true;
						}
					}
				}
				// No lock is taken on this path once the list is built.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
