/*
 * Gives the six-column BANK_ADJ_LINE layout for SQL Server 6.5.2, with BANK_ACCOUNT_ID,
 * ADJUSTMENT_ID and LINE_NO flagged true, built on the first read of Fields and cached statically.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_ADJ_LINE : iTableObjectSchema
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
				return "BANK_ADJ_LINE";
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
					// A second Add of "LINE_NO" would throw ArgumentException rather than replace
					// this entry.
					ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,80));
				}
				return ret;
			}
		}




	}

}
