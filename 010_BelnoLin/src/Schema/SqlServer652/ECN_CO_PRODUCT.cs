/*
 * Defines the ECN_CO_PRODUCT table for SQL Server 6.5.2 as a name, a version and ten column
 * definitions held in a lazily built, statically cached SortedList. The five entries ECN_ID
 * through PART_ID are passed true as the fourth argument, and the remaining five are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ECN_CO_PRODUCT"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// SortedList keeps its keys in comparer order, not insertion order, so
					// enumerating Fields yields BUR_COST_PERCENT first rather than ECN_ID.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
					// DESIRED_QTY and the four *_COST_PERCENT entries share Decimal and the
					// numeric argument 5. Only DESIRED_QTY differs in the last argument, taking 14
					// instead of 6.
					ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 5, false, 14));
					ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(Decimal), 5, false, 6));
					ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(Decimal), 5, false, 6));

				}
				return ret;
			}
		}

		#endregion
	}
}
