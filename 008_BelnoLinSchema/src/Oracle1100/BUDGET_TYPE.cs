/*
 * Gives the BUDGET_TYPE table for Oracle 11.0.0 the same two-column layout as BUDGET_CODE, ID and
 * DESCRIPTION. The columns live in this class's own static SortedList, which is built once under a
 * lock and then shared by every instance.
 */
namespace BelnoLin.Schema.Oracle1100 {
	#region Using directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using BelnoLin.Schema;

	#endregion

	#region BUDGET_TYPE

	/// <summary>
	/// Object Oracle 11.0.0 representation of BUDGET_TYPE
	///		- BUDGET_TYPE
	/// </summary>
	public class BUDGET_TYPE : iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return @"BUDGET_TYPE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ID
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
							// After the 126, 119, 126 writes, ID holds string, 126, true, 15;
							// DESCRIPTION ends the same way with false and 40.
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							
							// DESCRIPTION
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
							
							retInit = true;
						}
					}
				}
				// Returns this class's own shared list, not the one built by BUDGET_CODE, even
				// though the entries match.
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
