/*
 * Holds the six column definitions of the CASH_DISBURSE_CURR table. They are built once into a
 * static sorted list and returned with the table name and the Oracle 9.0.1 version.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CASH_DISBURSE_CURR:iTableObjectSchema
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
							// Three columns have a true fourth argument: BANK_ACCOUNT_ID,
							// CONTROL_NO and CURRENCY_ID. The first two match CASH_DISBURSEMENT
							// exactly.
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
							ret.Add(@"CONTROL_NO",new FieldObjectDefinition(@"CONTROL_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(System.String),14,true,15));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(System.Decimal),13,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof(System.Decimal),13,false,22));
							// Set after all six Adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				// Creates a fresh ObjectVersion with 9, 0, 1 and Oracle on each read.
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CASH_DISBURSE_CURR";
			}
		}
	}
}
