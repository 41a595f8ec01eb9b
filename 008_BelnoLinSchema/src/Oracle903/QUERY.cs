/*
 * Gives the five columns of the QUERY table for Oracle 9.0.3, cached in a static SortedList on the
 * first read of Fields. System is imported for Byte and DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	public class QUERY : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUERY"; } }
		public SortedList<string,FieldObjectDefinition> Fields { 
		get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
							// The only byte-array column in these files; it is tagged 2 and given
							// 0 as its last argument, the only 0 anywhere in them.
							ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(Byte[]), 2, false, 0));
							ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
			
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

	};
}
