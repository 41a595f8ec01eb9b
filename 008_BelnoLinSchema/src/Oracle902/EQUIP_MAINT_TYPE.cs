/*
 * Reports EQUIP_MAINT_TYPE's three columns for Oracle 9.0.2. Fields fills a static SortedList once
 * under a lock and returns that shared list.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_MAINT_TYPE in the schema.
	/// </summary>
	public class EQUIP_MAINT_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_MAINT_TYPE"; } }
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
						// Rechecked after taking the lock because another thread may have filled
						// the list while this one waited.
						if (!retInit)
						{
							// Only ID passes true, and MAINT_PRICE is the one Decimal entry.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
