/*
 * Describes the columns of the WIP_ISSUE_DIST table for Oracle 9.0.5, filled into a static
 * SortedList on the first read of Fields, under a lock, and then shared by every instance. The
 * five work order columns, DIST_NO, ENTRY_NO and CURRENCY_ID carry true in the fourth argument.
 * The other columns describe a single AMOUNT with its AMOUNT_TYPE, GL account, site, posting,
 * batch, creation date and user.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WIP_ISSUE_DIST:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WIP_ISSUE_DIST"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					ret.Add("WORKORDER_TYPE"/*WORKORDER_TYPE*/, new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
					ret.Add("WORKORDER_BASE_ID"/*WORKORDER_BASE_ID*/, new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
					ret.Add("WORKORDER_LOT_ID"/*WORKORDER_LOT_ID*/, new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SPLIT_ID"/*WORKORDER_SPLIT_ID*/, new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
					ret.Add("WORKORDER_SUB_ID"/*WORKORDER_SUB_ID*/, new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
					// DIST_NO is also flagged true in WIP_ISSUE_DETAIL, where TRANSACTION_ID fills
					// the place that ENTRY_NO takes here.
					ret.Add("DIST_NO"/*DIST_NO*/, new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
					ret.Add("ENTRY_NO"/*ENTRY_NO*/, new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
					ret.Add("AMOUNT"/*AMOUNT*/, new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
					// AMOUNT_TYPE is the only code 11 column in these files with width 2. Every
					// other code 11 column has width 1.
					ret.Add("AMOUNT_TYPE"/*AMOUNT_TYPE*/, new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
					ret.Add("GL_ACCOUNT_ID"/*GL_ACCOUNT_ID*/, new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
					ret.Add("SITE_ID"/*SITE_ID*/, new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					ret.Add("POSTING_STATUS"/*POSTING_STATUS*/, new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
					// Both date columns here follow the code 6, width 7 pattern shared by every
					// DateTime column in these files.
					ret.Add("POSTING_DATE"/*POSTING_DATE*/, new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("BATCH_ID"/*BATCH_ID*/, new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
					ret.Add("CREATE_DATE"/*CREATE_DATE*/, new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID"/*USER_ID*/, new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					// CURRENCY_ID is flagged true here, as it is in WIP_BALANCE and
					// WIP_ISSUE_DETAIL.
					ret.Add("CURRENCY_ID"/*CURRENCY_ID*/, new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					ret.Add("NATIVE"/*NATIVE*/, new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
					retInit = true;
				} } }
				// Key order begins with AMOUNT and AMOUNT_TYPE and ends with the WORKORDER_
				// columns, WORKORDER_TYPE last.
				return ret;
			}
        }}
}
