/*
 * Column map for BANK_ADJ_DIST, exposed together with its table name and a 9, 0, 6 Oracle version
 * value. Five columns carry the true fourth argument: BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID. As in the sibling schema classes, a static SortedList is filled once
 * behind a checked lock and then returned unchanged to every caller.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_ADJ_DIST";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Re-checked after acquiring the lock, because a thread that queued behind
						// the filler would otherwise add duplicate keys and get an exception from
						// SortedList.Add.
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// DIST_NO and ENTRY_NO are Number columns mapped to decimal rather
							// than an integer type, even though both have the true flag.
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleType.NChar, false, 2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// CURRENCY_ID is added near the end yet carries the true flag like the
							// leading ID columns. Because SortedList orders by key, its position
							// in this sequence has no effect on where it appears when the list is
							// enumerated.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleType.NChar, false, 1));
							// The last step of the fill; only after this do readers bypass the
							// lock.
							retInit=true;
						}
					}
				}
				// Hands back the static list shared by all instances.
				return ret;	
			}
		}
	}
}
