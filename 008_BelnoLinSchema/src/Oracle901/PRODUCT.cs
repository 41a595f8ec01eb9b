/*
 * Describes the twenty-five columns of PRODUCT for Oracle version 9, 0, 1. The first read of
 * Fields locks the static SortedList, re-checks retInit, adds every entry and sets the flag. Every
 * later read returns the same list without locking.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PRODUCT : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PRODUCT"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// CODE is the only entry with true as the fourth argument. The other
						// twenty-four pass false.
						ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 15));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
						// Eighteen string entries end in _GL_ACCT_ID, and all pass 14 and 30. They
						// are REV and ADJ, then INV, VAR, CGS and WIP, each of those four with
						// MAT, LAB, BUR and SER variants.
						ret.Add(@"REV_GL_ACCT_ID", new FieldObjectDefinition(@"REV_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"ADJ_GL_ACCT_ID", new FieldObjectDefinition(@"ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
						// A new variant in one of these groups needs its own distinct key.
						// Repeating an existing key makes Add throw an ArgumentException during
						// the first read of Fields, before retInit is set.
						ret.Add(@"INV_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"INV_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"INV_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"INV_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"INV_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"INV_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"INV_SER_GL_ACCT_ID", new FieldObjectDefinition(@"INV_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"VAR_SER_GL_ACCT_ID", new FieldObjectDefinition(@"VAR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"CGS_SER_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"WIP_SER_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
						ret.Add(@"WITHHOLDING_CODE", new FieldObjectDefinition(@"WITHHOLDING_CODE", typeof(string), 14, false, 15));
						// DEMAND_FENCE_1 and DEMAND_FENCE_2 are the only decimal entries in
						// PRODUCT.
						ret.Add(@"DEMAND_FENCE_1", new FieldObjectDefinition(@"DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
						ret.Add(@"DEMAND_FENCE_2", new FieldObjectDefinition(@"DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
						ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 14, false, 15));
						// ACTIVE_FLAG passes 11 and 1, as ACTIVE, IS_GLOBAL and TYPE do in sibling
						// tables. In key order it comes first, just before ADJ_GL_ACCT_ID.
						ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 11, false, 1));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
