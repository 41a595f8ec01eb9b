/*
 * Describes the SQL Server table USAGE_ANALYSIS under ObjectVersion 6.5.2 as two column
 * definitions, one string and one decimal, in a static SortedList built on the first Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class USAGE_ANALYSIS: iTableObjectSchema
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
				return "USAGE_ANALYSIS";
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
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					// CALC_VALUE passes 5 and 15, the same pair as CONVERSION_FACTOR in
					// UNITS_CONVERSION.
					ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(System.Decimal), 5, false, 15));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
