/*
 * Reports EQUIP_RELEASE's three columns for Oracle 9.0.2, with Fields building a static SortedList
 * once under a lock.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_RELEASE in the schema.
	/// </summary>
	public class EQUIP_RELEASE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_RELEASE"; } }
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
						if (!retInit)
						{
							// EQUIP_ID and RELEASE_NO pass true. RELEASE_DATE, a DateTime entry,
							// passes false with 6 and 7.
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 14, true, 15));
							ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(String), 14, true, 30));
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Later reads return this same list without locking, with keys sorted as EQUIP_ID,
				// RELEASE_DATE, RELEASE_NO.
				return ret;
			}
		}
	}
}
