/*
 * Describes the seven columns of SIMULATION for Oracle 9.0.4 in the same once-filled static sorted
 * list. System is imported for the DateTime type of APPLIED_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SIMULATION:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SIMULATION"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ID is the only entry whose fourth argument is true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							// Uses the same 6 and 7 arguments as the other DateTime entry,
							// CREATE_DATE in SIC_SYNC.
							ret.Add("APPLIED_DATE",new FieldObjectDefinition("APPLIED_DATE",typeof(DateTime),6,false,7));
							// NOTES has the largest length given to any string entry, 250.
							ret.Add("NOTES",new FieldObjectDefinition("NOTES",typeof(string),14,false,250));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
