/*
 * Lists the CASH_BOOK_SUMMARY table's columns for Oracle 9.0.1. A shared sorted list is filled
 * once under a lock on first access to Fields and then reused by every caller.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CASH_BOOK_SUMMARY:iTableObjectSchema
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
							// Four columns get a true fourth argument: BANK_ACCOUNT_ID, ACCT_YEAR,
							// ACCT_PERIOD and SITE_ID.
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
							ret.Add(@"ACCT_YEAR",new FieldObjectDefinition(@"ACCT_YEAR",typeof(System.Decimal),13,true,22));
							ret.Add(@"ACCT_PERIOD",new FieldObjectDefinition(@"ACCT_PERIOD",typeof(System.Decimal),13,true,22));
							// The two balance columns are Decimals with 13 and 22, like every
							// Decimal column in these classes.
							ret.Add(@"CLEARED_BALANCE",new FieldObjectDefinition(@"CLEARED_BALANCE",typeof(System.Decimal),13,false,22));
							ret.Add(@"ACCT_BALANCE",new FieldObjectDefinition(@"ACCT_BALANCE",typeof(System.Decimal),13,false,22));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(System.String),14,false,15));
							// SITE_ID is added last yet has a true fourth argument, so the Add
							// order does not group these columns. Sorting puts SITE_ID last in
							// enumeration anyway.
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(System.String),14,true,15));
							// Set after all seven Adds.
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
				return "CASH_BOOK_SUMMARY";
			}
		}
	}
}
