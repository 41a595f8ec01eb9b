/*
 * Supplies the Oracle column layout of CONTROL_LIMITS as twelve field definitions kept in a static
 * SortedList per class. The first Fields read adds them under a lock guarded by a recheck of the
 * flag, and every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONTROL_LIMITS : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONTROL_LIMITS";}}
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
							// Four columns here are passed true as the boolean argument: TEST_ID,
							// STEP_NO, LIMIT_ID and LIMIT_TYPE. That is more than in any other
							// table in these files.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 14, true, 15));
							// LIMIT_TYPE is a String column with code 14 and final value 4, a
							// smaller final value than the other code-14 columns in this table.
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 14, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// CENTRAL_LINE, LCL and UCL, like every Decimal column in these files,
							// use code 13 with final value 22.
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 13, false, 22));
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 13, false, 22));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							// Key order puts CENTRAL_LINE first and UCL last among the twelve
							// entries, whatever order they were added in.
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 13, false, 22));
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
