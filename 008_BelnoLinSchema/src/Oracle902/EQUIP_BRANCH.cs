/*
 * Reports EQUIP_BRANCH's three columns for Oracle 9.0.2, with Fields filling a shared static
 * SortedList on its first read and returning it after that.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_BRANCH in the schema.
	/// </summary>
	public class EQUIP_BRANCH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_BRANCH"; } }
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
						// This second test under the lock keeps a waiting thread from re-adding
						// ID, which would make SortedList.Add throw.
						if (!retInit)
						{
							// ID and AREA_ID both pass true, and DESCRIPTION passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
