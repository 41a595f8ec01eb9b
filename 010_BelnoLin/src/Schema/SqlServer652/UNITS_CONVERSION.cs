/*
 * Describes the SQL Server table UNITS_CONVERSION under ObjectVersion 6.5.2 as a static SortedList
 * of three column definitions keyed by column name. The list is built the first time Fields is
 * read and shared by every instance afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNITS_CONVERSION: iTableObjectSchema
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
				return "UNITS_CONVERSION";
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
					// FROM_UM and TO_UM take true as the fourth argument, while CONVERSION_FACTOR
					// takes false.
					ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 22, true, 15));
					ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 22, true, 15));
					ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 5, false, 15));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
