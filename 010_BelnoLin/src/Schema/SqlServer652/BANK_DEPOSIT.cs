/*
 * Describes BANK_DEPOSIT for the 6.5.2 SQL Server engine as seven columns, the account and deposit
 * ids flagged true, placed into a static sorted list the first time Fields is read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		#region static definitions
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_DEPOSIT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),22,true,15));
					ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
					// DEPOSIT_DATE and CLEARED_DATE are the DateTime columns, which is why System
					// is imported; both use third argument 4 and width 8.
					ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(DateTime),4,false,8));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
					ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),3,false,1));
					ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(DateTime),4,false,8));
				}
				return ret;
			}
		}




	}

}
