/*
 * Defines the two-column BUDGET_CODE table for SQL Server 6.5.2, an ID flagged true and a
 * DESCRIPTION, cached statically on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BUDGET_CODE : iTableObjectSchema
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
				return "BUDGET_CODE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// ID width 15 and DESCRIPTION width 40 match the same-named columns in
					// BANK_ACCOUNT.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
				}
				return ret;
			}
		}




	}

}
