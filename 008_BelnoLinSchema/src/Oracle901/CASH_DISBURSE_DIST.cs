/*
 * Describes the fourteen columns of the CASH_DISBURSE_DIST table for Oracle 9.0.1. Fields fills a
 * static sorted list once under a lock and then returns it to every caller, and the other two
 * properties return the table name and engine version.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CASH_DISBURSE_DIST:iTableObjectSchema
	{
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The fourth argument is true for BANK_ACCOUNT_ID, CONTROL_NO,
							// DIST_NO, ENTRY_NO and CURRENCY_ID.
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
							ret.Add(@"CONTROL_NO",new FieldObjectDefinition(@"CONTROL_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"DIST_NO",new FieldObjectDefinition(@"DIST_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"ENTRY_NO",new FieldObjectDefinition(@"ENTRY_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(System.Decimal),13,false,22));
							// AMOUNT_TYPE uses third argument 11 with last argument 2.
							// POSTING_STATUS and NATIVE use 11 with 1.
							ret.Add(@"AMOUNT_TYPE",new FieldObjectDefinition(@"AMOUNT_TYPE",typeof(System.String),11,false,2));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"POSTING_STATUS",new FieldObjectDefinition(@"POSTING_STATUS",typeof(System.String),11,false,1));
							ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID",typeof(System.String),14,false,15));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(System.String),14,false,15));
							// CURRENCY_ID is added after columns whose fourth argument is false.
							// Add order has no effect here, because the list is sorted by name.
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(System.String),14,true,15));
							ret.Add(@"NATIVE",new FieldObjectDefinition(@"NATIVE",typeof(System.String),11,false,1));
							// Set after all fourteen Adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CASH_DISBURSE_DIST";
			}
		}
	}
}
