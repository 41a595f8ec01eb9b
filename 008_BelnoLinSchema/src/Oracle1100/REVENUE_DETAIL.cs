/*
 * Lists the twenty-three columns of one table as a static sorted list of definitions keyed by
 * column name. Fields builds it once under a lock guarded by a flag, and then returns the stored
 * list to every caller and instance. Adds and rewrites are interleaved in the later part of the
 * build, so the value a column ends with depends on the last write to its key, not on where it was
 * added. ObjectVersion and TableName return constant values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the REVENUE_DETAIL table.
	/// </summary>
	public class REVENUE_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REVENUE_DETAIL"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer flag check avoids taking the lock once the list is ready. The inner
				// check stops a second builder from calling Add on existing keys.
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// REV_DIST_ID, PROJECT_ID and CURRENCY_ID are the only keys passed true as
						// the fourth argument. REV_DIST_ID is a decimal with 107 and 22.
						ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 107, true, 22));
						ret["REV_DIST_ID"] = new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 107, true, 22);
						ret["REV_DIST_ID"] = new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 107, true, 22);
						// PROJECT_ID, PACKLIST_ID and INVOICE_ID each start at 119 and end at 126.
						// EAC_ID and CUST_ORDER_ID go from 126 to 119. All five keep length 15.
						ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 119, true, 15));
						ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15);
						ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15);
						ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(System.String), 126, false, 15));
						ret["EAC_ID"] = new FieldObjectDefinition("EAC_ID", typeof(System.String), 126, false, 15);
						ret["EAC_ID"] = new FieldObjectDefinition("EAC_ID", typeof(System.String), 119, false, 15);
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 119, false, 15));
						ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 126, false, 15);
						ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 126, false, 15);
						ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 107, false, 22));
						ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 107, false, 22);
						ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 107, false, 22);
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 119, false, 15));
						ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 126, false, 15);
						ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 126, false, 15);
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 126, false, 15));
						ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 126, false, 15);
						ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 119, false, 15);
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
						ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
						ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
						ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, false, 22));
						ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, false, 22);
						ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, false, 22);
						// Each TRANS_ column here is a decimal with 107, false and 22, and its
						// rewrites repeat those values unchanged.
						ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 107, false, 22));
						ret["TRANS_POC_REV"] = new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 107, false, 22);
						ret["TRANS_POC_REV"] = new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 107, false, 22));
						ret["TRANS_COGS_MAT"] = new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 107, false, 22);
						ret["TRANS_COGS_MAT"] = new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 107, false, 22));
						ret["TRANS_COGS_LAB"] = new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 107, false, 22);
						ret["TRANS_COGS_LAB"] = new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 107, false, 22));
						ret["TRANS_COGS_BUR"] = new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 107, false, 22);
						ret["TRANS_COGS_BUR"] = new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 107, false, 22));
						ret["TRANS_COGS_SERV"] = new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 107, false, 22);
						ret["TRANS_COGS_SERV"] = new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 107, false, 22));
						ret["TRANS_FEE_AMOUNT"] = new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 107, false, 22);
						ret["TRANS_FEE_AMOUNT"] = new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 107, false, 22);
						ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 107, false, 22));
						ret["TRANS_FEE_PERCENT"] = new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 107, false, 22);
						ret["TRANS_FEE_PERCENT"] = new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 107, false, 22);
						// From here, Adds and rewrites of different keys interleave. CURRENCY_ID
						// is written twice, TARGET_REVENUE is added, and then CURRENCY_ID's third
						// write sets 119. A rewrite may come anywhere after its key's Add, but a
						// write through the indexer before the Add would insert the key and make
						// that Add throw.
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
						// TARGET_REVENUE is created here and rewritten only near the end of the
						// build, with the same values.
						ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 107, false, 22));
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
						// DESCRIPTION starts at 126 and is set to 119 after POC_PERCENT is added
						// and rewritten. Its length stays 80.
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
						ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 107, false, 22));
						ret["POC_PERCENT"] = new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 107, false, 22);
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
						ret["POC_PERCENT"] = new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 107, false, 22);
						ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 107, false, 22));
						ret["POC_USER_PERCENT"] = new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 107, false, 22);
						// REV_TRANS_TYPE is added with 104 and ends with 117 after its later
						// write, the reverse of the change from 117 to 104 seen elsewhere.
						ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 104, false, 1));
						ret["REV_TRANS_TYPE"] = new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 104, false, 1);
						ret["POC_USER_PERCENT"] = new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 107, false, 22);
						ret["REV_TRANS_TYPE"] = new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 117, false, 1);
						// TRANSACTION_DATE is a DateTime with 106, false and 7. Its two rewrites,
						// placed around TARGET_REVENUE's, keep those values.
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7));
						ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7);
						ret["TARGET_REVENUE"] = new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 107, false, 22);
						ret["TARGET_REVENUE"] = new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 107, false, 22);
						ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7);
						// Raised only after the final writes to TARGET_REVENUE and
						// TRANSACTION_DATE, so a caller that skips the lock sees all twenty-three
						// entries with their last values.
						retInit = true;
					}
				return ret;
			}
		}
		/// <summary>
		/// One static list serves every instance. It is also the lock target, so the fill runs once
		/// per process.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
