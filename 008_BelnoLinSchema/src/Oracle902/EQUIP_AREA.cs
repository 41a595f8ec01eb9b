/*
 * Reports EQUIP_AREA's two columns for Oracle 9.0.2, filling one static SortedList on the first
 * Fields read and returning that shared list on each read after.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_AREA in the schema.
	/// </summary>
	public class EQUIP_AREA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_AREA"; } }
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
						// Rechecked under the lock so that a thread that waited here cannot add
						// the keys again, since SortedList.Add throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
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
