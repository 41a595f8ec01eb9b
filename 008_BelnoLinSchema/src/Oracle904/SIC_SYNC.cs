/*
 * Describes the six columns of SIC_SYNC for Oracle 9.0.4 in a lazily filled static sorted list
 * shared by all instances. System is imported only for the DateTime column type.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904 {
	public class SIC_SYNC:iTableObjectSchema {
		#region iTableDefinitionSchema Members
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "SIC_SYNC"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// EVENT_ID, a decimal, is the only entry whose fourth argument is
							// true.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							// DateTime entries take 6 and 7 as third and last arguments, unlike
							// the 13 and 22 of decimal entries.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE",typeof(string),14,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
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
