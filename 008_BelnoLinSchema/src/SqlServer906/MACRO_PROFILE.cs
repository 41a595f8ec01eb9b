/*
 * Describes MACRO_PROFILE for SQL Server 9.0.6, filling a static sorted list with three column
 * definitions once, when Fields is first read.
 */
namespace BelnoLin.Schema.SqlServer906 {
	#region Generated Code

	using System;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using Synergy.Data;

	public class MACRO_PROFILE : iTableObjectSchema {
			
		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName {
			get {
				return "MACRO_PROFILE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// All three entries are passed true. PROGRAM_ID keeps length 8 and
							// MACRO_NAME length 100, matching PROGRAM_ID and NAME in MACRO.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), ObjectTypeEnum.String, true, 8));
							ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(System.String), ObjectTypeEnum.String, true, 100));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), ObjectTypeEnum.String, true, 15));
							retInit = true;
						}
					}
				}
				// Enumerates MACRO_NAME, PROFILE_ID, PROGRAM_ID in key order.
				return ret;
			}
		}

	}

	#endregion
}
