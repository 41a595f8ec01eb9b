/*
 * Describes the columns of the WIP_BALANCE table for Oracle 9.0.5, cached in a static SortedList
 * that the first read of Fields fills under a lock. The five work order columns and POSTING_DATE
 * are flagged true in the fourth argument, and so is CURRENCY_ID. The material, labor, burden and
 * service amounts pair with four GL account id columns of width 30.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WIP_BALANCE:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WIP_BALANCE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// WORKORDER_TYPE through WORKORDER_SUB_ID keep the same codes and widths as in
					// VR_WORKORDER_QUAVIZA, WIP_ISSUE_DETAIL and WIP_ISSUE_DIST. Compared with
					// VR_WORKORDER_QUAVIZA, only the fourth argument differs.
					ret.Add("WORKORDER_TYPE"/*WORKORDER_TYPE*/, new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID"/*WORKORDER_BASE_ID*/, new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					ret.Add("WORKORDER_LOT_ID"/*WORKORDER_LOT_ID*/, new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID"/*WORKORDER_SPLIT_ID*/, new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID"/*WORKORDER_SUB_ID*/, new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					// POSTING_DATE is flagged true here but false in WIP_ISSUE_DIST.
					ret.Add("POSTING_DATE"/*POSTING_DATE*/, new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
					// FLAG uses code 11 with width 1, like every width-1 string column in these
					// files.
					ret.Add("FLAG"/*FLAG*/, new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
					// The four amount decimals keep the code 13, width 22 pair. Their account
					// columns below follow the same material, labor, burden, service order.
					ret.Add("MATERIAL_AMOUNT"/*MATERIAL_AMOUNT*/, new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("LABOR_AMOUNT"/*LABOR_AMOUNT*/, new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("BURDEN_AMOUNT"/*BURDEN_AMOUNT*/, new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("SERVICE_AMOUNT"/*SERVICE_AMOUNT*/, new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("MAT_GL_ACCT_ID"/*MAT_GL_ACCT_ID*/, new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("LAB_GL_ACCT_ID"/*LAB_GL_ACCT_ID*/, new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("BUR_GL_ACCT_ID"/*BUR_GL_ACCT_ID*/, new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
					ret.Add("SER_GL_ACCT_ID"/*SER_GL_ACCT_ID*/, new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
					// CURRENCY_ID is flagged true here, though it is false in VR_WORKORDER_QUAVIZA.
					ret.Add("CURRENCY_ID"/*CURRENCY_ID*/, new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					ret.Add("SITE_ID"/*SITE_ID*/, new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					retInit = true;
				} } }
				// Returns the one shared list. It is never rebuilt, so a new column only appears
				// by editing the Add calls above.
				return ret;
			}
        }}
}
