/*
 * Reports EQUIP_PM_EXCEPTION's five columns for Oracle 9.0.2, filling a shared static SortedList
 * on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_PM_EXCEPTION in the schema.
	/// </summary>
	public class EQUIP_PM_EXCEPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_PM_EXCEPTION"; } }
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
						// Guards against adding the five keys twice when threads race past the
						// outer check.
						if (!retInit)
						{
							// Every entry in this table passes false as the fourth argument,
							// unlike the other tables here, which each have at least one true.
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, false, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 14, false, 15));
							ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(Decimal), 13, false, 22));
							// FROM_DATE and TO_DATE are DateTime entries passing 6 and 7, while
							// EXCEPTION_MONTH is a Decimal.
							ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
