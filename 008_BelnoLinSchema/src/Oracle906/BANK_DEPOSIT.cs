/*
 * Column map for BANK_DEPOSIT. The two true-flagged NVarChar IDs are followed by a description,
 * deposit and cleared dates, a decimal amount, and a one-character NChar CLEARED column. The list
 * is static and filled once behind a lock.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_DEPOSIT";}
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
						// Checked again under the lock so that a thread that waited cannot add the
						// seven keys a second time.
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("CLEARED",new FieldObjectDefinition("CLEARED", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							retInit=true;
						}
					}
				}
				// The same static list is returned to every instance and every caller.
				return ret;	
			}
		}
	}
}
