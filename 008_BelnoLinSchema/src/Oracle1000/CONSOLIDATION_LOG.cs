/*
 * Describes the seven columns of CONSOLIDATION_LOG for the Oracle engine through
 * iTableObjectSchema. They are kept in a static sorted map that the Fields getter fills once under
 * a lock and then hands back on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONSOLIDATION_LOG : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONSOLIDATION_LOG";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		private static bool			retInit = false;
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// No column in this table is passed true as the boolean argument,
							// unlike each of the other tables shown, which have at least one.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(System.String), 14, false, 15));
							// TYPE is a String column that uses code 11 with final value 1, where
							// the other String columns here use 14 with 15.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							// Table completed, set init variable
							retInit = true;
						}
					}
				}
				// Return result
				return ret;
			}
		}
	}
}
