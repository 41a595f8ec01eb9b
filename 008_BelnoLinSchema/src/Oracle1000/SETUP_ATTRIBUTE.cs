/*
 * Holds the schema for SETUP_ATTRIBUTE, an Oracle 10.0.0 table of three columns, returned as a
 * SortedList that is built once and shared by every instance. Only ID passes true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SETUP_ATTRIBUTE table.
	/// </summary>
	public class SETUP_ATTRIBUTE: iTableObjectSchema{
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
				return "SETUP_ATTRIBUTE";
			}
		}
		public SETUP_ATTRIBUTE() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), DataTypeConstants.Text, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 80));
							// DATA_TYPE is given typeof(string) together with
							// DataTypeConstants.Boolean and width 1, so the CLR type recorded for
							// it is string, not bool.
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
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
