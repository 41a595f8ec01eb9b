/*
 * Describes the T_NORMAL_DIST table with an 11.0.0 Oracle version tag and two decimal column
 * definitions. The list is filled once under a lock and then shared by every instance.
 */
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class T_NORMAL_DIST: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "T_NORMAL_DIST"; } }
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
						// Rechecked after taking the lock, so only the first thread in runs the
						// writes below.
						if(!retInit)
						{
							// T is the only entry passed true. Its two indexer writes repeat the
							// Add arguments exactly, so the stored definition does not change.
							ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 107, true, 22));
							ret["T"] = new FieldObjectDefinition("T", typeof(decimal), 107, true, 22);
							ret["T"] = new FieldObjectDefinition("T", typeof(decimal), 107, true, 22);
							// OUTSIDE_OF_LIM is written three times with the same arguments,
							// leaving two entries in the list.
							ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 107, false, 22));
							ret["OUTSIDE_OF_LIM"] = new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 107, false, 22);
							ret["OUTSIDE_OF_LIM"] = new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 107, false, 22);
							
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
