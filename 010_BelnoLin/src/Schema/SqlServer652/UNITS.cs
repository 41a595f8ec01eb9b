/*
 * Describes the SQL Server table UNITS under ObjectVersion 6.5.2 as three column definitions keyed
 * by column name in one static SortedList. The list is filled on the first read of Fields and
 * returned unchanged after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNITS: iTableObjectSchema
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
				return "UNITS";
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
					ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					// SortedList orders by key, so enumeration gives DESCRIPTION, SCALE,
					// UNIT_OF_MEASURE whatever the Add order.
					ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 16, false, 5));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
