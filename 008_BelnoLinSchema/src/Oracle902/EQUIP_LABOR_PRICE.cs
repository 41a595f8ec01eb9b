/*
 * Reports EQUIP_LABOR_PRICE's five columns for Oracle 9.0.2, filling a static SortedList on the
 * first Fields read and returning the same list on later reads.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_LABOR_PRICE in the schema.
	/// </summary>
	public class EQUIP_LABOR_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_LABOR_PRICE"; } }
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second check, a thread that blocked on the lock would call
						// Add for ID again and get an exception.
						if (!retInit)
						{
							// ID passes 10 as its last argument and RESOURCE_ID passes 15. Both
							// pass true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 10));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
							ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(Decimal), 13, false, 22));
							ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(Decimal), 13, false, 22));
							ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
