/*
 * Gives the Oracle column layout of CONSOLIDATION_MAP as six field definitions. They are held in a
 * class-wide SortedList that the first Fields read populates behind a flag and lock double check,
 * and every later read returns the list as is.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONSOLIDATION_MAP : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONSOLIDATION_MAP";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		private static bool			retInit = false;
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				if (!retInit) {
					// The initializing thread and any waiting thread lock the same static list
					// instance, so only one of them runs the Add calls. A second pass would throw
					// ArgumentException on the duplicate CONSOLIDATION_ID key.
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// CONSOLIDATION_ID and LINE_NO both get true as the boolean argument;
							// the remaining four columns get false.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 11, false, 1));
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
