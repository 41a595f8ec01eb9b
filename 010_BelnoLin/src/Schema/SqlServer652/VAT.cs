/*
 * Describes the SQL Server table VAT under ObjectVersion 6.5.2 as seven column definitions of
 * string, decimal and DateTime type. They are stored in a static SortedList that Fields fills on
 * first access and then reuses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class VAT: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "VAT";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					// TAX_PERCENT and TAX_RCV_PERCENT are decimals that pass 5 and 6.
					ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					// EFFECTIVE_DATE is given true like CODE, which makes it the only DateTime
					// entry across these tables passed true as the fourth argument.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
