/*
 * Reports EQUIP_MAINT_ENG's two columns for Oracle 9.0.2 from a static SortedList that Fields
 * fills once and then shares.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_MAINT_ENG in the schema.
	/// </summary>
	public class EQUIP_MAINT_ENG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_MAINT_ENG"; } }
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
							// ID passes 3 as its last argument, where most ID entries in these
							// schemas pass 15. ID passes true and DESCRIPTION passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 3));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							retInit = true;
						}
					}
				}
				// The returned list enumerates DESCRIPTION before ID.
				return ret;
			}
		}
	}
}
