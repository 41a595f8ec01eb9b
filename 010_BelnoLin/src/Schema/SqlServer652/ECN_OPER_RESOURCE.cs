/*
 * Describes the ECN_OPER_RESOURCE table for SQL Server 6.5.2 as a literal name, a version object
 * made fresh on each read, and eleven column definitions built once and shared through a static
 * field. The first six entries, ECN_ID through RESOURCE_ID, are passed true as the fourth
 * argument, and the other five are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_OPER_RESOURCE : iTableObjectSchema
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
			get { return "ECN_OPER_RESOURCE"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Entries are found by exact key, and the default string comparer is
					// case-sensitive, so reading Fields["ecn_id"] would throw KeyNotFoundException
					// rather than find ECN_ID.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
					ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(Decimal), 16, false, 5));
					ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(String), 3, false, 1));
					ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(Decimal), 16, false, 5));
					ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(String), 3, false, 1));

				}
				return ret;
			}
		}

		#endregion
	}
}
