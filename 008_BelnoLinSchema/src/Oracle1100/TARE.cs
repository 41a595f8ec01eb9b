/*
 * Describes the TARE table with an 11.0.0 Oracle version tag and a two-column list. The list is
 * filled once under a lock and then shared by every instance. Each column is written three times,
 * and the indexer writes replace earlier values.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TARE: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TARE"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is added with 119 and replaced with 126 on the next line.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 119, true, 30));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 126, true, 30);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 126, true, 30);
							// BOL_ID goes the other way: it is added with 126 and ends with 119
							// after the final write.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 126, false, 20));
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String), 126, false, 20);
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String), 119, false, 20);
							
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so any change a caller makes to it is seen
				// by every later caller.
				return ret;
			} 
		}
		#endregion
	}
}
