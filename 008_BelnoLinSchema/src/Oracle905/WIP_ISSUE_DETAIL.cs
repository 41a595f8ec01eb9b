/*
 * Describes the columns of the WIP_ISSUE_DETAIL table for Oracle 9.0.5, stored in a static
 * SortedList that all instances share and that is filled once, under a lock, on the first read of
 * Fields. Eight columns are flagged true in the fourth argument: the five work order columns,
 * DIST_NO, TRANSACTION_ID and CURRENCY_ID. Four actual-cost decimals are followed by matching
 * debit and credit GL account id columns for material, labor, burden and service.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WIP_ISSUE_DETAIL:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WIP_ISSUE_DETAIL"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// The work order columns are all flagged true here, as they are in WIP_BALANCE
					// and WIP_ISSUE_DIST.
					ret.Add("WORKORDER_TYPE"/*WORKORDER_TYPE*/, new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID"/*WORKORDER_BASE_ID*/, new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					ret.Add("WORKORDER_LOT_ID"/*WORKORDER_LOT_ID*/, new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID"/*WORKORDER_SPLIT_ID*/, new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID"/*WORKORDER_SUB_ID*/, new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					// DIST_NO and TRANSACTION_ID are decimals with code 13 and width 22, like
					// every decimal column in these files.
					ret.Add("DIST_NO"/*DIST_NO*/, new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
					ret.Add("TRANSACTION_ID"/*TRANSACTION_ID*/, new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
					ret.Add("PART_ID"/*PART_ID*/, new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
					ret.Add("ACT_MATERIAL_COST"/*ACT_MATERIAL_COST*/, new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST"/*ACT_LABOR_COST*/, new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST"/*ACT_BURDEN_COST*/, new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST"/*ACT_SERVICE_COST*/, new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
					ret.Add("REFERENCE"/*REFERENCE*/, new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
					// In the Add order, CURRENCY_ID sits between REFERENCE and the GL account
					// columns. Enumeration follows key order, so it actually lands after
					// CR_SER_GL_ACCT_ID and before DIST_NO.
					ret.Add("CURRENCY_ID"/*CURRENCY_ID*/, new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					// Each DR_ column has a CR_ twin with the same code 14 and width 30. They are
					// eight distinct keys, and repeating any of these names would make
					// SortedList.Add throw.
					ret.Add("DR_MAT_GL_ACCT_ID"/*DR_MAT_GL_ACCT_ID*/, new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("DR_LAB_GL_ACCT_ID"/*DR_LAB_GL_ACCT_ID*/, new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("DR_BUR_GL_ACCT_ID"/*DR_BUR_GL_ACCT_ID*/, new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("DR_SER_GL_ACCT_ID"/*DR_SER_GL_ACCT_ID*/, new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("CR_MAT_GL_ACCT_ID"/*CR_MAT_GL_ACCT_ID*/, new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("CR_LAB_GL_ACCT_ID"/*CR_LAB_GL_ACCT_ID*/, new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("CR_BUR_GL_ACCT_ID"/*CR_BUR_GL_ACCT_ID*/, new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("CR_SER_GL_ACCT_ID"/*CR_SER_GL_ACCT_ID*/, new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
					retInit = true;
				} } }
				// After the first fill, every caller is handed this same list instance.
				return ret;
			}
        }}
}
