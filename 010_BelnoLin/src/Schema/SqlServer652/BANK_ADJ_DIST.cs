/*
 * Defines BANK_ADJ_DIST for the 6.5.2 SQL Server engine with fifteen columns. The entries flagged
 * true are BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. CURRENCY_ID comes
 * after the unflagged columns in the Add sequence, which does not change its place in Fields
 * because SortedList orders by key.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_ADJ_DIST : iTableObjectSchema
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
				return "BANK_ADJ_DIST";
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
					ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),22,true,15));
					// DIST_NO and ENTRY_NO are decimal with third argument 16 and width 5, the
					// form also used for sequence and count columns such as SEQ_NO and LINE_NO.
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5));
					ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
					// NATIVE_AMOUNT mirrors the decimal shape of AMOUNT; NATIVE further down is a
					// separate one-character string column.
					ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),5,false,15));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15));
					ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),3,false,1));
				}
				return ret;
			}
		}




	}

}
