/*
 * Describes the two-column PROJECT_BASELINE table for ObjectVersion 9, 0, 4 on Oracle. The column
 * list is filled once and shared by all instances.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_BASELINE : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_BASELINE";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30)); 
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3)); 
							// The flag is set only after both Adds succeed, so the outer unlocked
							// check skips the lock on every call after the first fill.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
		#endregion
	}

}
